namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class GoodsIssueDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocumentNumber;
            private global::System.Data.DataColumn columnHasBeenUndone;
            private global::System.Data.DataColumn columnJournalRemarks;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnOutsourcingPuODocNumber;
            private global::System.Data.DataColumn columnPDCTransactionType;
            private global::System.Data.DataColumn columnReference1;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnSalesEmployee;
            private global::System.Data.DataColumn columnShipToAddress;
            private global::System.Data.DataColumn columnTransactionNumber;
            public GoodsIssueDataTable() { this.TableName = "GoodsIssue"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsIssueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocumentNumberColumn => this.columnDocumentNumber;
            public global::System.Data.DataColumn HasBeenUndoneColumn => this.columnHasBeenUndone;
            public global::System.Data.DataColumn JournalRemarksColumn => this.columnJournalRemarks;
            public global::System.Data.DataColumn ObjectTypeColumn => this.columnObjectType;
            public global::System.Data.DataColumn OutsourcingPuODocNumberColumn => this.columnOutsourcingPuODocNumber;
            public global::System.Data.DataColumn PDCTransactionTypeColumn => this.columnPDCTransactionType;
            public global::System.Data.DataColumn Reference1Column => this.columnReference1;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn SalesEmployeeColumn => this.columnSalesEmployee;
            public global::System.Data.DataColumn ShipToAddressColumn => this.columnShipToAddress;
            public global::System.Data.DataColumn TransactionNumberColumn => this.columnTransactionNumber;
            public GoodsIssueRow this[int index] => ((GoodsIssueRow)(this.Rows[index]));
            public GoodsIssueRow NewGoodsIssueRow() => ((GoodsIssueRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsIssueRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsIssueRow);
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocumentNumber = base.Columns["DocumentNumber"];
                this.columnHasBeenUndone = base.Columns["HasBeenUndone"];
                this.columnJournalRemarks = base.Columns["JournalRemarks"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnOutsourcingPuODocNumber = base.Columns["OutsourcingPuODocNumber"];
                this.columnPDCTransactionType = base.Columns["PDCTransactionType"];
                this.columnReference1 = base.Columns["Reference1"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnShipToAddress = base.Columns["ShipToAddress"];
                this.columnTransactionNumber = base.Columns["TransactionNumber"];
            }
            private void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocumentNumber = new global::System.Data.DataColumn("DocumentNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentNumber);
                this.columnHasBeenUndone = new global::System.Data.DataColumn("HasBeenUndone", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHasBeenUndone);
                this.columnJournalRemarks = new global::System.Data.DataColumn("JournalRemarks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalRemarks);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjectType);
                this.columnOutsourcingPuODocNumber = new global::System.Data.DataColumn("OutsourcingPuODocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingPuODocNumber);
                this.columnPDCTransactionType = new global::System.Data.DataColumn("PDCTransactionType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCTransactionType);
                this.columnReference1 = new global::System.Data.DataColumn("Reference1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference1);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesEmployee);
                this.columnShipToAddress = new global::System.Data.DataColumn("ShipToAddress", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToAddress);
                this.columnTransactionNumber = new global::System.Data.DataColumn("TransactionNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransactionNumber);
            }
        }

        public partial class GoodsIssueLineRequestDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnWarehouse;
            private global::System.Data.DataColumn columnAccountCode;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            public GoodsIssueLineRequestDataTable() { this.TableName = "GoodsIssueLineRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsIssueLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn UnitPriceColumn => this.columnUnitPrice;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            public global::System.Data.DataColumn AccountCodeColumn => this.columnAccountCode;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public GoodsIssueLineRequestRow this[int index] => ((GoodsIssueLineRequestRow)(this.Rows[index]));
            public GoodsIssueLineRequestRow NewGoodsIssueLineRequestRow() => ((GoodsIssueLineRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsIssueLineRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsIssueLineRequestRow);
            internal void InitVars() {
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnWarehouse = base.Columns["Warehouse"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            private void InitClass() {
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUnitPrice);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAccountCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }

        public partial class GoodsIssueLinesDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnAccountCode;
            private global::System.Data.DataColumn columnBaseDocumentKey;
            private global::System.Data.DataColumn columnBaseDocumentReference;
            private global::System.Data.DataColumn columnBaseDocumentType;
            private global::System.Data.DataColumn columnBaseRow;
            private global::System.Data.DataColumn columnDistributionRule;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRowStatus;
            private global::System.Data.DataColumn columnStockPrice;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            public GoodsIssueLinesDataTable() { this.TableName = "GoodsIssueLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsIssueLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AccountCodeColumn => this.columnAccountCode;
            public global::System.Data.DataColumn BaseDocumentKeyColumn => this.columnBaseDocumentKey;
            public global::System.Data.DataColumn BaseDocumentReferenceColumn => this.columnBaseDocumentReference;
            public global::System.Data.DataColumn BaseDocumentTypeColumn => this.columnBaseDocumentType;
            public global::System.Data.DataColumn BaseRowColumn => this.columnBaseRow;
            public global::System.Data.DataColumn DistributionRuleColumn => this.columnDistributionRule;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn ObjectTypeColumn => this.columnObjectType;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RowStatusColumn => this.columnRowStatus;
            public global::System.Data.DataColumn StockPriceColumn => this.columnStockPrice;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public GoodsIssueLinesRow this[int index] => ((GoodsIssueLinesRow)(this.Rows[index]));
            public GoodsIssueLinesRow NewGoodsIssueLinesRow() => ((GoodsIssueLinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsIssueLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsIssueLinesRow);
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBaseDocumentKey = base.Columns["BaseDocumentKey"];
                this.columnBaseDocumentReference = base.Columns["BaseDocumentReference"];
                this.columnBaseDocumentType = base.Columns["BaseDocumentType"];
                this.columnBaseRow = base.Columns["BaseRow"];
                this.columnDistributionRule = base.Columns["DistributionRule"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRowStatus = base.Columns["RowStatus"];
                this.columnStockPrice = base.Columns["StockPrice"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            private void InitClass() {
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAccountCode);
                this.columnBaseDocumentKey = new global::System.Data.DataColumn("BaseDocumentKey", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentKey);
                this.columnBaseDocumentReference = new global::System.Data.DataColumn("BaseDocumentReference", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentReference);
                this.columnBaseDocumentType = new global::System.Data.DataColumn("BaseDocumentType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentType);
                this.columnBaseRow = new global::System.Data.DataColumn("BaseRow", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseRow);
                this.columnDistributionRule = new global::System.Data.DataColumn("DistributionRule", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDistributionRule);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjectType);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRowStatus = new global::System.Data.DataColumn("RowStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowStatus);
                this.columnStockPrice = new global::System.Data.DataColumn("StockPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStockPrice);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }

        public partial class GoodsIssueRowsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnLineNumber;
            private global::System.Data.DataColumn columnQuantity;
            public GoodsIssueRowsDataTable() { this.TableName = "GoodsIssueRows"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsIssueRowsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn LineNumberColumn => this.columnLineNumber;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public GoodsIssueRowsRow this[int index] => ((GoodsIssueRowsRow)(this.Rows[index]));
            public GoodsIssueRowsRow NewGoodsIssueRowsRow() => ((GoodsIssueRowsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsIssueRowsRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsIssueRowsRow);
            internal void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            private void InitClass() {
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNumber);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
            }
        }

        public partial class GoodsReceiptDataTable {
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnHasBeenUndone;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnOutsourcingPuODocNumber;
            private global::System.Data.DataColumn columnPDCTransactionType;
            private global::System.Data.DataColumn columnReference1;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnTransactionNumber;
            public GoodsReceiptDataTable() { this.TableName = "GoodsReceipt"; this.BeginInit(); this.InitClass(); this.EndInit(); }
        }

        public partial class GoodsReceiptPORequestDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnDocumentDate;
            private global::System.Data.DataColumn columnJournalMemo;
            private global::System.Data.DataColumn columnOperationItemCode;
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnSupplier;
            private global::System.Data.DataColumn columnThrowExceptionOnError;
            private global::System.Data.DataColumn columnVendorRefNo;
            public GoodsReceiptPORequestDataTable() { this.TableName = "GoodsReceiptPORequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsReceiptPORequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentsColumn => this.columnComments;
            public global::System.Data.DataColumn DocumentDateColumn => this.columnDocumentDate;
            public global::System.Data.DataColumn JournalMemoColumn => this.columnJournalMemo;
            public global::System.Data.DataColumn OperationItemCodeColumn => this.columnOperationItemCode;
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn => this.columnPurchaseOrderDocEntry;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn ThrowExceptionOnErrorColumn => this.columnThrowExceptionOnError;
            public global::System.Data.DataColumn VendorRefNoColumn => this.columnVendorRefNo;
            public GoodsReceiptPORequestRow this[int index] => ((GoodsReceiptPORequestRow)(this.Rows[index]));
            public GoodsReceiptPORequestRow NewGoodsReceiptPORequestRow() => ((GoodsReceiptPORequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsReceiptPORequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsReceiptPORequestRow);
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocumentDate = base.Columns["DocumentDate"];
                this.columnJournalMemo = base.Columns["JournalMemo"];
                this.columnOperationItemCode = base.Columns["OperationItemCode"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnThrowExceptionOnError = base.Columns["ThrowExceptionOnError"];
                this.columnVendorRefNo = base.Columns["VendorRefNo"];
            }
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComments);
                this.columnDocumentDate = new global::System.Data.DataColumn("DocumentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentDate);
                this.columnJournalMemo = new global::System.Data.DataColumn("JournalMemo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalMemo);
                this.columnOperationItemCode = new global::System.Data.DataColumn("OperationItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationItemCode);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplier);
                this.columnThrowExceptionOnError = new global::System.Data.DataColumn("ThrowExceptionOnError", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnThrowExceptionOnError);
                this.columnVendorRefNo = new global::System.Data.DataColumn("VendorRefNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVendorRefNo);
            }
        }

        public partial class GoodsReturnDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocumentNumber;
            private global::System.Data.DataColumn columnJournalRemarks;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnReference1;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnSalesEmployee;
            private global::System.Data.DataColumn columnShipToAddress;
            private global::System.Data.DataColumn columnTransactionNumber;
            public GoodsReturnDataTable() { this.TableName = "GoodsReturn"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsReturnDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocumentNumberColumn => this.columnDocumentNumber;
            public global::System.Data.DataColumn JournalRemarksColumn => this.columnJournalRemarks;
            public global::System.Data.DataColumn ObjectTypeColumn => this.columnObjectType;
            public global::System.Data.DataColumn Reference1Column => this.columnReference1;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn SalesEmployeeColumn => this.columnSalesEmployee;
            public global::System.Data.DataColumn ShipToAddressColumn => this.columnShipToAddress;
            public global::System.Data.DataColumn TransactionNumberColumn => this.columnTransactionNumber;
            public GoodsReturnRow this[int index] => ((GoodsReturnRow)(this.Rows[index]));
            public GoodsReturnRow NewGoodsReturnRow() => ((GoodsReturnRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsReturnRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsReturnRow);
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocumentNumber = base.Columns["DocumentNumber"];
                this.columnJournalRemarks = base.Columns["JournalRemarks"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnReference1 = base.Columns["Reference1"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnShipToAddress = base.Columns["ShipToAddress"];
                this.columnTransactionNumber = base.Columns["TransactionNumber"];
            }
            private void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocumentNumber = new global::System.Data.DataColumn("DocumentNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentNumber);
                this.columnJournalRemarks = new global::System.Data.DataColumn("JournalRemarks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalRemarks);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjectType);
                this.columnReference1 = new global::System.Data.DataColumn("Reference1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference1);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesEmployee);
                this.columnShipToAddress = new global::System.Data.DataColumn("ShipToAddress", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToAddress);
                this.columnTransactionNumber = new global::System.Data.DataColumn("TransactionNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransactionNumber);
            }
        }

        public partial class GoodsReturnLinesDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnAccountCode;
            private global::System.Data.DataColumn columnBaseDocumentKey;
            private global::System.Data.DataColumn columnBaseDocumentReference;
            private global::System.Data.DataColumn columnBaseDocumentType;
            private global::System.Data.DataColumn columnBaseRow;
            private global::System.Data.DataColumn columnDistributionRule;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnObjectType;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnRowStatus;
            private global::System.Data.DataColumn columnStockPrice;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            public GoodsReturnLinesDataTable() { this.TableName = "GoodsReturnLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal GoodsReturnLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AccountCodeColumn => this.columnAccountCode;
            public global::System.Data.DataColumn BaseDocumentKeyColumn => this.columnBaseDocumentKey;
            public global::System.Data.DataColumn BaseDocumentReferenceColumn => this.columnBaseDocumentReference;
            public global::System.Data.DataColumn BaseDocumentTypeColumn => this.columnBaseDocumentType;
            public global::System.Data.DataColumn BaseRowColumn => this.columnBaseRow;
            public global::System.Data.DataColumn DistributionRuleColumn => this.columnDistributionRule;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn ObjectTypeColumn => this.columnObjectType;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RowStatusColumn => this.columnRowStatus;
            public global::System.Data.DataColumn StockPriceColumn => this.columnStockPrice;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public GoodsReturnLinesRow this[int index] => ((GoodsReturnLinesRow)(this.Rows[index]));
            public GoodsReturnLinesRow NewGoodsReturnLinesRow() => ((GoodsReturnLinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new GoodsReturnLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(GoodsReturnLinesRow);
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBaseDocumentKey = base.Columns["BaseDocumentKey"];
                this.columnBaseDocumentReference = base.Columns["BaseDocumentReference"];
                this.columnBaseDocumentType = base.Columns["BaseDocumentType"];
                this.columnBaseRow = base.Columns["BaseRow"];
                this.columnDistributionRule = base.Columns["DistributionRule"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRowStatus = base.Columns["RowStatus"];
                this.columnStockPrice = base.Columns["StockPrice"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            private void InitClass() {
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAccountCode);
                this.columnBaseDocumentKey = new global::System.Data.DataColumn("BaseDocumentKey", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentKey);
                this.columnBaseDocumentReference = new global::System.Data.DataColumn("BaseDocumentReference", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentReference);
                this.columnBaseDocumentType = new global::System.Data.DataColumn("BaseDocumentType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseDocumentType);
                this.columnBaseRow = new global::System.Data.DataColumn("BaseRow", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseRow);
                this.columnDistributionRule = new global::System.Data.DataColumn("DistributionRule", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDistributionRule);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjectType);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRowStatus = new global::System.Data.DataColumn("RowStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowStatus);
                this.columnStockPrice = new global::System.Data.DataColumn("StockPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStockPrice);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }
    }
}
