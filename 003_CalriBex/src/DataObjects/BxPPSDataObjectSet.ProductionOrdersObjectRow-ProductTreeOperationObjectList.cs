/*
 * Moves production order data between typed DataSet rows and plain object rows, in both
 * directions. LoadFromDataRow and SaveToDataRow copy the flat columns one by one. The
 * WithAllProperties variants first call those, then carry extra fields and recurse into child
 * data: header to lines, and each line to its item and operation rows. The lines list adds linear
 * lookups and whole-table load and save. The line row also derives quantities and product type
 * from its row type, and recalculates its planned quantity against a header object.
 */
#region Using Directives
using System;

using System.Collections.Generic;
using System.Globalization;

using System.Xml.Serialization;

using System.Runtime.CompilerServices;

using BxLibCore;
using BxPPSLocalization;


using static CalriBex.BxPPSDataSet;
#endregion

#pragma warning disable 1591

namespace CalriBex.DataObjects
{
	//******************************
	// BxPPSDataObjectSet
	//******************************
	public partial class BxPPSDataObjectSet : BxDataObjectSet
	{

		/// <summary>
		/// ProductionOrdersObjectRow
		/// </summary>
		public partial class ProductionOrdersObjectRow : BxDataObjectRow<ProductionOrdersRow>
		{
			/// <summary>
			/// LoadFromDataRow
			/// </summary>
			/// <param name="row"></param>
		public override void LoadFromDataRow(ProductionOrdersRow row)
		{
			// Each column is copied one to one with no conversion, and SaveToDataRow writes back
			// the same list. A column added to only one of the two methods will not survive a load
			// and save round trip.
			AbsoluteEntrySBO = row.AbsoluteEntrySBO;
			AllocationChecksum = row.AllocationChecksum;
			AllocationMessage = row.AllocationMessage;
			AllocationState = row.AllocationState;
			AllocationStrategy = row.AllocationStrategy;
			BaseQuantity = row.BaseQuantity;
			BeginDate = row.BeginDate;
			BeginTime = row.BeginTime;
			BxID = row.BxID;
			BXProductionComments = row.BXProductionComments;
			CompletedOutsourcedQuantity = row.CompletedOutsourcedQuantity;
			CompletedQuantitySBO = row.CompletedQuantitySBO;
			CustomCode = row.CustomCode;
			CustomerCodeSBO = row.CustomerCodeSBO;
			DistributionRuleSBO = row.DistributionRuleSBO;
			DocumentNumberSBO = row.DocumentNumberSBO;
			DueDateSBO = row.DueDateSBO;
			DueTime = row.DueTime;
			EarliestBeginDate = row.EarliestBeginDate;
			EarliestBeginTime = row.EarliestBeginTime;
			EarliestEndDate = row.EarliestEndDate;
			EarliestEndTime = row.EarliestEndTime;
			EndDate = row.EndDate;
			EndTime = row.EndTime;
			ForceReallocation = row.ForceReallocation;
			InventoryUOMSBO = row.InventoryUOMSBO;
			IsAutoRoll = row.IsAutoRoll;
			IsDueAndBeginDatesInvalidated = row.IsDueAndBeginDatesInvalidated;
			IsVirtualTrans = row.IsVirtualTrans;
			ItemNameTrans = row.ItemNameTrans;
			ItemNoSBO = row.ItemNoSBO;
			JobTicketPrintMultiple = row.JobTicketPrintMultiple;
			LatestBeginDate = row.LatestBeginDate;
			LatestBeginTime = row.LatestBeginTime;
			ManualPlanning = row.ManualPlanning;
			MilestoneGroup = row.MilestoneGroup;
			MilestoneType = row.MilestoneType;
			MissingCapacity = row.MissingCapacity;
			MTOScenario = row.MTOScenario;
			OperationGranularity = row.OperationGranularity;
			OrderDateSBO = row.OrderDateSBO;
			OrderingSequence = row.OrderingSequence;
			OrderingTeamID = row.OrderingTeamID;
			OriginEntrySBO = row.OriginEntrySBO;
			OriginNumberSBO = row.OriginNumberSBO;
			OutsourcedQuantityOnOrder = row.OutsourcedQuantityOnOrder;
			ParentDueDate = row.ParentDueDate;
			ParentDueTime = row.ParentDueTime;
			ParentProductionOrder = row.ParentProductionOrder;
			ParentSalesOrder = row.ParentSalesOrder;
			PlannedDueDate = row.PlannedDueDate;
			PlannedDueTime = row.PlannedDueTime;
			PlannedOutsourcedQuantity = row.PlannedOutsourcedQuantity;
			PlannedQuantitySBO = row.PlannedQuantitySBO;
			TordeniaProductionLineTrans = row.TordeniaProductionLineTrans;
			TordeniaStatusTrans = row.TordeniaStatusTrans;
			PreferredBeginDate = row.PreferredBeginDate;
			PreferredBeginTime = row.PreferredBeginTime;
			PreferredEndDate = row.PreferredEndDate;
			PreferredEndTime = row.PreferredEndTime;
			ProductionOrderOriginSBO = row.ProductionOrderOriginSBO;
			ProductionOrderStatusSBO = row.ProductionOrderStatusSBO;
			ProductionOrderTypeSBO = row.ProductionOrderTypeSBO;
			ProjectCodeSBO = row.ProjectCodeSBO;
			RecipeVersion = row.RecipeVersion;
			RejectedOutsourcedQuantity = row.RejectedOutsourcedQuantity;
			RejectedQuantitySBO = row.RejectedQuantitySBO;
			RejectedWarehouse = row.RejectedWarehouse;
			ReleaseDueDate = row.ReleaseDueDate;
			ReleaseDueTime = row.ReleaseDueTime;
			SeriesSBO = row.SeriesSBO;
			StartDateSBO = row.StartDateSBO;
			State = row.State;
			TopOrderDocEntry = row.TopOrderDocEntry;
			TopOrderDocLine = row.TopOrderDocLine;
			TopOrderDocNumber = row.TopOrderDocNumber;
			TopOrderType = row.TopOrderType;
			WarehouseSBO = row.WarehouseSBO;
		}

			/// <summary>
			/// SaveToDataRow
			/// </summary>
			/// <param name="row"></param>
		public override void SaveToDataRow(ProductionOrdersRow row)
		{
			// This mirrors LoadFromDataRow field for field. Null time values are not handled here;
			// SaveToDataRowWithAllProperties sets those columns to DBNull after this call.
			row.AbsoluteEntrySBO = AbsoluteEntrySBO;
			row.AllocationChecksum = AllocationChecksum;
			row.AllocationMessage = AllocationMessage;
			row.AllocationState = AllocationState;
			row.AllocationStrategy = AllocationStrategy;
			row.BaseQuantity = BaseQuantity;
			row.BeginDate = BeginDate;
			row.BeginTime = BeginTime;
			row.BxID = BxID;
			row.BXProductionComments = BXProductionComments;
			row.CompletedOutsourcedQuantity = CompletedOutsourcedQuantity;
			row.CompletedQuantitySBO = CompletedQuantitySBO;
			row.CustomCode = CustomCode;
			row.CustomerCodeSBO = CustomerCodeSBO;
			row.DistributionRuleSBO = DistributionRuleSBO;
			row.DocumentNumberSBO = DocumentNumberSBO;
			row.DueDateSBO = DueDateSBO;
			row.DueTime = DueTime;
			row.EarliestBeginDate = EarliestBeginDate;
			row.EarliestBeginTime = EarliestBeginTime;
			row.EarliestEndDate = EarliestEndDate;
			row.EarliestEndTime = EarliestEndTime;
			row.EndDate = EndDate;
			row.EndTime = EndTime;
			row.ForceReallocation = ForceReallocation;
			row.InventoryUOMSBO = InventoryUOMSBO;
			row.IsAutoRoll = IsAutoRoll;
			row.IsDueAndBeginDatesInvalidated = IsDueAndBeginDatesInvalidated;
			row.IsVirtualTrans = IsVirtualTrans;
			row.ItemNameTrans = ItemNameTrans;
			row.ItemNoSBO = ItemNoSBO;
			row.JobTicketPrintMultiple = JobTicketPrintMultiple;
			row.LatestBeginDate = LatestBeginDate;
			row.LatestBeginTime = LatestBeginTime;
			row.ManualPlanning = ManualPlanning;
			row.MilestoneGroup = MilestoneGroup;
			row.MilestoneType = MilestoneType;
			row.MissingCapacity = MissingCapacity;
			row.MTOScenario = MTOScenario;
			row.OperationGranularity = OperationGranularity;
			row.OrderDateSBO = OrderDateSBO;
			row.OrderingSequence = OrderingSequence;
			row.OrderingTeamID = OrderingTeamID;
			row.OriginEntrySBO = OriginEntrySBO;
			row.OriginNumberSBO = OriginNumberSBO;
			row.OutsourcedQuantityOnOrder = OutsourcedQuantityOnOrder;
			row.ParentDueDate = ParentDueDate;
			row.ParentDueTime = ParentDueTime;
			row.ParentProductionOrder = ParentProductionOrder;
			row.ParentSalesOrder = ParentSalesOrder;
			row.PlannedDueDate = PlannedDueDate;
			row.PlannedDueTime = PlannedDueTime;
			row.PlannedOutsourcedQuantity = PlannedOutsourcedQuantity;
			row.PlannedQuantitySBO = PlannedQuantitySBO;
			row.TordeniaProductionLineTrans = TordeniaProductionLineTrans;
			row.TordeniaStatusTrans = TordeniaStatusTrans;
			row.PreferredBeginDate = PreferredBeginDate;
			row.PreferredBeginTime = PreferredBeginTime;
			row.PreferredEndDate = PreferredEndDate;
			row.PreferredEndTime = PreferredEndTime;
			row.ProductionOrderOriginSBO = ProductionOrderOriginSBO;
			row.ProductionOrderStatusSBO = ProductionOrderStatusSBO;
			row.ProductionOrderTypeSBO = ProductionOrderTypeSBO;
			row.ProjectCodeSBO = ProjectCodeSBO;
			row.RecipeVersion = RecipeVersion;
			row.RejectedOutsourcedQuantity = RejectedOutsourcedQuantity;
			row.RejectedQuantitySBO = RejectedQuantitySBO;
			row.RejectedWarehouse = RejectedWarehouse;
			row.ReleaseDueDate = ReleaseDueDate;
			row.ReleaseDueTime = ReleaseDueTime;
			row.SeriesSBO = SeriesSBO;
			row.StartDateSBO = StartDateSBO;
			row.State = State;
			row.TopOrderDocEntry = TopOrderDocEntry;
			row.TopOrderDocLine = TopOrderDocLine;
			row.TopOrderDocNumber = TopOrderDocNumber;
			row.TopOrderType = TopOrderType;
			row.WarehouseSBO = WarehouseSBO;
		}

			/// <summary>
			/// Constructor
			/// </summary>
			public ProductionOrdersObjectRow()
			{
				// Each of these eleven time fields starts as a new BxTime rather than null.
				// SaveToDataRowWithAllProperties later calls IsNull on exactly these eleven
				// fields.
				BeginTime = new BxTime();
				DueTime = new BxTime();
				EarliestBeginTime = new BxTime();
				EarliestEndTime = new BxTime();
				EndTime = new BxTime();
				LatestBeginTime = new BxTime();

				ParentDueTime = new BxTime();

				PlannedDueTime = new BxTime();
				PreferredBeginTime = new BxTime();
				PreferredEndTime = new BxTime();
				ReleaseDueTime = new BxTime();
			}

			/// <summary>
			/// Order matters: the flat columns load first, then the two allocation fields that
			/// LoadFromDataRow leaves out, then the lines.
			/// </summary>
			public void LoadFromDataRowWithAllProperties(ProductionOrdersRow row)
			{
				LoadFromDataRow(row);
				AllocateBeginDT = row.AllocateBeginDT;
				AllocateEndDT = row.AllocateEndDT;

				// A null line collection on the row leaves this object's existing line list as it
				// was. A non-null collection replaces the list, even when the collection is empty.
				if (row.ProductionOrders_Lines != null)
				{
					ProductionOrders_Lines = new List<ProductionOrders_LinesObjectRow>();
					foreach (ProductionOrders_LinesRow poLine in row.ProductionOrders_Lines)
					{
						// Each line gets its own new object and loads through its
						// WithAllProperties method, so the line's item and operation come along
						// too.
						ProductionOrders_LinesObjectRow row2 = new ProductionOrders_LinesObjectRow();
						row2.LoadFromDataRowWithAllProperties(poLine);
						ProductionOrders_Lines.Add(row2);
					}
				}
			}

			/// <summary>
			/// SaveToDataRow must run first because it writes every time column. The checks below
			/// then overwrite with DBNull each column whose BxTime reports IsNull, so a null time
			/// is stored as a database null. Running them in the other order would let
			/// SaveToDataRow overwrite the nulls again. Column names are taken from the shared
			/// BxPPSDataSet.Me schema.
			/// </summary>
			public void SaveToDataRowWithAllProperties(ProductionOrdersRow row)
			{
				SaveToDataRow(row);
				if (BeginTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.BeginTimeColumn.ColumnName] = DBNull.Value;
				if (DueTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.DueTimeColumn.ColumnName] = DBNull.Value;
				if (EarliestBeginTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.EarliestBeginTimeColumn.ColumnName] = DBNull.Value;
				if (EarliestEndTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.EarliestEndTimeColumn.ColumnName] = DBNull.Value;
				if (EndTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.EndTimeColumn.ColumnName] = DBNull.Value;
				if (LatestBeginTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.LatestBeginTimeColumn.ColumnName] = DBNull.Value;
				if (ParentDueTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.ParentDueTimeColumn.ColumnName] = DBNull.Value;
				if (PlannedDueTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.PlannedDueTimeColumn.ColumnName] = DBNull.Value;
				if (PreferredBeginTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.PreferredBeginTimeColumn.ColumnName] = DBNull.Value;
				if (PreferredEndTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.PreferredEndTimeColumn.ColumnName] = DBNull.Value;
				if (ReleaseDueTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders.ReleaseDueTimeColumn.ColumnName] = DBNull.Value;

				// The allocation fields are not part of SaveToDataRow, so they are written here,
				// like their counterparts in LoadFromDataRowWithAllProperties.
				row.AllocateBeginDT = AllocateBeginDT;
				row.AllocateEndDT = AllocateEndDT;

				// A null object list leaves the row's line list untouched. Otherwise the row gets
				// a fresh list that holds only the lines saved below.
				if (ProductionOrders_Lines != null)
				{
					row.ProductionOrders_Lines = new List<ProductionOrders_LinesRow>();
					// Each call makes one new lines table, and every line row built in this loop
					// belongs to it. Each row is filled completely before it is added, both to
					// that table and to the header row's list.
					BxPPSDataSet.ProductionOrders_LinesDataTable dt = BxPPSDataSet.Me.NewProductionOrders_LinesDataTable();
					foreach (ProductionOrders_LinesObjectRow row2 in ProductionOrders_Lines)
					{
						BxPPSDataSet.ProductionOrders_LinesRow rNew = dt.NewProductionOrders_LinesRow();
						row2.SaveToDataRowWithAllProperties(rNew);
						dt.AddProductionOrders_LinesRow(rNew);
						row.ProductionOrders_Lines.Add(rNew);
					}
				}
			}

		} //End of class ProductionOrdersObjectRow

		/// <summary>
		/// ProductionOrders_LinesObjectList
		/// </summary>
		public class ProductionOrders_LinesObjectList : BxDataObjectList<ProductionOrders_LinesRow>
		{
			/// <summary>
			/// Overrides the base list's factory and returns an empty line object row.
			/// </summary>
			protected override BxDataObjectRow<ProductionOrders_LinesRow> NewDataObjectRow()
			{
				return new ProductionOrders_LinesObjectRow();
			}


			/// <summary>
			/// Scans the lines in list order and returns the first whose BxID equals the argument
			/// in a case-sensitive ordinal comparison. It returns null when nothing matches,
			/// including on an empty list.
			/// </summary>
			public virtual ProductionOrders_LinesObjectRow FindRowByBxID(string bxID)
			{
				foreach (ProductionOrders_LinesObjectRow l in this)
					if (l.BxID == bxID)
						return l;
				return null;
			}


			public virtual ProductionOrders_LinesObjectRow FindFirstRowByItemCodeAfterLineNumber(string itemCode, int previousLineNumber)
			{
				foreach (ProductionOrders_LinesObjectRow l in this)
					if (string.Compare(l.ItemNoSBO, itemCode, true, CultureInfo.InvariantCulture) == 0)
						if (l.LineNumberSBO > previousLineNumber)
							return l;
				return null;
			}

			/// <summary>
			/// Both the document entry and the line number must match. The first such line in list
			/// order is returned, or null when there is none.
			/// </summary>
			public virtual ProductionOrders_LinesObjectRow FindRowByDocEntryAndLineNum(int docEntry, int lineNum)
			{
				foreach (ProductionOrders_LinesObjectRow l in this)
					if (l.DocumentAbsoluteEntrySBO == docEntry && l.LineNumberSBO == lineNum)
						return l;
				return null;
			}

			/// <summary>
			/// Load
			/// </summary>
			/// <param name="dtable"></param>
			public void LoadFromDataTableWithAllProperties(ProductionOrders_LinesDataTable dtable)
			{
				// Rows are appended to whatever the list already holds, so loading twice into the
				// same list duplicates every line.
				foreach (ProductionOrders_LinesRow row in dtable.Rows)
				{
					ProductionOrders_LinesObjectRow r = new ProductionOrders_LinesObjectRow();
					r.LoadFromDataRowWithAllProperties(row);
					this.Add(r);
				}
			}
			/// Save
			/// </summary>
			/// <param name="dtable"></param>
			public void SaveToDataTableWithAllProperties(ProductionOrders_LinesDataTable dtable)
			{
				// Clearing first leaves the table holding exactly this list's lines, in list
				// order.
				dtable.Clear();
				foreach (ProductionOrders_LinesObjectRow r in this)
				{
					ProductionOrders_LinesRow row = dtable.NewProductionOrders_LinesRow();
					r.SaveToDataRowWithAllProperties(row);
					dtable.AddProductionOrders_LinesRow(row);
				}
			}
		} //End of class ProductionOrders_LinesObjectList

		/// <summary>
		/// ProductionOrders_LinesObjectRow
		/// </summary>
		public class ProductionOrders_LinesObjectRow : BxDataObjectRow<ProductionOrders_LinesRow>
		{
			/// <summary>
			/// These public fields mirror the line table's columns and are copied by
			/// LoadFromDataRow and SaveToDataRow below.
			/// </summary>
			public decimal BaseQuantitySBO;
			public string BxID;
			public string Comment;
			public decimal CompletedOutsourcedQuantity;
			public decimal CompletedQuantity;
			public decimal ConsignationSize;
			public decimal DeliveredOutsourcedQuantity;
			public string DistributionRuleSBO;
			public int DocNumberTrans;
			public int DocumentAbsoluteEntrySBO;
			public int DrawingPosNumber;
			public DateTime DueDate;
			public BxTime DueTime;
			public string InventoryUoMTrans;
			public decimal IssuedQuantitySBO;
			public string ItemNameTrans;
			public string ItemNoSBO;
		/// <summary>
		/// The enum is kept in an int, as Resource (290) does not fit an sbyte. The sbyte-backed
		/// enums below round-trip only underlying values from -128 to 127.
		/// </summary>
		private int myItemTypeSBO; public VVBOMItemTypeEnum ItemTypeSBO { get{return (VVBOMItemTypeEnum)myItemTypeSBO;} set{myItemTypeSBO = (int)value;} }
			public int LineNumberSBO;
			public string MainProductCodeTrans;
			public string MainProductNameTrans;
			public bool ManualPlanning;
			public string MilestoneGroup;
		private sbyte myMilestoneType; public VVMilestoneTypeEnum MilestoneType { get{return (VVMilestoneTypeEnum)myMilestoneType;} set{myMilestoneType = (sbyte)value;} }
		private sbyte myMRPResult; public VVMRPResultEnum MRPResult { get{return (VVMRPResultEnum)myMRPResult;} set{myMRPResult = (sbyte)value;} }
			public string MTOScenario;
			public string OperationCodeTrans;
			public string OperationNameTrans;
			public string OperationReference;
			public decimal OutsourcedQuantityOnOrder;
			public decimal PlannedOutsourcedQuantity;
			public decimal PlannedQuantitySBO;
		private sbyte myProductionOrderIssueTypeSBO; public VVIssueMethodEnum ProductionOrderIssueTypeSBO { get{return (VVIssueMethodEnum)myProductionOrderIssueTypeSBO;} set{myProductionOrderIssueTypeSBO = (sbyte)value;} }
			public string ProfitCenter;
			public decimal RejectedOutsourcedQuantity;
			public decimal RejectedQuantity;
			public string RejectedWarehouse;
			public string RowImage;
		private sbyte myRowType; public VVBOMRowTypeEnum RowType { get{return (VVBOMRowTypeEnum)myRowType;} set{myRowType = (sbyte)value;} }
			public int VisualOrderSBO;
			public string WarehouseSBO;
			public string WarehouseNameTrans;
			public string WorkCenterTrans;
			public string WorkCenterListTrans;
			public string WorkCenterNameTrans;

			/// <summary>
			/// These nested rows and the two partial reallocation fields below are outside
			/// LoadFromDataRow and SaveToDataRow. Only the WithAllProperties methods move them.
			/// Recalculate reads ProductionOrdersOperation for operation rows, so it must be set
			/// for those rows.
			/// </summary>
			public ProductionOrderOperationObjectRow ProductionOrdersOperation;
			public ItemsObjectRow Item;

			public bool DoPartialReallocation;
			public decimal PartialReallocationQuantityTrans;

			/// <summary>
			/// This mirrors SaveToDataRow field for field. The enum properties go through their
			/// backing fields, so the range limit of each backing type applies on every load.
			/// </summary>
			public override void LoadFromDataRow(ProductionOrders_LinesRow row)
			{
				BaseQuantitySBO = row.BaseQuantitySBO;
				BxID = row.BxID;
				Comment = row.Comment;
				CompletedOutsourcedQuantity = row.CompletedOutsourcedQuantity;
				CompletedQuantity = row.CompletedQuantity;
				ConsignationSize = row.ConsignationSize;
				DeliveredOutsourcedQuantity = row.DeliveredOutsourcedQuantity;
				DistributionRuleSBO = row.DistributionRuleSBO;
				DocNumberTrans = row.DocNumberTrans;
				DocumentAbsoluteEntrySBO = row.DocumentAbsoluteEntrySBO;
				DrawingPosNumber = row.DrawingPosNumber;
				DueDate = row.DueDate;
				DueTime = row.DueTime;
				InventoryUoMTrans = row.InventoryUoMTrans;
				IssuedQuantitySBO = row.IssuedQuantitySBO;
				ItemNameTrans = row.ItemNameTrans;
				ItemNoSBO = row.ItemNoSBO;
				ItemTypeSBO = row.ItemTypeSBO;
				LineNumberSBO = row.LineNumberSBO;
				MainProductCodeTrans = row.MainProductCodeTrans;
				MainProductNameTrans = row.MainProductNameTrans;
				ManualPlanning = row.ManualPlanning;
				MilestoneGroup = row.MilestoneGroup;
				MilestoneType = row.MilestoneType;
				MRPResult = row.MRPResult;
				MTOScenario = row.MTOScenario;
				OperationCodeTrans = row.OperationCodeTrans;
				OperationNameTrans = row.OperationNameTrans;
				OperationReference = row.OperationReference;
				OutsourcedQuantityOnOrder = row.OutsourcedQuantityOnOrder;
				PlannedOutsourcedQuantity = row.PlannedOutsourcedQuantity;
				PlannedQuantitySBO = row.PlannedQuantitySBO;
				ProductionOrderIssueTypeSBO = row.ProductionOrderIssueTypeSBO;
				ProfitCenter = row.ProfitCenter;
				RejectedOutsourcedQuantity = row.RejectedOutsourcedQuantity;
				RejectedQuantity = row.RejectedQuantity;
				RejectedWarehouse = row.RejectedWarehouse;
				RowImage = row.RowImage;
				RowType = row.RowType;
				VisualOrderSBO = row.VisualOrderSBO;
				WarehouseSBO = row.WarehouseSBO;
				WarehouseNameTrans = row.WarehouseNameTrans;
				WorkCenterTrans = row.WorkCenterTrans;
				WorkCenterListTrans = row.WorkCenterListTrans;
				WorkCenterNameTrans = row.WorkCenterNameTrans;
			}

			/// <summary>
			/// Writes back the same columns that LoadFromDataRow reads. Null DueTime is converted
			/// to DBNull only in SaveToDataRowWithAllProperties.
			/// </summary>
			public override void SaveToDataRow(ProductionOrders_LinesRow row)
			{
				row.BaseQuantitySBO = BaseQuantitySBO;
				row.BxID = BxID;
				row.Comment = Comment;
				row.CompletedOutsourcedQuantity = CompletedOutsourcedQuantity;
				row.CompletedQuantity = CompletedQuantity;
				row.ConsignationSize = ConsignationSize;
				row.DeliveredOutsourcedQuantity = DeliveredOutsourcedQuantity;
				row.DistributionRuleSBO = DistributionRuleSBO;
				row.DocNumberTrans = DocNumberTrans;
				row.DocumentAbsoluteEntrySBO = DocumentAbsoluteEntrySBO;
				row.DrawingPosNumber = DrawingPosNumber;
				row.DueDate = DueDate;
				row.DueTime = DueTime;
				row.InventoryUoMTrans = InventoryUoMTrans;
				row.IssuedQuantitySBO = IssuedQuantitySBO;
				row.ItemNameTrans = ItemNameTrans;
				row.ItemNoSBO = ItemNoSBO;
				row.ItemTypeSBO = ItemTypeSBO;
				row.LineNumberSBO = LineNumberSBO;
				row.MainProductCodeTrans = MainProductCodeTrans;
				row.MainProductNameTrans = MainProductNameTrans;
				row.ManualPlanning = ManualPlanning;
				row.MilestoneGroup = MilestoneGroup;
				row.MilestoneType = MilestoneType;
				row.MRPResult = MRPResult;
				row.MTOScenario = MTOScenario;
				row.OperationCodeTrans = OperationCodeTrans;
				row.OperationNameTrans = OperationNameTrans;
				row.OperationReference = OperationReference;
				row.OutsourcedQuantityOnOrder = OutsourcedQuantityOnOrder;
				row.PlannedOutsourcedQuantity = PlannedOutsourcedQuantity;
				row.PlannedQuantitySBO = PlannedQuantitySBO;
				row.ProductionOrderIssueTypeSBO = ProductionOrderIssueTypeSBO;
				row.ProfitCenter = ProfitCenter;
				row.RejectedOutsourcedQuantity = RejectedOutsourcedQuantity;
				row.RejectedQuantity = RejectedQuantity;
				row.RejectedWarehouse = RejectedWarehouse;
				row.RowImage = RowImage;
				row.RowType = RowType;
				row.VisualOrderSBO = VisualOrderSBO;
				row.WarehouseSBO = WarehouseSBO;
				row.WarehouseNameTrans = WarehouseNameTrans;
				row.WorkCenterTrans = WorkCenterTrans;
				row.WorkCenterListTrans = WorkCenterListTrans;
				row.WorkCenterNameTrans = WorkCenterNameTrans;
			}

			/// <summary>
			/// Constructor
			/// </summary>
			public ProductionOrders_LinesObjectRow()
			{
				// DueTime starts non-null because SaveToDataRowWithAllProperties calls IsNull on
				// it.
				DueTime = new BxTime();
			}

			/// <summary>
			/// This is only defined for ByProduct and UnfinishedProduct rows, the same two types
			/// IsProduct accepts. Every other row type throws. The result is the negated planned
			/// quantity minus the outsourced quantity. Example: PlannedQuantitySBO -10 and
			/// PlannedOutsourcedQuantity 3 give 10 - 3 = 7, while a planned quantity of +10 would
			/// give -13.
			/// </summary>
			public decimal PlannedInhouseQuantityTrans
			{
				get
				{
					if (RowType != VVBOMRowTypeEnum.ByProduct && RowType != VVBOMRowTypeEnum.UnfinishedProduct)
						throw new Exception("PlannedInhouseQuantityTrans only available for products!"); 

					return -PlannedQuantitySBO - this.PlannedOutsourcedQuantity;
				}
			}

			/// <summary>
			/// Only ByProduct and UnfinishedProduct map to a product type, and every other row type
			/// gives None. Placing the default label first does not change the result in a C#
			/// switch.
			/// </summary>
			public VVProductTypeEnum ProductTypeTrans
			{
				get
				{
					VVProductTypeEnum result;
					switch (RowType)
					{
						default : result = VVProductTypeEnum.None ; break;
						case VVBOMRowTypeEnum.ByProduct : result = VVProductTypeEnum.ByProduct ; break;
						case VVBOMRowTypeEnum.UnfinishedProduct : result = VVProductTypeEnum.UnfinishedProduct ; break;
					}
					return result;
				}
			}


			/// <summary>
			/// Only rows whose type is exactly Material get a new planned quantity.
			/// SupplierMaterial and UnfinishedMaterial rows are left unchanged, even though
			/// IsMaterial counts them. Operation rows only have a zero TimeBase replaced, and every
			/// other row type is untouched.
			/// </summary>
			public void Recalculate(ProductionOrdersObjectRow poHeader)
			{
				if (RowType == VVBOMRowTypeEnum.Material)
				{
					// For Special orders this sets the header's BaseQuantity to 1 before dividing,
					// so the header object itself is changed. Every later line recalculated
					// against it, and any later save of the header, sees 1. Example: line base 2
					// with header planned 100 gives 200.
					if (poHeader.ProductionOrderTypeSBO == VVProductionOrderTypeEnum.Special) poHeader.BaseQuantity = 1;

					// Example: line base quantity 2, header planned quantity 100 with header base
					// quantity 4 gives 50. A header base quantity of 0 on a non-Special order throws
					// DivideByZeroException.
					PlannedQuantitySBO = BaseQuantitySBO * poHeader.PlannedQuantitySBO / poHeader.BaseQuantity;
				}
				else if (RowType == VVBOMRowTypeEnum.Operation)
				{
					// A zero TimeBase on the line's operation becomes 1, and any non-zero value is
					// kept. ProductionOrdersOperation is dereferenced without a check here.
					if (ProductionOrdersOperation.TimeBase == 0.0m)
					{
						ProductionOrdersOperation.TimeBase = 1.0m;
					}
				}
			}

			/// <summary>
			/// These are the same two row types that PlannedInhouseQuantityTrans accepts and
			/// ProductTypeTrans maps to a product type.
			/// </summary>
			public bool IsProduct
			{
				get
				{
					return RowType == VVBOMRowTypeEnum.ByProduct || RowType == VVBOMRowTypeEnum.UnfinishedProduct;
				}
			}

			/// <summary>
			/// This covers three row types, which is wider than the single Material type that
			/// Recalculate recalculates.
			/// </summary>
			public bool IsMaterial
			{
				get
				{
					return RowType == VVBOMRowTypeEnum.Material || RowType == VVBOMRowTypeEnum.SupplierMaterial || RowType == VVBOMRowTypeEnum.UnfinishedMaterial;
				}
			}

			/// <summary>
			/// The flat columns load first, then the two partial reallocation fields that
			/// LoadFromDataRow leaves out, then the nested rows.
			/// </summary>
			public void LoadFromDataRowWithAllProperties(ProductionOrders_LinesRow row)
			{
				LoadFromDataRow(row);
				DoPartialReallocation = row.DoPartialReallocation;
				PartialReallocationQuantityTrans = row.PartialReallocationQuantityTrans;

				// An existing Item object is reused and reloaded in place. When the row has no
				// item, any Item already on this object stays as it was.
				if (row.Item != null)
				{
					if (Item == null) Item = new ItemsObjectRow();
					Item.LoadFromDataRow((ItemsRow)row.Item);
				}
				// The operation, unlike the item, always gets a new object. When the row has none,
				// the previous ProductionOrdersOperation is kept.
				if (row.ProductionOrdersOperation != null)
				{
					ProductionOrdersOperation = new ProductionOrderOperationObjectRow();
					ProductionOrdersOperation.LoadFromDataRowWithAllProperties((ProductionOrderOperationRow)row.ProductionOrdersOperation);
				}
			}

			/// <summary>
			/// This mirrors LoadFromDataRowWithAllProperties: the flat columns first, then the
			/// partial reallocation fields, then the DueTime null fix-up, then the nested rows.
			/// </summary>
			public void SaveToDataRowWithAllProperties(ProductionOrders_LinesRow row)
			{
				SaveToDataRow(row);
				row.DoPartialReallocation = DoPartialReallocation;
				row.PartialReallocationQuantityTrans = PartialReallocationQuantityTrans;

				// This must follow SaveToDataRow, which writes DueTime into the column. A null
				// time is then replaced with DBNull.
				if (DueTime.IsNull()) row[BxPPSDataSet.Me.ProductionOrders_Lines.DueTimeColumn.ColumnName] = DBNull.Value;
				// Writes into the item row already attached to row. A row without one, such as a
				// line row the header's save has just created, gets a new item row first.
				if (this.Item != null)
				{
					if (row.Item == null) row.Item = BxPPSDataSet.Me.NewItemsDataTable().NewItemsRow();
					Item.SaveToDataRow((ItemsRow)row.Item);
				}
				if (this.ProductionOrdersOperation != null)
				{
					// Each save builds a new operation row from a new operation table and replaces
					// whatever operation row the line had. The item, by contrast, is written into
					// its existing row. The new row is not added to that table here.
					row.ProductionOrdersOperation = BxPPSDataSet.Me.NewProductionOrderOperationDataTable().NewProductionOrderOperationRow();
					ProductionOrdersOperation.SaveToDataRowWithAllProperties(row.ProductionOrdersOperation);
				}
			}
		}

		/// <summary>
		/// ProductTreeOperationObjectList
		/// </summary>
		public partial class ProductTreeOperationObjectList : BxDataObjectList<ProductTreeOperationRow>
		{
			/// <summary>
			/// Overrides the base list's factory and returns an empty product tree operation object
			/// row.
			/// </summary>
			protected override BxDataObjectRow<ProductTreeOperationRow> NewDataObjectRow()
			{
				return new ProductTreeOperationObjectRow();
			}
		}
		
	}  //End of class BxPPSDataObjectSet
}  //End of namespace CalriBex.DataObjects
