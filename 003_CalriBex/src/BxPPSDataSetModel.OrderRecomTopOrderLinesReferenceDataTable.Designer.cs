namespace CalriBex {
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        public partial class OrderRecomTopOrderLinesReferenceDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentProdOrderDocNumberColumn {
                get {
                    return this.columnParentProdOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentProdOrderRecomColumn {
                get {
                    return this.columnParentProdOrderRecom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.columnProductionOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn {
                get {
                    return this.columnProductionOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectNameColumn {
                get {
                    return this.columnProjectName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn {
                get {
                    return this.columnPurchaseOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDocLineColumn {
                get {
                    return this.columnPurchaseOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDocNumberColumn {
                get {
                    return this.columnPurchaseOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseQuotationDocEntryColumn {
                get {
                    return this.columnPurchaseQuotationDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseQuotationDocLineColumn {
                get {
                    return this.columnPurchaseQuotationDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseQuotationDocNumberColumn {
                get {
                    return this.columnPurchaseQuotationDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseRequestDocEntryColumn {
                get {
                    return this.columnPurchaseRequestDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseRequestDocLineColumn {
                get {
                    return this.columnPurchaseRequestDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseRequestDocNumberColumn {
                get {
                    return this.columnPurchaseRequestDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.columnQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecommendationDocEntryColumn {
                get {
                    return this.columnRecommendationDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseDateColumn {
                get {
                    return this.columnReleaseDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduledDateColumn {
                get {
                    return this.columnScheduledDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ScheduledTimeColumn {
                get {
                    return this.columnScheduledTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderCustomCodeColumn {
                get {
                    return this.columnTopOrderCustomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.columnTopOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.columnTopOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderLineDueDateColumn {
                get {
                    return this.columnTopOrderLineDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderLineOpenQuantityColumn {
                get {
                    return this.columnTopOrderLineOpenQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderLineQuantityColumn {
                get {
                    return this.columnTopOrderLineQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.columnTopOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopProductionOrderDocEntryColumn {
                get {
                    return this.columnTopProductionOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopProductionOrderDocNumberColumn {
                get {
                    return this.columnTopProductionOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopSalesOrderDocEntryColumn {
                get {
                    return this.columnTopSalesOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopSalesOrderDocNumberColumn {
                get {
                    return this.columnTopSalesOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopSalesQuotationDocEntryColumn {
                get {
                    return this.columnTopSalesQuotationDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopSalesQuotationDocNumberColumn {
                get {
                    return this.columnTopSalesQuotationDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UoMColumn {
                get {
                    return this.columnUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatingDateColumn {
                get {
                    return this.columnUpdatingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserColumn {
                get {
                    return this.columnUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorCodeColumn {
                get {
                    return this.columnVendorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNameColumn {
                get {
                    return this.columnVendorName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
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
            public OrderRecomTopOrderLinesReferenceRow this[int index] {
                get {
                    return ((OrderRecomTopOrderLinesReferenceRow)(this.Rows[index]));
                }
            }
            
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowChanging;
            
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowChanged;
            
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowDeleting;
            
            public event OrderRecomTopOrderLinesReferenceRowChangeEventHandler OrderRecomTopOrderLinesReferenceRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOrderRecomTopOrderLinesReferenceRow(OrderRecomTopOrderLinesReferenceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecomTopOrderLinesReferenceRow AddOrderRecomTopOrderLinesReferenceRow(string Code, string Name, int BackupRecommendationDocEntry, System.DateTime BeginDate, short BeginTime, string Currency, string CustomCode, string CustomerCode, string CustomerName, string CustomerRefNo, decimal DiscountPercent, decimal DiscountPrice, string DocCustomerRefNo, string IsGrouped, string IsSelected, string ItemCode, string ItemName, int MRPVirtualDocEntry, string MTOScenario, string OrderType, string ParentCustomCode, int ParentProdOrderDocEntry, int ParentProdOrderDocNumber, int ParentProdOrderRecom, decimal Price, int ProductionOrderDocEntry, int ProductionOrderDocNumber, string Project, string ProjectName, int PurchaseOrderDocEntry, int PurchaseOrderDocLine, int PurchaseOrderDocNumber, int PurchaseQuotationDocEntry, int PurchaseQuotationDocLine, int PurchaseQuotationDocNumber, int PurchaseRequestDocEntry, int PurchaseRequestDocLine, int PurchaseRequestDocNumber, decimal Quantity, int RecommendationDocEntry, System.DateTime ReleaseDate, System.DateTime ScheduledDate, short ScheduledTime, string Status, string TopOrderCustomCode, int TopOrderDocLine, int TopOrderDocNumber, System.DateTime TopOrderLineDueDate, decimal TopOrderLineOpenQuantity, decimal TopOrderLineQuantity, string TopOrderType, int TopProductionOrderDocEntry, int TopProductionOrderDocNumber, int TopSalesOrderDocEntry, int TopSalesOrderDocNumber, int TopSalesQuotationDocEntry, int TopSalesQuotationDocNumber, string UoM, System.DateTime UpdatingDate, string User, string VendorCode, string VendorName, string Warehouse) {
                OrderRecomTopOrderLinesReferenceRow rowOrderRecomTopOrderLinesReferenceRow = ((OrderRecomTopOrderLinesReferenceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        BackupRecommendationDocEntry,
                        BeginDate,
                        BeginTime,
                        Currency,
                        CustomCode,
                        CustomerCode,
                        CustomerName,
                        CustomerRefNo,
                        DiscountPercent,
                        DiscountPrice,
                        DocCustomerRefNo,
                        IsGrouped,
                        IsSelected,
                        ItemCode,
                        ItemName,
                        MRPVirtualDocEntry,
                        MTOScenario,
                        OrderType,
                        ParentCustomCode,
                        ParentProdOrderDocEntry,
                        ParentProdOrderDocNumber,
                        ParentProdOrderRecom,
                        Price,
                        ProductionOrderDocEntry,
                        ProductionOrderDocNumber,
                        Project,
                        ProjectName,
                        PurchaseOrderDocEntry,
                        PurchaseOrderDocLine,
                        PurchaseOrderDocNumber,
                        PurchaseQuotationDocEntry,
                        PurchaseQuotationDocLine,
                        PurchaseQuotationDocNumber,
                        PurchaseRequestDocEntry,
                        PurchaseRequestDocLine,
                        PurchaseRequestDocNumber,
                        Quantity,
                        RecommendationDocEntry,
                        ReleaseDate,
                        ScheduledDate,
                        ScheduledTime,
                        Status,
                        TopOrderCustomCode,
                        TopOrderDocLine,
                        TopOrderDocNumber,
                        TopOrderLineDueDate,
                        TopOrderLineOpenQuantity,
                        TopOrderLineQuantity,
                        TopOrderType,
                        TopProductionOrderDocEntry,
                        TopProductionOrderDocNumber,
                        TopSalesOrderDocEntry,
                        TopSalesOrderDocNumber,
                        TopSalesQuotationDocEntry,
                        TopSalesQuotationDocNumber,
                        UoM,
                        UpdatingDate,
                        User,
                        VendorCode,
                        VendorName,
                        Warehouse};
                rowOrderRecomTopOrderLinesReferenceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrderRecomTopOrderLinesReferenceRow);
                return rowOrderRecomTopOrderLinesReferenceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OrderRecomTopOrderLinesReferenceRow FindByCode(string Code) {
                return ((OrderRecomTopOrderLinesReferenceRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OrderRecomTopOrderLinesReferenceDataTable cln = ((OrderRecomTopOrderLinesReferenceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OrderRecomTopOrderLinesReferenceDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBackupRecommendationDocEntry = base.Columns["BackupRecommendationDocEntry"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnCustomCode = base.Columns["CustomCode"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDiscountPercent = base.Columns["DiscountPercent"];
                this.columnDiscountPrice = base.Columns["DiscountPrice"];
                this.columnDocCustomerRefNo = base.Columns["DocCustomerRefNo"];
                this.columnIsGrouped = base.Columns["IsGrouped"];
                this.columnIsSelected = base.Columns["IsSelected"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnMRPVirtualDocEntry = base.Columns["MRPVirtualDocEntry"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnParentCustomCode = base.Columns["ParentCustomCode"];
                this.columnParentProdOrderDocEntry = base.Columns["ParentProdOrderDocEntry"];
                this.columnParentProdOrderDocNumber = base.Columns["ParentProdOrderDocNumber"];
                this.columnParentProdOrderRecom = base.Columns["ParentProdOrderRecom"];
                this.columnPrice = base.Columns["Price"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNumber = base.Columns["ProductionOrderDocNumber"];
                this.columnProject = base.Columns["Project"];
                this.columnProjectName = base.Columns["ProjectName"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocLine = base.Columns["PurchaseOrderDocLine"];
                this.columnPurchaseOrderDocNumber = base.Columns["PurchaseOrderDocNumber"];
                this.columnPurchaseQuotationDocEntry = base.Columns["PurchaseQuotationDocEntry"];
                this.columnPurchaseQuotationDocLine = base.Columns["PurchaseQuotationDocLine"];
                this.columnPurchaseQuotationDocNumber = base.Columns["PurchaseQuotationDocNumber"];
                this.columnPurchaseRequestDocEntry = base.Columns["PurchaseRequestDocEntry"];
                this.columnPurchaseRequestDocLine = base.Columns["PurchaseRequestDocLine"];
                this.columnPurchaseRequestDocNumber = base.Columns["PurchaseRequestDocNumber"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRecommendationDocEntry = base.Columns["RecommendationDocEntry"];
                this.columnReleaseDate = base.Columns["ReleaseDate"];
                this.columnScheduledDate = base.Columns["ScheduledDate"];
                this.columnScheduledTime = base.Columns["ScheduledTime"];
                this.columnStatus = base.Columns["Status"];
                this.columnTopOrderCustomCode = base.Columns["TopOrderCustomCode"];
                this.columnTopOrderDocLine = base.Columns["TopOrderDocLine"];
                this.columnTopOrderDocNumber = base.Columns["TopOrderDocNumber"];
                this.columnTopOrderLineDueDate = base.Columns["TopOrderLineDueDate"];
                this.columnTopOrderLineOpenQuantity = base.Columns["TopOrderLineOpenQuantity"];
                this.columnTopOrderLineQuantity = base.Columns["TopOrderLineQuantity"];
                this.columnTopOrderType = base.Columns["TopOrderType"];
                this.columnTopProductionOrderDocEntry = base.Columns["TopProductionOrderDocEntry"];
                this.columnTopProductionOrderDocNumber = base.Columns["TopProductionOrderDocNumber"];
                this.columnTopSalesOrderDocEntry = base.Columns["TopSalesOrderDocEntry"];
                this.columnTopSalesOrderDocNumber = base.Columns["TopSalesOrderDocNumber"];
                this.columnTopSalesQuotationDocEntry = base.Columns["TopSalesQuotationDocEntry"];
                this.columnTopSalesQuotationDocNumber = base.Columns["TopSalesQuotationDocNumber"];
                this.columnUoM = base.Columns["UoM"];
                this.columnUpdatingDate = base.Columns["UpdatingDate"];
                this.columnUser = base.Columns["User"];
                this.columnVendorCode = base.Columns["VendorCode"];
                this.columnVendorName = base.Columns["VendorName"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
        }
    }
}
#pragma warning restore 1591
