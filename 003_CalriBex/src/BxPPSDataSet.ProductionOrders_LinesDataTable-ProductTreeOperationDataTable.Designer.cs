#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class ProductionOrders_LinesDataTable : global::System.Data.DataTable {
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrders_Lines");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionOrders_Lines");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("SBO", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "WOR1");
                BaseQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                BaseQtyColumn.ExtendedProperties.Add("BXATTRID", "BaseQuantity");
                BaseQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                BaseQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                BaseQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                BaseQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXATTRID", "BxID");
                this.U_BXPBxIDColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXATTRID", "Comment");
                this.U_BXPCommtColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPCOSQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Compl. Outs. Qty.");
                this.U_BXPCOSQColumn.ExtendedProperties.Add("BXATTRID", "CompletedOutsourcedQuantity");
                this.U_BXPCOSQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCOSQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCOSQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXATTRID", "CompletedQuantity");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXATTRID", "ConsignationSize");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCSizeColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPDOSQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDOSQColumn.ExtendedProperties.Add("BXATTRID", "DeliveredOutsourcedQuantity");
                this.U_BXPDOSQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPDOSQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPDOSQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.OcrCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.OcrCodeColumn.ExtendedProperties.Add("BXATTRID", "DistributionRule");
                this.OcrCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.OcrCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXATTRID", "DocNumber");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPDocNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.DocEntryColumn.ExtendedProperties.Add("BXATTRID", "DocumentAbsoluteEntry");
                this.DocEntryColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.DocEntryColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.DocEntryColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXATTRID", "DrawingPosNumber");
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDrawPColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPDueDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDueDtColumn.ExtendedProperties.Add("BXATTRID", "DueDate");
                this.U_BXPDueDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDueDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDueTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDueTmColumn.ExtendedProperties.Add("BXATTRID", "DueTime");
                this.U_BXPDueTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDueTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPDueTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDueTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoM");
                this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.IssuedQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IssuedQtyColumn.ExtendedProperties.Add("BXATTRID", "IssuedQuantity");
                this.IssuedQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.IssuedQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.IssuedQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.IssuedQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXATTRID", "ItemName");
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPItmNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ItemCodeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemCodeColumn.ExtendedProperties.Add("BXATTRID", "ItemNo");
                this.ItemCodeColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ItemCodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.ItemTypeColumn.ExtendedProperties.Add("BXATTRID", "ItemType");
                this.ItemTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.ItemTypeColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.ItemTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.ItemTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVBOMItemType.Me);
                this.LineNumColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.LineNumColumn.ExtendedProperties.Add("BXATTRID", "LineNumber");
                this.LineNumColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.LineNumColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.LineNumColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMPCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXATTRID", "ManualPlanning");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPManPlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::BxLibCore.BxYesNo.Me);
                this.U_BXPMSGrpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMSGrpColumn.ExtendedProperties.Add("BXATTRID", "MilestoneGroup");
                this.U_BXPMSGrpColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXATTRID", "MilestoneType");
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPMSTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMilestoneType.Me);
                this.U_BXPMRPRsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMRPRsColumn.ExtendedProperties.Add("BXATTRID", "MRPResult");
                this.U_BXPMRPRsColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMRPRsColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPMRPRsColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVMRPResult.Me);
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXATTRID", "MTOScenario");
                this.U_BXPMTOScColumn.ExtendedProperties.Add("BXEDITSIZE", 30);
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPOpCodColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPOpNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPOpRefColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpRefColumn.ExtendedProperties.Add("BXATTRID", "OperationReference");
                this.U_BXPOpRefColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPOQOrdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOQOrdColumn.ExtendedProperties.Add("BXATTRID", "OutsourcedQuantityOnOrder");
                this.U_BXPOQOrdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOQOrdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOQOrdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPlOQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Planned Outs. Qty.");
                this.U_BXPPlOQtColumn.ExtendedProperties.Add("BXATTRID", "PlannedOutsourcedQuantity");
                this.U_BXPPlOQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlOQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlOQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PlannedQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.PlannedQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.PlannedQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.PlannedQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.PlannedQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.PlannedQtyColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IssueTypeColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.IssueTypeColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderIssueType");
                this.IssueTypeColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.IssueTypeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.IssueTypeColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVIssueMethod.Me);
                this.U_BXPProfCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPProfCColumn.ExtendedProperties.Add("BXATTRID", "ProfitCenter");
                this.U_BXPProfCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPRjOsQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Rejected Outs. Qty.");
                this.U_BXPRjOsQColumn.ExtendedProperties.Add("BXATTRID", "RejectedOutsourcedQuantity");
                this.U_BXPRjOsQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPRjOsQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPRjOsQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXATTRID", "RejectedQuantity");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Rej.Whse");
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXATTRID", "RejectedWarehouse");
                this.U_BXPRejWHColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "RI");
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXATTRID", "RowImage");
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.U_BXPRowImColumn.ExtendedProperties.Add("BXSTIMAGE", "Y");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Type");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXATTRID", "RowType");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRowTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", global::CalriBex.BxPPSDataSet.VVBOMRowType.Me);
                this.VisOrderColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.VisOrderColumn.ExtendedProperties.Add("BXATTRID", "VisualOrder");
                this.VisOrderColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.VisOrderColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.VisOrderColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.wareHouseColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.wareHouseColumn.ExtendedProperties.Add("BXATTRID", "Warehouse");
                this.wareHouseColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.wareHouseColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.T_BXPWhsNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWhsNmColumn.ExtendedProperties.Add("BXATTRID", "WarehouseName");
                this.T_BXPWhsNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWhsNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "WorkCenter");
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCLstColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCLstColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterList");
                this.T_BXPWCLstColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCLstColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterName");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if (this.myIndexes == null) {
                        this.myIndexes = new global::System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        BxLibCore.BxIndexData newIndex = new BxLibCore.BxIndexData();
                        
                        newIndex.Name = "BXPIDX1";
                        newIndex.IsUnique = false;
                        newIndex.IsManual = false;
                        newIndex.Table = this;
                        newIndex.Columns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        
                        newIndex.Columns.Add(this.BxIDColumn);
                        newIndex.Includes = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();
                        this.myIndexes.Add(newIndex);
                    }
                    return myIndexes;
                }
            }

            public global::System.Collections.Generic.List<global::System.Data.DataColumn>AlterTableNeededColumns {
                get {
                    if (this.myAlterTableNeededColumns == null) {
                        this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>();

                        this.myAlterTableNeededColumns.Add(this.BxIDColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }

            public virtual BxPPSDataSet.ProductionOrders_LinesRow FindRowByBxID(string bxID) {
                foreach (BxPPSDataSet.ProductionOrders_LinesRow rowTempL in this) {
                    if (rowTempL.BxID == bxID) return rowTempL;
                }
                return null;
            }
            
            public virtual BxPPSDataSet.ProductionOrders_LinesRow FindFirstRowByItemCodeAfterVisualLineNumber(string itemCode, int previousVisualLineNumber) {
                foreach (BxPPSDataSet.ProductionOrders_LinesRow rowTempL in this) {
                    if ((string.Compare(rowTempL.ItemNoSBO, itemCode, true, global::System.Globalization.CultureInfo.InvariantCulture) == 0) && rowTempL.VisualOrderSBO > previousVisualLineNumber) {
                        return rowTempL;
                    }
                }
                return null;
            }
            
            public virtual BxPPSDataSet.ProductionOrders_LinesRow FindRowByDocEntryAndLineNumber(int docEntry, int lineNumber) {
                BxPPSDataSet.ProductionOrders_LinesRow foundRow = null;
                foreach (BxPPSDataSet.ProductionOrders_LinesRow rowTempL in this) {
                    if (rowTempL.DocumentAbsoluteEntrySBO == docEntry && rowTempL.LineNumberSBO == lineNumber) {
                        if (foundRow != null) throw new global::System.Exception("More than one row found"); 
                        foundRow = rowTempL;
                    }
                }
                return foundRow;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductTreeOperationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable
        {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnT_BXPAftT2;
            
            private global::System.Data.DataColumn columnU_BXPAftTm;
            
            private global::System.Data.DataColumn columnU_BXPAlWnd;
            
            private global::System.Data.DataColumn columnT_BXPBefm2;
            
            private global::System.Data.DataColumn columnU_BXPBefm;
            
            private global::System.Data.DataColumn columnT_BXPFeat;
            
            private global::System.Data.DataColumn columnT_BXPFtNm;
            
            private global::System.Data.DataColumn columnT_BXPHCRq;
            
            private global::System.Data.DataColumn columnT_BXPHsERq;
            
            private global::System.Data.DataColumn columnT_BXPHsTRq;
            
            private global::System.Data.DataColumn columnU_BXPIHQty;
            
            private global::System.Data.DataColumn columnT_BXPIsMWC;
            
            private global::System.Data.DataColumn columnU_BXPIsOuS;
            
            private global::System.Data.DataColumn columnU_BXPIsOOp;
            
            private global::System.Data.DataColumn columnU_BXPIsPOp;
            
            private global::System.Data.DataColumn columnU_BXPIPOuU;
            
            private global::System.Data.DataColumn columnT_BXPJobT2;
            
            private global::System.Data.DataColumn columnU_BXPJobTm;
            
            private global::System.Data.DataColumn columnU_BXPMPCod;
            
            private global::System.Data.DataColumn columnT_BXPMPNm;
            
            private global::System.Data.DataColumn columnU_BXPMxPJQ;
            
            private global::System.Data.DataColumn columnU_BXPMxPOp;
            
            private global::System.Data.DataColumn columnU_BXPMnJbQ;
            
            private global::System.Data.DataColumn columnU_BXPOpBrk;
            
            private global::System.Data.DataColumn columnU_BXPOpCod;
            
            private global::System.Data.DataColumn columnU_BXPOpDsc;
            
            private global::System.Data.DataColumn columnU_BXPOpNam;
            
            private global::System.Data.DataColumn columnU_BXPOpQty;
            
            private global::System.Data.DataColumn columnU_BXPOLDTM;
            
            private global::System.Data.DataColumn columnU_BXPOuUoM;
            
            private global::System.Data.DataColumn columnU_BXPOlQty;
            
            private global::System.Data.DataColumn columnU_BXPOlTm;
            
            private global::System.Data.DataColumn columnU_BXPPicNm;
            
            private global::System.Data.DataColumn columnT_BXPPrfWC;
            
            private global::System.Data.DataColumn columnT_BXPWCNm;
            
            private global::System.Data.DataColumn columnT_BXPSafT2;
            
            private global::System.Data.DataColumn columnU_BXPSafTm;
            
            private global::System.Data.DataColumn columnT_BXPSupT2;
            
            private global::System.Data.DataColumn columnU_BXPSupTm;
            
            private global::System.Data.DataColumn columnU_BXPTearG;
            
            private global::System.Data.DataColumn columnT_BXPTdTm2;
            
            private global::System.Data.DataColumn columnU_BXPTdTm;
            
            private global::System.Data.DataColumn columnU_BXPTmBas;
            
            private global::System.Data.DataColumn columnT_BXPTmUoM;
            
            private global::System.Data.DataColumn columnU_BXPWnUoM;
            
            private global::System.Data.DataColumn columnU_BXPOTUoM;
            
            private global::System.Data.DataColumn columnU_BXPTGUoM;

            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;

            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ProductTreeOperationDataTable() {
                this.TableName = "ProductTreeOperation";
                    this.BeginInit();
                    this.InitClass();
                    this.EndInit();
            }
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProductTreeOperationDataTable(global::System.Data.DataTable table) {
                    this.TableName = table.TableName;
                    if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                        this.CaseSensitive = table.CaseSensitive;
                    }
                    if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                        this.Locale = table.Locale;
                    }
                    if ((table.Namespace != table.DataSet.Namespace)) {
                        this.Namespace = table.Namespace;
                    }
                    this.Prefix = table.Prefix;
                    this.MinimumCapacity = table.MinimumCapacity;
            }
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected ProductTreeOperationDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                    this.InitVars();
            }
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn T_BXPAftT2Column {
                get {
                    return this.columnT_BXPAftT2;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn U_BXPAftTmColumn {
                get {
                    return this.columnU_BXPAftTm;
                }
            }
        }
    }
}

#pragma warning restore 1591
