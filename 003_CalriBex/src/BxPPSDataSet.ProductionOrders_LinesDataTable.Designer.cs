using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Xml.Schema;
using System.Xml.Serialization;

using BxLibCore;


namespace CalriBex {
	public partial class BxPPSDataSet : DataSet, BxIDataSet {

		public partial class ProductionOrders_LinesDataTable : DataTable {
			
			[DebuggerNonUserCode()]
			protected virtual void InitClass() {
				this.columnBaseQty = new DataColumn("BaseQty", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnBaseQty);
				this.columnU_BXPBxID = new DataColumn("U_BXPBxID", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPBxID);
				this.columnU_BXPCommt = new DataColumn("U_BXPCommt", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPCommt);
				this.columnU_BXPCOSQ = new DataColumn("U_BXPCOSQ", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPCOSQ);
				this.columnU_BXPCoQty = new DataColumn("U_BXPCoQty", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPCoQty);
				this.columnU_BXPCSize = new DataColumn("U_BXPCSize", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPCSize);
				this.columnU_BXPDOSQ = new DataColumn("U_BXPDOSQ", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPDOSQ);
				this.columnOcrCode = new DataColumn("OcrCode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnOcrCode);
				this.columnT_BXPDocNm = new DataColumn("T_BXPDocNm", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPDocNm);
				this.columnDocEntry = new DataColumn("DocEntry", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnDocEntry);
				this.columnU_BXPDrawP = new DataColumn("U_BXPDrawP", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPDrawP);
				this.columnU_BXPDueDt = new DataColumn("U_BXPDueDt", typeof(System.DateTime), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPDueDt);
				this.columnU_BXPDueTm = new DataColumn("U_BXPDueTm", typeof(short), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPDueTm);
				this.columnT_BXPIvUoM = new DataColumn("T_BXPIvUoM", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPIvUoM);
				this.columnIssuedQty = new DataColumn("IssuedQty", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnIssuedQty);
				this.columnT_BXPItmNm = new DataColumn("T_BXPItmNm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPItmNm);
				this.columnItemCode = new DataColumn("ItemCode", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnItemCode);
				this.columnItemType = new DataColumn("ItemType", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnItemType);
				this.columnLineNum = new DataColumn("LineNum", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnLineNum);
				this.columnT_BXPMPCod = new DataColumn("T_BXPMPCod", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPMPCod);
				this.columnT_BXPMPNam = new DataColumn("T_BXPMPNam", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPMPNam);
				this.columnU_BXPManPl = new DataColumn("U_BXPManPl", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPManPl);
				this.columnU_BXPMSGrp = new DataColumn("U_BXPMSGrp", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPMSGrp);
				this.columnU_BXPMSTyp = new DataColumn("U_BXPMSTyp", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPMSTyp);
				this.columnU_BXPMRPRs = new DataColumn("U_BXPMRPRs", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPMRPRs);
				this.columnU_BXPMTOSc = new DataColumn("U_BXPMTOSc", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPMTOSc);
				this.columnT_BXPOpCod = new DataColumn("T_BXPOpCod", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPOpCod);
				this.columnT_BXPOpNam = new DataColumn("T_BXPOpNam", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPOpNam);
				this.columnU_BXPOpRef = new DataColumn("U_BXPOpRef", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPOpRef);
				this.columnU_BXPOQOrd = new DataColumn("U_BXPOQOrd", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPOQOrd);
				this.columnU_BXPPlOQt = new DataColumn("U_BXPPlOQt", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPPlOQt);
				this.columnPlannedQty = new DataColumn("PlannedQty", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnPlannedQty);
				this.columnIssueType = new DataColumn("IssueType", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnIssueType);
				this.columnU_BXPProfC = new DataColumn("U_BXPProfC", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPProfC);
				this.columnU_BXPRjOsQ = new DataColumn("U_BXPRjOsQ", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPRjOsQ);
				this.columnU_BXPRejQt = new DataColumn("U_BXPRejQt", typeof(decimal), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPRejQt);
				this.columnU_BXPRejWH = new DataColumn("U_BXPRejWH", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPRejWH);
				this.columnU_BXPRowIm = new DataColumn("U_BXPRowIm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPRowIm);
				this.columnU_BXPRowTy = new DataColumn("U_BXPRowTy", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnU_BXPRowTy);
				this.columnVisOrder = new DataColumn("VisOrder", typeof(int), null, MappingType.Element);
				base.Columns.Add(this.columnVisOrder);
				this.columnwareHouse = new DataColumn("wareHouse", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnwareHouse);
				this.columnT_BXPWhsNm = new DataColumn("T_BXPWhsNm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPWhsNm);
				this.columnT_BXPWCent = new DataColumn("T_BXPWCent", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPWCent);
				this.columnT_BXPWCLst = new DataColumn("T_BXPWCLst", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPWCLst);
				this.columnT_BXPWCNm = new DataColumn("T_BXPWCNm", typeof(string), null, MappingType.Element);
				base.Columns.Add(this.columnT_BXPWCNm);
				this.columnBaseQty.Caption = "Base Quantity";
				this.columnU_BXPBxID.Caption = "BxID";
				this.columnU_BXPBxID.MaxLength = 50;
				this.columnU_BXPCommt.Caption = "Comment";
				this.columnU_BXPCommt.MaxLength = 254;
				this.columnU_BXPCOSQ.Caption = "Completed Outsourced Quantity";
				this.columnU_BXPCoQty.Caption = "Completed Quantity";
				this.columnU_BXPCSize.Caption = "Consignation Size";
				this.columnU_BXPDOSQ.Caption = "Delivered Outsourced Quantity";
				this.columnOcrCode.Caption = "Distribution Rule";
				this.columnOcrCode.MaxLength = 100;
				this.columnT_BXPDocNm.Caption = "Pr. Ord. No";
				this.columnDocEntry.Caption = "Pr. Ord. ID";
				this.columnU_BXPDrawP.Caption = "Drawing Pos Number";
				this.columnU_BXPDueDt.Caption = "Due Date";
				this.columnU_BXPDueTm.Caption = "Due Time";
				this.columnT_BXPIvUoM.Caption = "Inventory UoM";
				this.columnT_BXPIvUoM.MaxLength = 20;
				this.columnIssuedQty.Caption = "Issued Quantity";
				this.columnT_BXPItmNm.Caption = "Item Name";
				this.columnT_BXPItmNm.MaxLength = 100;
				this.columnItemCode.Caption = "Item No";
				this.columnItemCode.MaxLength = 100;
				this.columnItemType.AllowDBNull = false;
				this.columnItemType.Caption = "Item Type";
				this.columnLineNum.Caption = "Pr. Ord. Line";
				this.columnT_BXPMPCod.Caption = "Main Product Code";
				this.columnT_BXPMPCod.MaxLength = 50;
				this.columnT_BXPMPNam.Caption = "Main Product Name";
				this.columnT_BXPMPNam.MaxLength = 100;
				this.columnU_BXPManPl.AllowDBNull = false;
				this.columnU_BXPManPl.Caption = "Manual Planning";
				this.columnU_BXPManPl.DefaultValue = "N";
				this.columnU_BXPManPl.MaxLength = 1;
				this.columnU_BXPMSGrp.Caption = "Milestone Group";
				this.columnU_BXPMSGrp.MaxLength = 20;
				this.columnU_BXPMSTyp.AllowDBNull = false;
				this.columnU_BXPMSTyp.Caption = "Milestone Type";
				this.columnU_BXPMRPRs.AllowDBNull = false;
				this.columnU_BXPMRPRs.Caption = "MRP Result";
				this.columnU_BXPMRPRs.DefaultValue = 0;
				this.columnU_BXPMTOSc.Caption = "MTO Scenario";
				this.columnU_BXPMTOSc.MaxLength = 30;
				this.columnT_BXPOpCod.Caption = "Operation Code";
				this.columnT_BXPOpCod.MaxLength = 50;
				this.columnT_BXPOpNam.Caption = "Operation Name";
				this.columnT_BXPOpNam.MaxLength = 100;
				this.columnU_BXPOpRef.Caption = "Operation Reference";
				this.columnU_BXPOpRef.MaxLength = 50;
				this.columnU_BXPOQOrd.Caption = "Outsourced Quantity On Order";
				this.columnU_BXPPlOQt.Caption = "Planned Outsourced Quantity";
				this.columnPlannedQty.Caption = "Planned Quantity";
				this.columnIssueType.AllowDBNull = false;
				this.columnIssueType.Caption = "Production Order Issue Type";
				this.columnIssueType.MaxLength = 1;
				this.columnU_BXPProfC.Caption = "Profit Center";
				this.columnU_BXPProfC.MaxLength = 50;
				this.columnU_BXPRjOsQ.Caption = "Rejected Outsourced Quantity";
				this.columnU_BXPRejQt.Caption = "Rejected Quantity";
				this.columnU_BXPRejWH.Caption = "Rejected Warehouse";
				this.columnU_BXPRejWH.MaxLength = 8;
				this.columnU_BXPRowIm.Caption = "Row Image";
				this.columnU_BXPRowIm.MaxLength = 250;
				this.columnU_BXPRowTy.AllowDBNull = false;
				this.columnU_BXPRowTy.Caption = "Row Type";
				this.columnU_BXPRowTy.DefaultValue = 0;
				this.columnVisOrder.Caption = "Visual Order";
				this.columnwareHouse.Caption = "Warehouse";
				this.columnwareHouse.MaxLength = 100;
				this.columnT_BXPWhsNm.Caption = "Warehouse Name";
				this.columnT_BXPWhsNm.MaxLength = 100;
				this.columnT_BXPWCent.Caption = "Work Center";
				this.columnT_BXPWCent.MaxLength = 50;
				this.columnT_BXPWCLst.Caption = "Work Center List";
				this.columnT_BXPWCLst.MaxLength = 100;
				this.columnT_BXPWCNm.Caption = "Work Center Name";
				this.columnT_BXPWCNm.MaxLength = 100;
				this.InitClassBxx();
			}
			
			[DebuggerNonUserCode()]
			public ProductionOrders_LinesRow NewProductionOrders_LinesRow() {
				return ((ProductionOrders_LinesRow)(this.NewRow()));
			}
			
			[DebuggerNonUserCode()]
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
				return new ProductionOrders_LinesRow(builder);
			}
			
			[DebuggerNonUserCode()]
			protected override System.Type GetRowType() {
				return typeof(ProductionOrders_LinesRow);
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanged(DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.ProductionOrders_LinesRowChanged != null)) {
					this.ProductionOrders_LinesRowChanged(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowChanging(DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.ProductionOrders_LinesRowChanging != null)) {
					this.ProductionOrders_LinesRowChanging(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleted(DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.ProductionOrders_LinesRowDeleted != null)) {
					this.ProductionOrders_LinesRowDeleted(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			protected override void OnRowDeleting(DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.ProductionOrders_LinesRowDeleting != null)) {
					this.ProductionOrders_LinesRowDeleting(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
				}
			}
			
			[DebuggerNonUserCode()]
			public void RemoveProductionOrders_LinesRow(ProductionOrders_LinesRow row) {
				this.Rows.Remove(row);
			}
			
			[DebuggerNonUserCode()]
			public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
				XmlSchemaComplexType type = new XmlSchemaComplexType();
				XmlSchemaSequence sequence = new XmlSchemaSequence();
				BxPPSDataSet ds = new BxPPSDataSet();
				XmlSchemaAny any1 = new XmlSchemaAny();
				any1.Namespace = "http://www.w3.org/2001/XMLSchema";
				any1.MinOccurs = new decimal(0);
				any1.MaxOccurs = decimal.MaxValue;
				any1.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any1);
				XmlSchemaAny any2 = new XmlSchemaAny();
				any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
				any2.MinOccurs = new decimal(1);
				any2.ProcessContents = XmlSchemaContentProcessing.Lax;
				sequence.Items.Add(any2);
				XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
				attribute1.Name = "namespace";
				attribute1.FixedValue = ds.Namespace;
				type.Attributes.Add(attribute1);
				XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
				attribute2.Name = "tableTypeName";
				attribute2.FixedValue = "ProductionOrders_LinesDataTable";
				type.Attributes.Add(attribute2);
				type.Particle = sequence;
				XmlSchema dsSchema = ds.GetSchemaSerializable();
				if (xs.Contains(dsSchema.TargetNamespace)) {
					MemoryStream s1 = new MemoryStream();
					MemoryStream s2 = new MemoryStream();
					try {
						XmlSchema schema = null;
						dsSchema.Write(s1);
						for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
							schema = ((XmlSchema)(schemas.Current));
							s2.SetLength(0);
							schema.Write(s2);
							if ((s1.Length == s2.Length)) {
								s1.Position = 0;
								s2.Position = 0;
								for (; ((s1.Position != s1.Length) 
											&& (s1.ReadByte() == s2.ReadByte())); ) {
									;
								}
								if ((s1.Position == s1.Length)) {
									return type;
								}
							}
						}
					}
					finally {
						if ((s1 != null)) {
							s1.Close();
						}
						if ((s2 != null)) {
							s2.Close();
						}
					}
				}
				xs.Add(dsSchema);
				return type;
			}
			
			public DataColumn BaseQuantitySBOColumn {
				get {
					return this.BaseQtyColumn;
				}
			}
			
			public DataColumn BxIDColumn {
				get {
					return this.U_BXPBxIDColumn;
				}
			}
			
			public DataColumn CommentColumn {
				get {
					return this.U_BXPCommtColumn;
				}
			}
			
			public DataColumn CompletedOutsourcedQuantityColumn {
				get {
					return this.U_BXPCOSQColumn;
				}
			}
			
			public DataColumn CompletedQuantityColumn {
				get {
					return this.U_BXPCoQtyColumn;
				}
			}
			
			public DataColumn ConsignationSizeColumn {
				get {
					return this.U_BXPCSizeColumn;
				}
			}
			
			public DataColumn DeliveredOutsourcedQuantityColumn {
				get {
					return this.U_BXPDOSQColumn;
				}
			}
			
			public DataColumn DistributionRuleSBOColumn {
				get {
					return this.OcrCodeColumn;
				}
			}
			
			public DataColumn DocNumberTransColumn {
				get {
					return this.T_BXPDocNmColumn;
				}
			}
			
			public DataColumn DocumentAbsoluteEntrySBOColumn {
				get {
					return this.DocEntryColumn;
				}
			}
			
			public DataColumn DrawingPosNumberColumn {
				get {
					return this.U_BXPDrawPColumn;
				}
			}
			
			public DataColumn DueDateColumn {
				get {
					return this.U_BXPDueDtColumn;
				}
			}
			
			public DataColumn DueTimeColumn {
				get {
					return this.U_BXPDueTmColumn;
				}
			}
			
			public DataColumn InventoryUoMTransColumn {
				get {
					return this.T_BXPIvUoMColumn;
				}
			}
			
			public DataColumn IssuedQuantitySBOColumn {
				get {
					return this.IssuedQtyColumn;
				}
			}
			
			public DataColumn ItemNameTransColumn {
				get {
					return this.T_BXPItmNmColumn;
				}
			}
			
			public DataColumn ItemNoSBOColumn {
				get {
					return this.ItemCodeColumn;
				}
			}
			
			public DataColumn ItemTypeSBOColumn {
				get {
					return this.ItemTypeColumn;
				}
			}
			
			public DataColumn LineNumberSBOColumn {
				get {
					return this.LineNumColumn;
				}
			}
			
			public DataColumn MainProductCodeTransColumn {
				get {
					return this.T_BXPMPCodColumn;
				}
			}
			
			public DataColumn MainProductNameTransColumn {
				get {
					return this.T_BXPMPNamColumn;
				}
			}
			
			public DataColumn ManualPlanningColumn {
				get {
					return this.U_BXPManPlColumn;
				}
			}
			
			public DataColumn MilestoneGroupColumn {
				get {
					return this.U_BXPMSGrpColumn;
				}
			}
			
			public DataColumn MilestoneTypeColumn {
				get {
					return this.U_BXPMSTypColumn;
				}
			}
			
			public DataColumn MRPResultColumn {
				get {
					return this.U_BXPMRPRsColumn;
				}
			}
			
			public DataColumn MTOScenarioColumn {
				get {
					return this.U_BXPMTOScColumn;
				}
			}
			
			public DataColumn OperationCodeTransColumn {
				get {
					return this.T_BXPOpCodColumn;
				}
			}
			
			public DataColumn OperationNameTransColumn {
				get {
					return this.T_BXPOpNamColumn;
				}
			}
			
			public DataColumn OperationReferenceColumn {
				get {
					return this.U_BXPOpRefColumn;
				}
			}
			
			public DataColumn OutsourcedQuantityOnOrderColumn {
				get {
					return this.U_BXPOQOrdColumn;
				}
			}
			
			public DataColumn PlannedOutsourcedQuantityColumn {
				get {
					return this.U_BXPPlOQtColumn;
				}
			}
			
			public DataColumn PlannedQuantitySBOColumn {
				get {
					return this.PlannedQtyColumn;
				}
			}
			
			public DataColumn ProductionOrderIssueTypeSBOColumn {
				get {
					return this.IssueTypeColumn;
				}
			}
			
			public DataColumn ProfitCenterColumn {
				get {
					return this.U_BXPProfCColumn;
				}
			}
			
			public DataColumn RejectedOutsourcedQuantityColumn {
				get {
					return this.U_BXPRjOsQColumn;
				}
			}
			
			public DataColumn RejectedQuantityColumn {
				get {
					return this.U_BXPRejQtColumn;
				}
			}
			
			public DataColumn RejectedWarehouseColumn {
				get {
					return this.U_BXPRejWHColumn;
				}
			}
			
			public DataColumn RowImageColumn {
				get {
					return this.U_BXPRowImColumn;
				}
			}
			
			public DataColumn RowTypeColumn {
				get {
					return this.U_BXPRowTyColumn;
				}
			}
			
			public DataColumn VisualOrderSBOColumn {
				get {
					return this.VisOrderColumn;
				}
			}
			
			public DataColumn WarehouseSBOColumn {
				get {
					return this.wareHouseColumn;
				}
			}
			
			public DataColumn WarehouseNameTransColumn {
				get {
					return this.T_BXPWhsNmColumn;
				}
			}
			
			public DataColumn WorkCenterTransColumn {
				get {
					return this.T_BXPWCentColumn;
				}
			}
			
			public DataColumn WorkCenterListTransColumn {
				get {
					return this.T_BXPWCLstColumn;
				}
			}
			
			public DataColumn WorkCenterNameTransColumn {
				get {
					return this.T_BXPWCNmColumn;
				}
			}
			
			[DebuggerNonUserCode()]
			public System.Collections.Generic.IEnumerator<ProductionOrders_LinesRow> GetEnumerator() {
				foreach(ProductionOrders_LinesRow rows in Rows) yield return rows;
			}

			public virtual void InitVarsBxx() {
			}
		}
	}
}
