#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockTransferLineRequestRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableStockTransferLineRequest.NameColumn]));
                }
                set {
                    this[this.tableStockTransferLineRequest.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionRule {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.DistributionRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionRule\' in table \'StockTransferLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.DistributionRuleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTordeniaTransaction {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.IsTordeniaTransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTordeniaTransaction\' in table \'StockTransferLineRequest\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.IsTordeniaTransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBatch {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBatch\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBatch2 {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaBatch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBatch2\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaBatch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBestBeforeDate {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaBestBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBestBeforeDate\' in table \'StockTransferLineRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaBestBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaLUID {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaLUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaLUID\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaLUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQualityStatusCode {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaQualityStatusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQualityStatusCode\' in table \'StockTransferLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaQualityStatusCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQuantity {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQuantity\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQuantityUom2 {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaQuantityUom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQuantityUom2\' in table \'StockTransferLineRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaQuantityUom2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaSSCC {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaSSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaSSCC\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaSSCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaStorageLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.TordeniaStorageLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaStorageLocationCode\' in table \'StockTransferLineRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.TordeniaStorageLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableStockTransferLineRequest.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'StockTransferLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableStockTransferLineRequest.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'StockTransferLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableStockTransferLineRequest.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.ToWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToWarehouse\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.ToWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionRuleNull() {
                return this.IsNull(this.tableStockTransferLineRequest.DistributionRuleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionRuleNull() {
                this[this.tableStockTransferLineRequest.DistributionRuleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTordeniaTransactionNull() {
                return this.IsNull(this.tableStockTransferLineRequest.IsTordeniaTransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTordeniaTransactionNull() {
                this[this.tableStockTransferLineRequest.IsTordeniaTransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableStockTransferLineRequest.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableStockTransferLineRequest.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBatchNull() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBatchNull() {
                this[this.tableStockTransferLineRequest.TordeniaBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBatch2Null() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaBatch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBatch2Null() {
                this[this.tableStockTransferLineRequest.TordeniaBatch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBestBeforeDateNull() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaBestBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBestBeforeDateNull() {
                this[this.tableStockTransferLineRequest.TordeniaBestBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaLUIDNull() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaLUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaLUIDNull() {
                this[this.tableStockTransferLineRequest.TordeniaLUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQualityStatusCodeNull() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaQualityStatusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQualityStatusCodeNull() {
                this[this.tableStockTransferLineRequest.TordeniaQualityStatusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQuantityNull() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQuantityNull() {
                this[this.tableStockTransferLineRequest.TordeniaQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQuantityUom2Null() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaQuantityUom2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQuantityUom2Null() {
                this[this.tableStockTransferLineRequest.TordeniaQuantityUom2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaSSCCNull() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaSSCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaSSCCNull() {
                this[this.tableStockTransferLineRequest.TordeniaSSCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaStorageLocationCodeNull() {
                return this.IsNull(this.tableStockTransferLineRequest.TordeniaStorageLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaStorageLocationCodeNull() {
                this[this.tableStockTransferLineRequest.TordeniaStorageLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableStockTransferLineRequest.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableStockTransferLineRequest.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tableStockTransferLineRequest.ProductionOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableStockTransferLineRequest.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableStockTransferLineRequest.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableStockTransferLineRequest.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToWarehouseNull() {
                return this.IsNull(this.tableStockTransferLineRequest.ToWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToWarehouseNull() {
                this[this.tableStockTransferLineRequest.ToWarehouseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class StockTransferRequestRow : global::System.Data.DataRow {
            
            private StockTransferRequestDataTable tableStockTransferRequest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockTransferRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableStockTransferRequest = ((StockTransferRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableStockTransferRequest.CodeColumn]));
                }
                set {
                    this[this.tableStockTransferRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableStockTransferRequest.NameColumn]));
                }
                set {
                    this[this.tableStockTransferRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'StockTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocumentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableStockTransferRequest.DocumentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentDate\' in table \'StockTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.DocumentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FromWarehouse {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.FromWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FromWarehouse\' in table \'StockTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.FromWarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalMemo {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.JournalMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalMemo\' in table \'StockTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.JournalMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderLineExtensionCode {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.PurchaseOrderLineExtensionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineExtensionCode\' in table \'StockTransferRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.PurchaseOrderLineExtensionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'StockTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'StockTransferRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThrowExceptionOnError {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.ThrowExceptionOnErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThrowExceptionOnError\' in table \'StockTransferRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.ThrowExceptionOnErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableStockTransferRequest.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableStockTransferRequest.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentDateNull() {
                return this.IsNull(this.tableStockTransferRequest.DocumentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentDateNull() {
                this[this.tableStockTransferRequest.DocumentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFromWarehouseNull() {
                return this.IsNull(this.tableStockTransferRequest.FromWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFromWarehouseNull() {
                this[this.tableStockTransferRequest.FromWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalMemoNull() {
                return this.IsNull(this.tableStockTransferRequest.JournalMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalMemoNull() {
                this[this.tableStockTransferRequest.JournalMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderLineExtensionCodeNull() {
                return this.IsNull(this.tableStockTransferRequest.PurchaseOrderLineExtensionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderLineExtensionCodeNull() {
                this[this.tableStockTransferRequest.PurchaseOrderLineExtensionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableStockTransferRequest.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tableStockTransferRequest.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tableStockTransferRequest.SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tableStockTransferRequest.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThrowExceptionOnErrorNull() {
                return this.IsNull(this.tableStockTransferRequest.ThrowExceptionOnErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThrowExceptionOnErrorNull() {
                this[this.tableStockTransferRequest.ThrowExceptionOnErrorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TimeUnitsRow : global::System.Data.DataRow {
            
            private TimeUnitsDataTable tableTimeUnits;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TimeUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTimeUnits = ((TimeUnitsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableTimeUnits.CodeColumn]));
                }
                set {
                    this[this.tableTimeUnits.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTimeUnits.NameColumn]));
                }
                set {
                    this[this.tableTimeUnits.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeInSeconds {
                get {
                    try {
                        return ((decimal)(this[this.tableTimeUnits.TimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeInSeconds\' in table \'TimeUnits\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTimeUnits.TimeInSecondsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeInSecondsNull() {
                return this.IsNull(this.tableTimeUnits.TimeInSecondsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeInSecondsNull() {
                this[this.tableTimeUnits.TimeInSecondsColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ToolRow : global::System.Data.DataRow {
            
            private ToolDataTable tableTool;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ToolRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTool = ((ToolDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableTool.CodeColumn]));
                }
                set {
                    this[this.tableTool.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTool.NameColumn]));
                }
                set {
                    this[this.tableTool.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tableTool.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationName {
                get {
                    try {
                        return ((string)(this[this.tableTool.BinLocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.BinLocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableTool.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.CategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstCapacityDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTool.FirstCapacityDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstCapacityDate\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.FirstCapacityDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableTool.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUnlimited {
                get {
                    try {
                        return ((string)(this[this.tableTool.IsUnlimitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUnlimited\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.IsUnlimitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastCapacityDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTool.LastCapacityDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastCapacityDate\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.LastCapacityDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priority {
                get {
                    try {
                        return ((int)(this[this.tableTool.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableTool.ProfitCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterCode\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.ProfitCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenterName {
                get {
                    try {
                        return ((string)(this[this.tableTool.ProfitCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterName\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.ProfitCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableTool.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftModel {
                get {
                    try {
                        return ((string)(this[this.tableTool.ShiftModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftModel\' in table \'Tool\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTool.ShiftModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tableTool.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tableTool.BinLocationColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
