namespace CalriBex {
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class ProductionOrders_LinesDataTable : global::System.Data.DataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseQuantityColumn {
                get {
                    return this.columnBaseQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return this.columnBxID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentColumn {
                get {
                    return this.columnComment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedOutsourcedQuantityColumn {
                get {
                    return this.columnCompletedOutsourcedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedQuantityColumn {
                get {
                    return this.columnCompletedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConsignationSizeColumn {
                get {
                    return this.columnConsignationSize;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeliveredOutsourcedQuantityColumn {
                get {
                    return this.columnDeliveredOutsourcedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionRuleColumn {
                get {
                    return this.columnDistributionRule;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocNumberColumn {
                get {
                    return this.columnDocNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentAbsoluteEntryColumn {
                get {
                    return this.columnDocumentAbsoluteEntry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DrawingPosNumberColumn {
                get {
                    return this.columnDrawingPosNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueTimeColumn {
                get {
                    return this.columnDueTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryUoMColumn {
                get {
                    return this.columnInventoryUoM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IssuedQuantityColumn {
                get {
                    return this.columnIssuedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemTypeColumn {
                get {
                    return this.columnItemType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineNumberColumn {
                get {
                    return this.columnLineNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.columnMainProductCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MainProductNameColumn {
                get {
                    return this.columnMainProductName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.columnManualPlanning;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MilestoneGroupColumn {
                get {
                    return this.columnMilestoneGroup;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MilestoneTypeColumn {
                get {
                    return this.columnMilestoneType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MRPResultColumn {
                get {
                    return this.columnMRPResult;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.columnMTOScenario;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.columnOperationName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationReferenceColumn {
                get {
                    return this.columnOperationReference;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutsourcedQuantityOnOrderColumn {
                get {
                    return this.columnOutsourcedQuantityOnOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedOutsourcedQuantityColumn {
                get {
                    return this.columnPlannedOutsourcedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.columnPlannedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderIssueTypeColumn {
                get {
                    return this.columnProductionOrderIssueType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfitCenterColumn {
                get {
                    return this.columnProfitCenter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedOutsourcedQuantityColumn {
                get {
                    return this.columnRejectedOutsourcedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.columnRejectedQuantity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedWarehouseColumn {
                get {
                    return this.columnRejectedWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowImageColumn {
                get {
                    return this.columnRowImage;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowTypeColumn {
                get {
                    return this.columnRowType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VisualOrderColumn {
                get {
                    return this.columnVisualOrder;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseNameColumn {
                get {
                    return this.columnWarehouseName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterColumn {
                get {
                    return this.columnWorkCenter;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterListColumn {
                get {
                    return this.columnWorkCenterList;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterNameColumn {
                get {
                    return this.columnWorkCenterName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesRow this[int index] {
                get {
                    return ((ProductionOrders_LinesRow)(this.Rows[index]));
                }
            }

            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanging;

            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowChanged;

            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleting;

            public event ProductionOrders_LinesRowChangeEventHandler ProductionOrders_LinesRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrders_LinesRow(ProductionOrders_LinesRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesRow AddProductionOrders_LinesRow(decimal BaseQuantity, string BxID, string Comment, decimal CompletedOutsourcedQuantity, decimal CompletedQuantity, decimal ConsignationSize, decimal DeliveredOutsourcedQuantity, string DistributionRule, int DocNumber, int DocumentAbsoluteEntry, int DrawingPosNumber, System.DateTime DueDate, short DueTime, string InventoryUoM, decimal IssuedQuantity, string ItemName, string ItemNo, int ItemType, int LineNumber, string MainProductCode, string MainProductName, string ManualPlanning, string MilestoneGroup, int MilestoneType, int MRPResult, string MTOScenario, string OperationCode, string OperationName, string OperationReference, decimal OutsourcedQuantityOnOrder, decimal PlannedOutsourcedQuantity, decimal PlannedQuantity, string ProductionOrderIssueType, string ProfitCenter, decimal RejectedOutsourcedQuantity, decimal RejectedQuantity, string RejectedWarehouse, string RowImage, int RowType, int VisualOrder, string Warehouse, string WarehouseName, string WorkCenter, string WorkCenterList, string WorkCenterName) {
                ProductionOrders_LinesRow rowProductionOrders_LinesRow = ((ProductionOrders_LinesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        BaseQuantity,
                        BxID,
                        Comment,
                        CompletedOutsourcedQuantity,
                        CompletedQuantity,
                        ConsignationSize,
                        DeliveredOutsourcedQuantity,
                        DistributionRule,
                        DocNumber,
                        DocumentAbsoluteEntry,
                        DrawingPosNumber,
                        DueDate,
                        DueTime,
                        InventoryUoM,
                        IssuedQuantity,
                        ItemName,
                        ItemNo,
                        ItemType,
                        LineNumber,
                        MainProductCode,
                        MainProductName,
                        ManualPlanning,
                        MilestoneGroup,
                        MilestoneType,
                        MRPResult,
                        MTOScenario,
                        OperationCode,
                        OperationName,
                        OperationReference,
                        OutsourcedQuantityOnOrder,
                        PlannedOutsourcedQuantity,
                        PlannedQuantity,
                        ProductionOrderIssueType,
                        ProfitCenter,
                        RejectedOutsourcedQuantity,
                        RejectedQuantity,
                        RejectedWarehouse,
                        RowImage,
                        RowType,
                        VisualOrder,
                        Warehouse,
                        WarehouseName,
                        WorkCenter,
                        WorkCenterList,
                        WorkCenterName};
                rowProductionOrders_LinesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrders_LinesRow);
                return rowProductionOrders_LinesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrders_LinesDataTable cln = ((ProductionOrders_LinesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrders_LinesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnBaseQuantity = base.Columns["BaseQuantity"];
                this.columnBxID = base.Columns["BxID"];
                this.columnComment = base.Columns["Comment"];
                this.columnCompletedOutsourcedQuantity = base.Columns["CompletedOutsourcedQuantity"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnConsignationSize = base.Columns["ConsignationSize"];
                this.columnDeliveredOutsourcedQuantity = base.Columns["DeliveredOutsourcedQuantity"];
                this.columnDistributionRule = base.Columns["DistributionRule"];
                this.columnDocNumber = base.Columns["DocNumber"];
                this.columnDocumentAbsoluteEntry = base.Columns["DocumentAbsoluteEntry"];
                this.columnDrawingPosNumber = base.Columns["DrawingPosNumber"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnInventoryUoM = base.Columns["InventoryUoM"];
                this.columnIssuedQuantity = base.Columns["IssuedQuantity"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnItemType = base.Columns["ItemType"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnMilestoneGroup = base.Columns["MilestoneGroup"];
                this.columnMilestoneType = base.Columns["MilestoneType"];
                this.columnMRPResult = base.Columns["MRPResult"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOperationReference = base.Columns["OperationReference"];
                this.columnOutsourcedQuantityOnOrder = base.Columns["OutsourcedQuantityOnOrder"];
                this.columnPlannedOutsourcedQuantity = base.Columns["PlannedOutsourcedQuantity"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnProductionOrderIssueType = base.Columns["ProductionOrderIssueType"];
                this.columnProfitCenter = base.Columns["ProfitCenter"];
                this.columnRejectedOutsourcedQuantity = base.Columns["RejectedOutsourcedQuantity"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnRejectedWarehouse = base.Columns["RejectedWarehouse"];
                this.columnRowImage = base.Columns["RowImage"];
                this.columnRowType = base.Columns["RowType"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnWarehouseName = base.Columns["WarehouseName"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
                this.columnWorkCenterList = base.Columns["WorkCenterList"];
                this.columnWorkCenterName = base.Columns["WorkCenterName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnBaseQuantity = new global::System.Data.DataColumn("BaseQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseQuantity);
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBxID);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnCompletedOutsourcedQuantity = new global::System.Data.DataColumn("CompletedOutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletedOutsourcedQuantity);
                this.columnCompletedQuantity = new global::System.Data.DataColumn("CompletedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompletedQuantity);
                this.columnConsignationSize = new global::System.Data.DataColumn("ConsignationSize", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsignationSize);
                this.columnDeliveredOutsourcedQuantity = new global::System.Data.DataColumn("DeliveredOutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliveredOutsourcedQuantity);
                this.columnDistributionRule = new global::System.Data.DataColumn("DistributionRule", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDistributionRule);
                this.columnDocNumber = new global::System.Data.DataColumn("DocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNumber);
                this.columnDocumentAbsoluteEntry = new global::System.Data.DataColumn("DocumentAbsoluteEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentAbsoluteEntry);
                this.columnDrawingPosNumber = new global::System.Data.DataColumn("DrawingPosNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawingPosNumber);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueTime);
                this.columnInventoryUoM = new global::System.Data.DataColumn("InventoryUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryUoM);
                this.columnIssuedQuantity = new global::System.Data.DataColumn("IssuedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuedQuantity);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnItemNo = new global::System.Data.DataColumn("ItemNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnItemType = new global::System.Data.DataColumn("ItemType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemType);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineNumber);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductName);
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualPlanning);
                this.columnMilestoneGroup = new global::System.Data.DataColumn("MilestoneGroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMilestoneGroup);
                this.columnMilestoneType = new global::System.Data.DataColumn("MilestoneType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMilestoneType);
                this.columnMRPResult = new global::System.Data.DataColumn("MRPResult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMRPResult);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMTOScenario);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnOperationReference = new global::System.Data.DataColumn("OperationReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationReference);
                this.columnOutsourcedQuantityOnOrder = new global::System.Data.DataColumn("OutsourcedQuantityOnOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutsourcedQuantityOnOrder);
                this.columnPlannedOutsourcedQuantity = new global::System.Data.DataColumn("PlannedOutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedOutsourcedQuantity);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                this.columnProductionOrderIssueType = new global::System.Data.DataColumn("ProductionOrderIssueType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderIssueType);
                this.columnProfitCenter = new global::System.Data.DataColumn("ProfitCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitCenter);
                this.columnRejectedOutsourcedQuantity = new global::System.Data.DataColumn("RejectedOutsourcedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedOutsourcedQuantity);
                this.columnRejectedQuantity = new global::System.Data.DataColumn("RejectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedQuantity);
                this.columnRejectedWarehouse = new global::System.Data.DataColumn("RejectedWarehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRejectedWarehouse);
                this.columnRowImage = new global::System.Data.DataColumn("RowImage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowImage);
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowType);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                this.columnWarehouseName = new global::System.Data.DataColumn("WarehouseName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouseName);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenter);
                this.columnWorkCenterList = new global::System.Data.DataColumn("WorkCenterList", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterList);
                this.columnWorkCenterName = new global::System.Data.DataColumn("WorkCenterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterName);
                this.columnBaseQuantity.Caption = "Base Quantity";
                this.columnBxID.MaxLength = 50;
                this.columnComment.MaxLength = 254;
                this.columnCompletedOutsourcedQuantity.Caption = "Completed Outsourced Quantity";
                this.columnCompletedQuantity.Caption = "Completed Quantity";
                this.columnConsignationSize.Caption = "Consignation Size";
                this.columnDeliveredOutsourcedQuantity.Caption = "Delivered Outsourced Quantity";
                this.columnDistributionRule.Caption = "Distribution Rule";
                this.columnDistributionRule.MaxLength = 100;
                this.columnDocNumber.Caption = "Pr. Ord. No";
                this.columnDocumentAbsoluteEntry.Caption = "Pr. Ord. ID";
                this.columnDrawingPosNumber.Caption = "Drawing Pos Number";
                this.columnDueDate.Caption = "Due Date";
                this.columnDueTime.Caption = "Due Time";
                this.columnInventoryUoM.Caption = "Inventory UoM";
                this.columnInventoryUoM.MaxLength = 20;
                this.columnIssuedQuantity.Caption = "Issued Quantity";
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnItemNo.Caption = "Item No";
                this.columnItemNo.MaxLength = 100;
                this.columnItemType.AllowDBNull = false;
                this.columnItemType.Caption = "Item Type";
                this.columnLineNumber.Caption = "Pr. Ord. Line";
                this.columnMainProductCode.Caption = "Main Product Code";
                this.columnMainProductCode.MaxLength = 50;
                this.columnMainProductName.Caption = "Main Product Name";
                this.columnMainProductName.MaxLength = 100;
                this.columnManualPlanning.AllowDBNull = false;
                this.columnManualPlanning.Caption = "Manual Planning";
                this.columnManualPlanning.DefaultValue = "N";
                this.columnManualPlanning.MaxLength = 1;
                this.columnMilestoneGroup.Caption = "Milestone Group";
                this.columnMilestoneGroup.MaxLength = 20;
                this.columnMilestoneType.AllowDBNull = false;
                this.columnMilestoneType.Caption = "Milestone Type";
                this.columnMRPResult.AllowDBNull = false;
                this.columnMRPResult.Caption = "MRP Result";
                this.columnMRPResult.DefaultValue = 0;
                this.columnMTOScenario.Caption = "MTO Scenario";
                this.columnMTOScenario.MaxLength = 30;
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnOperationName.Caption = "Operation Name";
                this.columnOperationName.MaxLength = 100;
                this.columnOperationReference.Caption = "Operation Reference";
                this.columnOperationReference.MaxLength = 50;
                this.columnOutsourcedQuantityOnOrder.Caption = "Outsourced Quantity On Order";
                this.columnPlannedOutsourcedQuantity.Caption = "Planned Outsourced Quantity";
                this.columnPlannedQuantity.Caption = "Planned Quantity";
                this.columnProductionOrderIssueType.AllowDBNull = false;
                this.columnProductionOrderIssueType.Caption = "Production Order Issue Type";
                this.columnProductionOrderIssueType.MaxLength = 1;
                this.columnProfitCenter.Caption = "Profit Center";
                this.columnProfitCenter.MaxLength = 50;
                this.columnRejectedOutsourcedQuantity.Caption = "Rejected Outsourced Quantity";
                this.columnRejectedQuantity.Caption = "Rejected Quantity";
                this.columnRejectedWarehouse.Caption = "Rejected Warehouse";
                this.columnRejectedWarehouse.MaxLength = 8;
                this.columnRowImage.Caption = "Row Image";
                this.columnRowImage.MaxLength = 250;
                this.columnRowType.AllowDBNull = false;
                this.columnRowType.Caption = "Row Type";
                this.columnRowType.DefaultValue = 0;
                this.columnVisualOrder.Caption = "Visual Order";
                this.columnWarehouse.MaxLength = 100;
                this.columnWarehouseName.Caption = "Warehouse Name";
                this.columnWarehouseName.MaxLength = 100;
                this.columnWorkCenter.Caption = "Work Center";
                this.columnWorkCenter.MaxLength = 50;
                this.columnWorkCenterList.Caption = "Work Center List";
                this.columnWorkCenterList.MaxLength = 100;
                this.columnWorkCenterName.Caption = "Work Center Name";
                this.columnWorkCenterName.MaxLength = 100;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrders_LinesRow NewProductionOrders_LinesRow() {
                return ((ProductionOrders_LinesRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrders_LinesRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrders_LinesRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrders_LinesRowChanged != null)) {
                    this.ProductionOrders_LinesRowChanged(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrders_LinesRowChanging != null)) {
                    this.ProductionOrders_LinesRowChanging(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrders_LinesRowDeleted != null)) {
                    this.ProductionOrders_LinesRowDeleted(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrders_LinesRowDeleting != null)) {
                    this.ProductionOrders_LinesRowDeleting(this, new ProductionOrders_LinesRowChangeEvent(((ProductionOrders_LinesRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrders_LinesRow(ProductionOrders_LinesRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
