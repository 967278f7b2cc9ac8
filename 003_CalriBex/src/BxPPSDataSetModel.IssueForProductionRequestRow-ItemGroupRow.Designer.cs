namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueForProductionRequestRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableIssueForProductionRequest.CodeColumn]));
                }
                set {
                    this[this.tableIssueForProductionRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableIssueForProductionRequest.NameColumn]));
                }
                set {
                    this[this.tableIssueForProductionRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionRequest.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'IssueForProductionRequest\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionRequest.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime DocumentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIssueForProductionRequest.DocumentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentDate\' in table \'IssueForProductionRequest\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionRequest.DocumentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string JournalMemo {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionRequest.JournalMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalMemo\' in table \'IssueForProductionRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionRequest.JournalMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableIssueForProductionRequest.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'IssueForProductionRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionRequest.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PurchaseOrderLineExtensionCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionRequest.PurchaseOrderLineExtensionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineExtensionCode\' in table \'IssueForProduction" +
                                "Request\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionRequest.PurchaseOrderLineExtensionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionRequest.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'IssueForProductionRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionRequest.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ThrowExceptionOnError {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionRequest.ThrowExceptionOnErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThrowExceptionOnError\' in table \'IssueForProductionReque" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionRequest.ThrowExceptionOnErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableIssueForProductionRequest.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommentsNull() {
                this[this.tableIssueForProductionRequest.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocumentDateNull() {
                return this.IsNull(this.tableIssueForProductionRequest.DocumentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocumentDateNull() {
                this[this.tableIssueForProductionRequest.DocumentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJournalMemoNull() {
                return this.IsNull(this.tableIssueForProductionRequest.JournalMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJournalMemoNull() {
                this[this.tableIssueForProductionRequest.JournalMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableIssueForProductionRequest.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableIssueForProductionRequest.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPurchaseOrderLineExtensionCodeNull() {
                return this.IsNull(this.tableIssueForProductionRequest.PurchaseOrderLineExtensionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPurchaseOrderLineExtensionCodeNull() {
                this[this.tableIssueForProductionRequest.PurchaseOrderLineExtensionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableIssueForProductionRequest.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReference2Null() {
                this[this.tableIssueForProductionRequest.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsThrowExceptionOnErrorNull() {
                return this.IsNull(this.tableIssueForProductionRequest.ThrowExceptionOnErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetThrowExceptionOnErrorNull() {
                this[this.tableIssueForProductionRequest.ThrowExceptionOnErrorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class IssueReceiptLineBinLocationRequestRow : global::System.Data.DataRow {
            private IssueReceiptLineBinLocationRequestDataTable tableIssueReceiptLineBinLocationRequest;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IssueReceiptLineBinLocationRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueReceiptLineBinLocationRequest = ((IssueReceiptLineBinLocationRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.CodeColumn]));
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.NameColumn]));
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tableIssueReceiptLineBinLocationRequest.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'IssueReceiptLineBinLocationRequest\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsIssueLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.GoodsIssueLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsIssueLineReqCode\' in table \'IssueReceiptLineBinLoca" +
                                "tionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.GoodsIssueLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsReceiptLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.GoodsReceiptLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsReceiptLineReqCode\' in table \'IssueReceiptLineBin" +
                                "LocationRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.GoodsReceiptLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IssueForProductionLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.IssueForProductionLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueForProductionLineReqCode\' in table \'IssueReceiptL" +
                                "ineBinLocationRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.IssueForProductionLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'IssueReceiptLineBinLocationRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueReceiptLineBinLocationRequest.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'IssueReceiptLineBinLocationRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ReceiveFromProductionLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.ReceiveFromProductionLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveFromProductionLineReqCode\' in table \'IssueReceipt" +
                                "LineBinLocationRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.ReceiveFromProductionLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StockTransferLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.StockTransferLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferLineReqCode\' in table \'IssueReceiptLineB" +
                                "inLocationRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.StockTransferLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineBinLocationRequest.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'IssueReceiptLineBinLocationR" +
                                "equest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineBinLocationRequest.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBinLocationNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsIssueLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.GoodsIssueLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsIssueLineReqCodeNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.GoodsIssueLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsReceiptLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.GoodsReceiptLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsReceiptLineReqCodeNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.GoodsReceiptLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIssueForProductionLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.IssueForProductionLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIssueForProductionLineReqCodeNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.IssueForProductionLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReceiveFromProductionLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.ReceiveFromProductionLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReceiveFromProductionLineReqCodeNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.ReceiveFromProductionLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStockTransferLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.StockTransferLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStockTransferLineReqCodeNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.StockTransferLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineBinLocationRequest.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWarehouseCodeNull() {
                this[this.tableIssueReceiptLineBinLocationRequest.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class IssueReceiptLineSerialBatchRequestRow : global::System.Data.DataRow {
            private IssueReceiptLineSerialBatchRequestDataTable tableIssueReceiptLineSerialBatchRequest;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal IssueReceiptLineSerialBatchRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueReceiptLineSerialBatchRequest = ((IssueReceiptLineSerialBatchRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.CodeColumn]));
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.NameColumn]));
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tableIssueReceiptLineSerialBatchRequest.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'IssueReceiptLineSerialBatchReques" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsIssueLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.GoodsIssueLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsIssueLineReqCode\' in table \'IssueReceiptLineSerial" +
                                "BatchRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.GoodsIssueLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GoodsReceiptLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.GoodsReceiptLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GoodsReceiptLineReqCode\' in table \'IssueReceiptLineSer" +
                                "ialBatchRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.GoodsReceiptLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IsSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.IsSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSerialNumber\' in table \'IssueReceiptLineSerialBatchRe" +
                                "quest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.IsSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IssueForProductionLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.IssueForProductionLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueForProductionLineReqCode\' in table \'IssueReceiptL" +
                                "ineSerialBatchRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.IssueForProductionLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'IssueReceiptLineSerialBatchRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueReceiptLineSerialBatchRequest.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'IssueReceiptLineSerialBatchRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ReceiveFromProductionLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.ReceiveFromProductionLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReceiveFromProductionLineReqCode\' in table \'IssueReceip" +
                                "tLineSerialBatchRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.ReceiveFromProductionLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SerialBatchNo {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.SerialBatchNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatchNo\' in table \'IssueReceiptLineSerialBatchRe" +
                                "quest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.SerialBatchNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string StockTransferLineReqCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.StockTransferLineReqCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferLineReqCode\' in table \'IssueReceiptLineSe" +
                                "rialBatchRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.StockTransferLineReqCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueReceiptLineSerialBatchRequest.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'IssueReceiptLineSerialBatchRe" +
                                "quest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueReceiptLineSerialBatchRequest.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBinLocationNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsIssueLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.GoodsIssueLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsIssueLineReqCodeNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.GoodsIssueLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGoodsReceiptLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.GoodsReceiptLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGoodsReceiptLineReqCodeNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.GoodsReceiptLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsSerialNumberNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.IsSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsSerialNumberNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.IsSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIssueForProductionLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.IssueForProductionLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIssueForProductionLineReqCodeNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.IssueForProductionLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReceiveFromProductionLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.ReceiveFromProductionLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReceiveFromProductionLineReqCodeNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.ReceiveFromProductionLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSerialBatchNoNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.SerialBatchNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSerialBatchNoNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.SerialBatchNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStockTransferLineReqCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.StockTransferLineReqCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStockTransferLineReqCodeNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.StockTransferLineReqCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableIssueReceiptLineSerialBatchRequest.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWarehouseCodeNull() {
                this[this.tableIssueReceiptLineSerialBatchRequest.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemGroupRow : global::System.Data.DataRow {
            private ItemGroupDataTable tableItemGroup;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ItemGroupRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemGroup = ((ItemGroupDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GroupName {
                get {
                    try {
                        return ((string)(this[this.tableItemGroup.GroupNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GroupName\' in table \'ItemGroup\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemGroup.GroupNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
