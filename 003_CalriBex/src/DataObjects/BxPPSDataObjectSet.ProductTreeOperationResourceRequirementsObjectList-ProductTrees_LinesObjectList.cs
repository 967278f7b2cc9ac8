/*
 * Warning 0108 (a member hiding an inherited member) is switched off for the whole file and turned
 * back on at its end. The code converts between typed dataset rows and plain object rows for
 * operation resource requirements, operation suppliers, product trees and product tree lines. Each
 * list loads by making one object row per data row and calling that row's
 * LoadFromDataRowWithAllProperties. Each list saves by clearing the target table and adding
 * freshly created rows. The WithAllProperties methods first copy scalar columns through
 * LoadFromDataRow or SaveToDataRow. They then copy the attached related rows, building new rows
 * from new tables obtained through BxPPSDataSet.Me.
 */
#pragma warning disable 0108

using BxLibCore;
using static CalriBex.BxPPSDataSet;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using BxPPSLocalization;

namespace CalriBex.DataObjects {
	public partial class BxPPSDataObjectSet : BxDataObjectSet {

		#region Data object list and row definitions

		public partial class ProductTreeOperationResourceRequirementsObjectList : BxDataObjectList<ProductTreeOperationResourceRequirementsRow> {
            /// <summary>
            /// Scans the list in order and returns a new list holding the same row objects whose
            /// ResourceType equals the argument. If nothing matches, the result is an empty list
            /// rather than null. The foreach casts each element to
            /// ProductTreeOperationResourceRequirementsObjectRow, so an element of another row type
            /// would throw.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsObjectList FindRowsByResourceType(VVOperationResourceTypeEnum resourceType) {
            	ProductTreeOperationResourceRequirementsObjectList result = new ProductTreeOperationResourceRequirementsObjectList();
            	foreach (ProductTreeOperationResourceRequirementsObjectRow row in this) {
					if (row.ResourceType == resourceType) {
						result.Add(row);
            		}
            	}
            	return result;
            }

            /// <summary>
            /// Built anew on every get. It holds each distinct ResourceType in first-seen order,
            /// and List.Contains keeps duplicates out. For example, rows typed A, B, A give [A, B],
            /// and an empty list gives an empty result.
            /// </summary>
            public virtual List<VVOperationResourceTypeEnum> ResourceTypes {
				get {
					List<VVOperationResourceTypeEnum> result = new List<VVOperationResourceTypeEnum>();
					foreach (ProductTreeOperationResourceRequirementsObjectRow row in this) {
                        if (!result.Contains(row.ResourceType))
							result.Add(row.ResourceType);
					}
					return result;
				}
			}

			/// <summary>
			/// Appends to whatever the list already holds, because nothing is cleared first.
			/// Loading the same table twice therefore doubles the rows.
			/// </summary>
			public void LoadFromDataTableWithAllProperties(ProductTreeOperationResourceRequirementsDataTable dtable) {
				foreach (ProductTreeOperationResourceRequirementsRow dr in dtable.Rows) {
					ProductTreeOperationResourceRequirementsObjectRow row = new ProductTreeOperationResourceRequirementsObjectRow();
					row.LoadFromDataRowWithAllProperties(dr);
					Add(row);
				}
			}

			/// <summary>
			/// The table is cleared first, so it ends up holding exactly the object rows of this
			/// list, in list order.
			/// </summary>
			public void SaveToDataTableWithAllProperties(ProductTreeOperationResourceRequirementsDataTable dtable) {
				dtable.Clear();
				foreach (ProductTreeOperationResourceRequirementsObjectRow row in this) {
					ProductTreeOperationResourceRequirementsRow dr = dtable.NewProductTreeOperationResourceRequirementsRow();
					row.SaveToDataRowWithAllProperties(dr);
					dtable.AddProductTreeOperationResourceRequirementsRow(dr);
					// A row that has just been added to a table is in the Added state. This call
					// re-marks it from the state remembered at load, passing false for Added and
					// true for Modified. Rows remembered as Unchanged or Deleted get no call and
					// keep the state the table gave them.
					if (row.RowState == DataRowState.Added) BxCoreUtility.SetRowStateAddedOrModified(dr, false);
					else if (row.RowState == DataRowState.Modified) BxCoreUtility.SetRowStateAddedOrModified(dr, true);
				}
			}

		}

		/// <summary>
		/// Plain object form of one resource requirement row, with one public field or property per
		/// column plus the linked operation and resource feature.
		/// </summary>
		public class ProductTreeOperationResourceRequirementsObjectRow : BxDataObjectRow<ProductTreeOperationResourceRequirementsRow> {

			public string Code;
			public string Name;
			public decimal Amount;
			public string ConstraintUoMTrans;
			public string FeatureNameTrans;
			public bool IsMandatoryResource;
			public bool IsNeededForJob;
			public bool IsNeededForSetup;
			public bool IsNeededForTeardown;
			public decimal JobConstraintValue;
			/// <summary>
			/// Each enum property here is stored in a private sbyte field. The setter narrows the
			/// enum to sbyte and the getter widens it back, so only values that fit in sbyte
			/// survive a round trip.
			/// </summary>
			public VVDurationInheritTypeEnum JobTimeInheritType {
				get { return (VVDurationInheritTypeEnum)myJobTimeInheritType; }
				set { myJobTimeInheritType = (sbyte)value; }
			}
			private sbyte myJobTimeInheritType;
			public decimal JobTimeOffset;
			public VVDurationInheritSnapEnum JobTimeSnap {
				get { return (VVDurationInheritSnapEnum)myJobTimeSnap; }
				set { myJobTimeSnap = (sbyte)value; }
			}
			private sbyte myJobTimeSnap;
			public decimal JobTimeValue;
			public string OperationCode;
			public string PreferredResourceNameTrans;
			public string PreferredWorkCenter;
			public VVOperationResourceTypeEnum ResourceType {
				get { return (VVOperationResourceTypeEnum)myResourceType; }
				set { myResourceType = (sbyte)value; }
			}
			private sbyte myResourceType;
			public string RowImage;
			public decimal SetupConstraintValue;
			public VVDurationInheritTypeEnum SetupTimeInheritType {
				get { return (VVDurationInheritTypeEnum)mySetupTimeInheritType; }
				set { mySetupTimeInheritType = (sbyte)value; }
			}
			private sbyte mySetupTimeInheritType;
			public decimal SetupTimeOffset;
			public VVDurationInheritSnapEnum SetupTimeSnap {
				get { return (VVDurationInheritSnapEnum)mySetupTimeSnap; }
				set { mySetupTimeSnap = (sbyte)value; }
			}
			private sbyte mySetupTimeSnap;
			public decimal SetupTimeValue;
			public decimal TeardownConstraintValue;
			public VVDurationInheritTypeEnum TeardownTimeInheritType {
				get { return (VVDurationInheritTypeEnum)myTeardownTimeInheritType; }
				set { myTeardownTimeInheritType = (sbyte)value; }
			}
			private sbyte myTeardownTimeInheritType;
			public decimal TeardownTimeOffset;
			public VVDurationInheritSnapEnum TeardownTimeSnap {
				get { return (VVDurationInheritSnapEnum)myTeardownTimeSnap; }
				set { myTeardownTimeSnap = (sbyte)value; }
			}
			private sbyte myTeardownTimeSnap;
			public decimal TeardownTimeValue;
			public string TimeUoMTrans;
			public string Feature;
			public string ProductTreeOperationID;
			/// <summary>
			/// Operation and ResourceFeature are set only by LoadFromDataRowWithAllProperties, and
			/// only when the source row has them. Otherwise they stay null, and
			/// SaveToDataRowWithAllProperties then leaves the target row's links alone.
			/// </summary>
			public ProductTreeOperationObjectRow Operation;
			public ResourceFeatureRow ResourceFeature;

			/// <summary>
			/// Copied only by the WithAllProperties methods, never by LoadFromDataRow or
			/// SaveToDataRow.
			/// </summary>
			public bool HasBeenDeleted;
			/// <summary>
			/// Captured from the data row at load time. SaveToDataTableWithAllProperties reads it
			/// to restore Added or Modified after a save, and the setter lets callers mark a row
			/// for that restore.
			/// </summary>
			public DataRowState RowState { get { return myRowState; } set { myRowState = value; } }
			private DataRowState myRowState;

			/// <summary>
			/// Copies only the scalar columns. RowState, HasBeenDeleted and the linked rows are
			/// left untouched, so a caller that needs them must use
			/// LoadFromDataRowWithAllProperties. Each value is cast from the typed accessor; the
			/// enum casts go through the sbyte-backed properties.
			/// </summary>
			public override void LoadFromDataRow(ProductTreeOperationResourceRequirementsRow row) {
				this.Code = (string)row.Code;
				this.Name = (string)row.Name;
				this.Feature = (string)row.Feature;
				this.ProductTreeOperationID = (string)row.ProductTreeOperationID;
				this.Amount = (decimal)row.Amount;
				this.ConstraintUoMTrans = (string)row.ConstraintUoMTrans;
				this.FeatureNameTrans = (string)row.FeatureNameTrans;
				this.IsMandatoryResource = (bool)row.IsMandatoryResource;
				this.IsNeededForJob = (bool)row.IsNeededForJob;
				this.IsNeededForSetup = (bool)row.IsNeededForSetup;
				this.IsNeededForTeardown = (bool)row.IsNeededForTeardown;
				this.JobConstraintValue = (decimal)row.JobConstraintValue;
				this.JobTimeInheritType = (VVDurationInheritTypeEnum)row.JobTimeInheritType;
				this.JobTimeOffset = (decimal)row.JobTimeOffset;
				this.JobTimeSnap = (VVDurationInheritSnapEnum)row.JobTimeSnap;
				this.JobTimeValue = (decimal)row.JobTimeValue;
				this.OperationCode = (string)row.OperationCode;
				this.PreferredResourceNameTrans = (string)row.PreferredResourceNameTrans;
				this.PreferredWorkCenter = (string)row.PreferredWorkCenter;
				this.ResourceType = (VVOperationResourceTypeEnum)row.ResourceType;
				this.RowImage = (string)row.RowImage;
				this.SetupConstraintValue = (decimal)row.SetupConstraintValue;
				this.SetupTimeInheritType = (VVDurationInheritTypeEnum)row.SetupTimeInheritType;
				this.SetupTimeOffset = (decimal)row.SetupTimeOffset;
				this.SetupTimeSnap = (VVDurationInheritSnapEnum)row.SetupTimeSnap;
				this.SetupTimeValue = (decimal)row.SetupTimeValue;
				this.TeardownConstraintValue = (decimal)row.TeardownConstraintValue;
				this.TeardownTimeInheritType = (VVDurationInheritTypeEnum)row.TeardownTimeInheritType;
				this.TeardownTimeOffset = (decimal)row.TeardownTimeOffset;
				this.TeardownTimeSnap = (VVDurationInheritSnapEnum)row.TeardownTimeSnap;
				this.TeardownTimeValue = (decimal)row.TeardownTimeValue;
				this.TimeUoMTrans = (string)row.TimeUoMTrans;
			}

			/// <summary>
			/// Mirror of LoadFromDataRow that writes the same scalar columns back. The enum casts
			/// only restate the property types.
			/// </summary>
			public override void SaveToDataRow(ProductTreeOperationResourceRequirementsRow row) {
				row.Code = this.Code;
				row.Name = this.Name;
				row.Feature = this.Feature;
				row.ProductTreeOperationID = this.ProductTreeOperationID;
				row.Amount = this.Amount;
				row.ConstraintUoMTrans = this.ConstraintUoMTrans;
				row.FeatureNameTrans = this.FeatureNameTrans;
				row.IsMandatoryResource = this.IsMandatoryResource;
				row.IsNeededForJob = this.IsNeededForJob;
				row.IsNeededForSetup = this.IsNeededForSetup;
				row.IsNeededForTeardown = this.IsNeededForTeardown;
				row.JobConstraintValue = this.JobConstraintValue;
				row.JobTimeInheritType = (VVDurationInheritTypeEnum)this.JobTimeInheritType;
				row.JobTimeOffset = this.JobTimeOffset;
				row.JobTimeSnap = (VVDurationInheritSnapEnum)this.JobTimeSnap;
				row.JobTimeValue = this.JobTimeValue;
				row.OperationCode = this.OperationCode;
				row.PreferredResourceNameTrans = this.PreferredResourceNameTrans;
				row.PreferredWorkCenter = this.PreferredWorkCenter;
				row.ResourceType = (VVOperationResourceTypeEnum)this.ResourceType;
				row.RowImage = this.RowImage;
				row.SetupConstraintValue = this.SetupConstraintValue;
				row.SetupTimeInheritType = (VVDurationInheritTypeEnum)this.SetupTimeInheritType;
				row.SetupTimeOffset = this.SetupTimeOffset;
				row.SetupTimeSnap = (VVDurationInheritSnapEnum)this.SetupTimeSnap;
				row.SetupTimeValue = this.SetupTimeValue;
				row.TeardownConstraintValue = this.TeardownConstraintValue;
				row.TeardownTimeInheritType = (VVDurationInheritTypeEnum)this.TeardownTimeInheritType;
				row.TeardownTimeOffset = this.TeardownTimeOffset;
				row.TeardownTimeSnap = (VVDurationInheritSnapEnum)this.TeardownTimeSnap;
				row.TeardownTimeValue = this.TeardownTimeValue;
				row.TimeUoMTrans = this.TimeUoMTrans;
			}

			/// <summary>
			/// Scalars are copied first, then the data row's RowState is remembered for the later
			/// save. The linked operation is loaded recursively into a new object row.
			/// </summary>
			public void LoadFromDataRowWithAllProperties(ProductTreeOperationResourceRequirementsRow row) {
				this.LoadFromDataRow(row);
				this.myRowState = row.RowState;
				if (row.Operation != null) {
					this.Operation = new ProductTreeOperationObjectRow();
					this.Operation.LoadFromDataRowWithAllProperties(row.Operation);
				}
				if (row.ResourceFeature != null) {
					// The resource feature is copied into a new row created from a new
					// ResourceFeature table and never added to it. The object row therefore holds
					// its own copy and not the source data row.
					this.ResourceFeature = BxPPSDataSet.Me.NewResourceFeatureDataTable().NewResourceFeatureRow();
					BxCoreUtility.CloneRowTyped<ResourceFeatureRow>(row.ResourceFeature, this.ResourceFeature);
				}
				this.HasBeenDeleted = row.HasBeenDeleted;
			}

			/// <summary>
			/// RowState is not written here. The list's save re-marks the state after the row has
			/// been added to its table, because adding the row would otherwise reset it.
			/// </summary>
			public void SaveToDataRowWithAllProperties(ProductTreeOperationResourceRequirementsRow row) {
				this.SaveToDataRow(row);
				if (this.Operation != null) {
					// A new operation row from a fresh table replaces whatever row.Operation
					// referenced before. The nested operation is then saved into it recursively.
					row.Operation = BxPPSDataSet.Me.NewProductTreeOperationDataTable().NewProductTreeOperationRow();
					this.Operation.SaveToDataRowWithAllProperties(row.Operation);
				}
				if (this.ResourceFeature != null) {
					// As with Operation, a new feature row is created and the values are cloned
					// into it, so the data row never shares the object row's feature instance.
					row.ResourceFeature = BxPPSDataSet.Me.NewResourceFeatureDataTable().NewResourceFeatureRow();
					BxCoreUtility.CloneRowTyped<ResourceFeatureRow>(this.ResourceFeature, row.ResourceFeature);
				}
				row.HasBeenDeleted = this.HasBeenDeleted;
			}

		}

        /// <summary>
        /// The NewDataObjectRow override makes the base list create supplier object rows. Unlike
        /// the resource requirement list, the save here restores no row states, so every saved row
        /// keeps the state the table gives a newly added row.
        /// </summary>
        public class ProductTreeOperationSuppliersObjectList : BxDataObjectList<ProductTreeOperationSuppliersRow> {
			protected override BxDataObjectRow<ProductTreeOperationSuppliersRow> NewDataObjectRow() { return new ProductTreeOperationSuppliersObjectRow(); }

			/// <summary>
			/// Appends to the current contents, because nothing is cleared first.
			/// </summary>
			public void LoadFromDataTableWithAllProperties(ProductTreeOperationSuppliersDataTable dtable) {
				foreach (ProductTreeOperationSuppliersRow dr in dtable.Rows) {
					ProductTreeOperationSuppliersObjectRow row = new ProductTreeOperationSuppliersObjectRow();
					row.LoadFromDataRowWithAllProperties(dr);
					Add(row);
				}
			}

			/// <summary>
			/// Clears the table, then writes each object row as a new data row in list order.
			/// </summary>
			public void SaveToDataTableWithAllProperties(ProductTreeOperationSuppliersDataTable dtable) {
				dtable.Clear();
				foreach (ProductTreeOperationSuppliersObjectRow row in this) {
					ProductTreeOperationSuppliersRow dr = dtable.NewProductTreeOperationSuppliersRow();
					row.SaveToDataRowWithAllProperties(dr);
					dtable.AddProductTreeOperationSuppliersRow(dr);
				}
			}

		}

		/// <summary>
		/// Plain object form of one operation supplier row. It also implements BxIDataRow so it can
		/// be handled through that interface.
		/// </summary>
		public class ProductTreeOperationSuppliersObjectRow : BxDataObjectRow<ProductTreeOperationSuppliersRow>, BxLibCore.BxIDataRow {

			public string Code;
			public string Name;
			public string OperationCode;
			public decimal PlannedQuantity;
			public string SupplierCode;
			public string SupplierNameTrans;
			/// <summary>
			/// Always reports Unchanged, whatever happened to the row; no state is captured at
			/// load.
			/// </summary>
			public DataRowState RowState { get { return DataRowState.Unchanged; } }
			public string ProductTreeOperationID;
			public ProductTreeOperationObjectRow Operation;

			/// <summary>
			/// Copies only the scalar columns; Operation is filled by
			/// LoadFromDataRowWithAllProperties.
			/// </summary>
			public override void LoadFromDataRow(ProductTreeOperationSuppliersRow row) {
				this.Code = (string)row.Code;
				this.Name = (string)row.Name;
				this.ProductTreeOperationID = (string)row.ProductTreeOperationID;
				this.OperationCode = (string)row.OperationCode;
				this.PlannedQuantity = (decimal)row.PlannedQuantity;
				this.SupplierCode = (string)row.SupplierCode;
				this.SupplierNameTrans = (string)row.SupplierNameTrans;
			}

			/// <summary>
			/// Writes the same scalar columns back and leaves row.Operation unchanged.
			/// </summary>
			public override void SaveToDataRow(ProductTreeOperationSuppliersRow row) {
				row.Code = this.Code;
				row.Name = this.Name;
				row.ProductTreeOperationID = this.ProductTreeOperationID;
				row.OperationCode = this.OperationCode;
				row.PlannedQuantity = this.PlannedQuantity;
				row.SupplierCode = this.SupplierCode;
				row.SupplierNameTrans = this.SupplierNameTrans;
			}

			/// <summary>
			/// After the scalars, the linked operation is loaded recursively when the data row has
			/// one; otherwise Operation keeps its previous value.
			/// </summary>
			public void LoadFromDataRowWithAllProperties(ProductTreeOperationSuppliersRow row) {
				this.LoadFromDataRow(row);
				if (row.Operation != null) {
					this.Operation = new ProductTreeOperationObjectRow();
					this.Operation.LoadFromDataRowWithAllProperties(row.Operation);
				}
			}

			/// <summary>
			/// When Operation is set, a new operation row from a fresh table is assigned to
			/// row.Operation before the recursive save fills it.
			/// </summary>
			public void SaveToDataRowWithAllProperties(ProductTreeOperationSuppliersRow row) {
				this.SaveToDataRow(row);
				if (this.Operation != null) {
					row.Operation = BxPPSDataSet.Me.NewProductTreeOperationDataTable().NewProductTreeOperationRow();
					this.Operation.SaveToDataRowWithAllProperties(row.Operation);
				}
			}

            /// <summary>
            /// These explicit interface members forward to the public Code and Name fields. Reads
            /// and writes through BxIDataRow and through the fields therefore see the same values.
            /// </summary>
            string BxLibCore.BxIDataRow.Code { get { return Code; } set { Code = value; } }
            string BxLibCore.BxIDataRow.Name { get { return Name; } set { Name = value; } }
        }

        /// <summary>
        /// The NewDataObjectRow override makes the base list create ProductTreesObjectRow
        /// instances.
        /// </summary>
        public class ProductTreesObjectList : BxDataObjectList<ProductTreesRow> {
			protected override BxDataObjectRow<ProductTreesRow> NewDataObjectRow() { return new ProductTreesObjectRow(); }

			/// <summary>
			/// Returns the first row whose TreeCodeSBO equals the code, ignoring case under the
			/// invariant culture, or null if none match. For example, "abc" finds a row coded
			/// "ABC". String.Compare treats two nulls as equal, so a null code matches a row with a
			/// null tree code.
			/// </summary>
			public virtual ProductTreesObjectRow FindByCode(string code) {
				foreach (ProductTreesObjectRow row in this) {
					if (String.Compare(row.TreeCodeSBO, code, true, CultureInfo.InvariantCulture)==0) return row;
				}
				return null;
			}

			/// <summary>
			/// Appends one object row per data row, each loaded with its lines and cost amounts.
			/// </summary>
			public void LoadFromDataTableWithAllProperties(ProductTreesDataTable dtable) {
				foreach (ProductTreesRow dr in dtable.Rows) {
					ProductTreesObjectRow row = new ProductTreesObjectRow();
					row.LoadFromDataRowWithAllProperties(dr);
					Add(row);
				}
			}

			/// <summary>
			/// Clears the table, then adds one new row per object row. Row states are not restored
			/// for the tree rows themselves.
			/// </summary>
			public void SaveToDataTableWithAllProperties(ProductTreesDataTable dtable) {
				dtable.Clear();
				foreach (ProductTreesObjectRow row in this) {
					ProductTreesRow dr = dtable.NewProductTreesRow();
					row.SaveToDataRowWithAllProperties(dr);
					dtable.AddProductTreesRow(dr);
				}
			}

		}

		/// <summary>
		/// Plain object form of a product tree header. ProductTrees_Lines and CostAmounts stay null
		/// unless LoadFromDataRowWithAllProperties finds them on the data row.
		/// </summary>
		public class ProductTreesObjectRow : BxDataObjectRow<ProductTreesRow> {

			public string BxID;
			public decimal CalculationBaseQuantity;
			public string CustomCode;
			public bool IsAutoRoll;
			public bool IsVirtualTrans;
			public VVMilestoneTypeEnum MilestoneType {
				get { return (VVMilestoneTypeEnum)myMilestoneType; }
				set { myMilestoneType = (sbyte)value; }
			}
			/// <summary>
			/// The enum properties of this class use the same sbyte backing as the resource
			/// requirement row.
			/// </summary>
			private sbyte myMilestoneType;
			public decimal OperationGranularity;
			public int PriceListSBO;
			public decimal QuantitySBO;
			public int RecipeVersion;
			public string RejectedWarehouse;
			public string Timestamp;
			public string ToWarehouseSBO;
			public string TreeCodeSBO;
			public VVTreeTypesEnum TreeTypeSBO {
				get { return (VVTreeTypesEnum)myTreeTypeSBO; }
				set { myTreeTypeSBO = (sbyte)value; }
			}
			private sbyte myTreeTypeSBO;
			public List<ProductTrees_LinesObjectRow> ProductTrees_Lines;
			public MaCCCostAmountObjectList CostAmounts;

			/// <summary>
			/// Copies the header columns only. Lines and cost amounts are handled by
			/// LoadFromDataRowWithAllProperties.
			/// </summary>
			public override void LoadFromDataRow(ProductTreesRow row) {
				this.BxID = (string)row.BxID;
				this.CalculationBaseQuantity = (decimal)row.CalculationBaseQuantity;
				this.CustomCode = (string)row.CustomCode;
				this.IsAutoRoll = (bool)row.IsAutoRoll;
				this.IsVirtualTrans = (bool)row.IsVirtualTrans;
				this.MilestoneType = (VVMilestoneTypeEnum)row.MilestoneType;
				this.OperationGranularity = (decimal)row.OperationGranularity;
				this.PriceListSBO = (int)row.PriceListSBO;
				this.QuantitySBO = (decimal)row.QuantitySBO;
				this.RecipeVersion = (int)row.RecipeVersion;
				this.RejectedWarehouse = (string)row.RejectedWarehouse;
				this.Timestamp = (string)row.Timestamp;
				this.ToWarehouseSBO = (string)row.ToWarehouseSBO;
				this.TreeCodeSBO = (string)row.TreeCodeSBO;
				this.TreeTypeSBO = (VVTreeTypesEnum)row.TreeTypeSBO;
			}

			/// <summary>
			/// Writes the header columns back and does not touch the line or cost amount links.
			/// </summary>
			public override void SaveToDataRow(ProductTreesRow row) {
				row.BxID = this.BxID;
				row.CalculationBaseQuantity = this.CalculationBaseQuantity;
				row.CustomCode = this.CustomCode;
				row.IsAutoRoll = this.IsAutoRoll;
				row.IsVirtualTrans = this.IsVirtualTrans;
				row.MilestoneType = (VVMilestoneTypeEnum)this.MilestoneType;
				row.OperationGranularity = this.OperationGranularity;
				row.PriceListSBO = this.PriceListSBO;
				row.QuantitySBO = this.QuantitySBO;
				row.RecipeVersion = this.RecipeVersion;
				row.RejectedWarehouse = this.RejectedWarehouse;
				row.Timestamp = this.Timestamp;
				row.ToWarehouseSBO = this.ToWarehouseSBO;
				row.TreeCodeSBO = this.TreeCodeSBO;
				row.TreeTypeSBO = (VVTreeTypesEnum)this.TreeTypeSBO;
			}

			/// <summary>
			/// A null line list on the data row leaves ProductTrees_Lines null, while an empty one
			/// gives an empty list. Each line is loaded with its own linked rows.
			/// </summary>
			public void LoadFromDataRowWithAllProperties(ProductTreesRow row) {
				this.LoadFromDataRow(row);
				if (row.ProductTrees_Lines != null) {
					this.ProductTrees_Lines = new List<ProductTrees_LinesObjectRow>();
					foreach (ProductTrees_LinesRow subRow in row.ProductTrees_Lines) {
						ProductTrees_LinesObjectRow newSubRow = new ProductTrees_LinesObjectRow();
						newSubRow.LoadFromDataRowWithAllProperties(subRow);
						this.ProductTrees_Lines.Add(newSubRow);
					}
				}
				// Cost amounts follow the same rule: each row is loaded into a new object row in
				// the order the data row yields them.
				if (row.CostAmounts != null) {
					this.CostAmounts = new MaCCCostAmountObjectList();
					foreach (MaCCCostAmountRow subRow in row.CostAmounts) {
						MaCCCostAmountObjectRow newSubRow = new MaCCCostAmountObjectRow();
						newSubRow.LoadFromDataRowWithAllProperties(subRow);
						this.CostAmounts.Add(newSubRow);
					}
				}
			}

			/// <summary>
			/// The header is written first. Lines are saved only when the list is non-null, and a
			/// null list leaves row.ProductTrees_Lines as it was.
			/// </summary>
			public void SaveToDataRowWithAllProperties(ProductTreesRow row) {
				this.SaveToDataRow(row);
				if (this.ProductTrees_Lines != null) {
					row.ProductTrees_Lines = new List<ProductTrees_LinesRow>();
					// A single new lines table is shared by all the lines of this tree. Each new
					// line row is added to that table and also to the row's list, so every line
					// row belongs to a table.
					ProductTrees_LinesDataTable dtable = BxPPSDataSet.Me.NewProductTrees_LinesDataTable();
					foreach (ProductTrees_LinesObjectRow objRow in this.ProductTrees_Lines) {
						ProductTrees_LinesRow dsRow = dtable.NewProductTrees_LinesRow();
						objRow.SaveToDataRowWithAllProperties(dsRow);
						dtable.AddProductTrees_LinesRow(dsRow);
						row.ProductTrees_Lines.Add(dsRow);
					}
				}
				if (this.CostAmounts != null) {
					// A new cost amount table replaces row.CostAmounts, and each object row is
					// written as a new row of it.
					row.CostAmounts = BxPPSDataSet.Me.NewMaCCCostAmountDataTable();
					foreach (MaCCCostAmountObjectRow objRow in this.CostAmounts) {
						MaCCCostAmountRow dsRow = row.CostAmounts.NewMaCCCostAmountRow();
						objRow.SaveToDataRowWithAllProperties(dsRow);
						row.CostAmounts.AddMaCCCostAmountRow(dsRow);
						// As in the resource requirement list, an added row is re-marked after
						// being added to the table: false for Added, true for Modified, and no
						// call for other states.
						if (objRow.RowState == DataRowState.Added) BxCoreUtility.SetRowStateAddedOrModified(dsRow, false);
						else if (objRow.RowState == DataRowState.Modified) BxCoreUtility.SetRowStateAddedOrModified(dsRow, true);
					}
				}
			}

		}

		public partial class ProductTrees_LinesObjectList : BxDataObjectList<ProductTrees_LinesRow> {
			/// <summary>
			/// Makes the base list create line object rows.
			/// </summary>
			protected override BxDataObjectRow<ProductTrees_LinesRow> NewDataObjectRow() { return new ProductTrees_LinesObjectRow(); }

			/// <summary>
			/// Returns the first row whose BxID equals the argument exactly, case included, or null
			/// if none match.
			/// </summary>
			public virtual ProductTrees_LinesObjectRow FindRowByBxID(string bxID) {
				foreach (ProductTrees_LinesObjectRow row in this) {
					if (row.BxID==bxID) return row;
				}
				return null;
			}

			public virtual ProductTrees_LinesObjectRow FindRowByProductCodeAndLineNumber(string productCode, int lineNumber) {
				ProductTrees_LinesObjectRow r = null;
				foreach (ProductTrees_LinesObjectRow row in this) {
					if (row.ParentItemSBO==productCode && row.LineNumberSBO==lineNumber) {
						if (r != null) throw new Exception("More than one row found");
						r = row;
					}
				}
				return r;
			}

			/// <summary>
			/// Like the lookup above, but it also matches the item code, and both codes compare
			/// case-insensitively under the invariant culture. Rows whose codes differ only in
			/// case, such as "p1" and "P1", therefore count as duplicates and throw.
			/// </summary>
			public virtual ProductTrees_LinesObjectRow FindRowByProductCodeAndItemCodeAndLineNumber(string productCode, string itemCode, int lineNumber) {
				ProductTrees_LinesObjectRow r = null;
				foreach (ProductTrees_LinesObjectRow row in this) {
					if (String.Compare(row.ParentItemSBO, productCode, true, CultureInfo.InvariantCulture)==0
						&& String.Compare(row.ItemCodeSBO, itemCode, true, CultureInfo.InvariantCulture)==0
						&& row.LineNumberSBO==lineNumber
						) {
						if (r != null) throw new Exception("More than one row found");
						r = row;
					}
				}
				return r;
			}

			/// <summary>
			/// Appends one object row per data row without clearing the list first.
			/// </summary>
			public void LoadFromDataTableWithAllProperties(ProductTrees_LinesDataTable dtable) {
				foreach (ProductTrees_LinesRow dr in dtable.Rows) {
					ProductTrees_LinesObjectRow row = new ProductTrees_LinesObjectRow();
					row.LoadFromDataRowWithAllProperties(dr);
					Add(row);
				}
			}

		}

		#endregion
	}

}

#pragma warning restore 0108
