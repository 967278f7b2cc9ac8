namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceiptFromProductionLineRequestRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQualityStatusCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaQualityStatusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQualityStatusCode\' in table \'ReceiptFromProductionLineReque" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaQualityStatusCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQuantity {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQuantity\' in table \'ReceiptFromProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaSSCC {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaSSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaSSCC\' in table \'ReceiptFromProductionLineRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaSSCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaStorageLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaStorageLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaStorageLocationCode\' in table \'ReceiptFromProductionLin" +
                                "eRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaStorageLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'ReceiptFromProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableReceiptFromProductionLineRequest.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'ReceiptFromProductionLi" +
                                "neRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableReceiptFromProductionLineRequest.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'ReceiptFromProductionL" +
                                "ineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderProductLineID {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.ProductionOrderProductLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductLineID\' in table \'ReceiptFromProdu" +
                                "ctionLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.ProductionOrderProductLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderLineProductCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.PurchaseOrderLineProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineProductCode\' in table \'ReceiptFromProdu" +
                                "ctionLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.PurchaseOrderLineProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableReceiptFromProductionLineRequest.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ReceiptFromProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Rejected {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.RejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Rejected\' in table \'ReceiptFromProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.RejectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableReceiptFromProductionLineRequest.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'ReceiptFromProductionLineRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'ReceiptFromProductionLineReques" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableReceiptFromProductionLineRequest.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tableReceiptFromProductionLineRequest.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostingCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.CostingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostingCodeNull() {
                this[this.tableReceiptFromProductionLineRequest.CostingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFromOutsourcingNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.IsFromOutsourcingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFromOutsourcingNull() {
                this[this.tableReceiptFromProductionLineRequest.IsFromOutsourcingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTordeniaTransactionNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.IsTordeniaTransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTordeniaTransactionNull() {
                this[this.tableReceiptFromProductionLineRequest.IsTordeniaTransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIssueMethodNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.IssueMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIssueMethodNull() {
                this[this.tableReceiptFromProductionLineRequest.IssueMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBatchNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBatchNull() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBatch2Null() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaBatch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBatch2Null() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaBatch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBestBeforeDateNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaBestBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBestBeforeDateNull() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaBestBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaLUIDNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaLUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaLUIDNull() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaLUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQualityStatusCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaQualityStatusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQualityStatusCodeNull() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaQualityStatusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQuantityNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQuantityNull() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaSSCCNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaSSCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaSSCCNull() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaSSCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaStorageLocationCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.TordeniaStorageLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaStorageLocationCodeNull() {
                this[this.tableReceiptFromProductionLineRequest.TordeniaStorageLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tableReceiptFromProductionLineRequest.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableReceiptFromProductionLineRequest.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.ProductionOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableReceiptFromProductionLineRequest.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductLineIDNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.ProductionOrderProductLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductLineIDNull() {
                this[this.tableReceiptFromProductionLineRequest.ProductionOrderProductLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderLineProductCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.PurchaseOrderLineProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderLineProductCodeNull() {
                this[this.tableReceiptFromProductionLineRequest.PurchaseOrderLineProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableReceiptFromProductionLineRequest.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.RejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedNull() {
                this[this.tableReceiptFromProductionLineRequest.RejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableReceiptFromProductionLineRequest.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionLineRequest.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableReceiptFromProductionLineRequest.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ReceiptFromProductionRequestRow : global::System.Data.DataRow {
            private ReceiptFromProductionRequestDataTable tableReceiptFromProductionRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptFromProductionRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceiptFromProductionRequest = ((ReceiptFromProductionRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReceiptFromProductionRequest.CodeColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReceiptFromProductionRequest.NameColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'ReceiptFromProductionRequest\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocumentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReceiptFromProductionRequest.DocumentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentDate\' in table \'ReceiptFromProductionRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.DocumentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalMemo {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.JournalMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalMemo\' in table \'ReceiptFromProductionRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.JournalMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderLineExtensionCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.PurchaseOrderLineExtensionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineExtensionCode\' in table \'ReceiptFromPr" +
                                "oductionRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.PurchaseOrderLineExtensionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'ReceiptFromProductionRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThrowExceptionOnError {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionRequest.ThrowExceptionOnErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThrowExceptionOnError\' in table \'ReceiptFromProductionRe" +
                                "quest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionRequest.ThrowExceptionOnErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableReceiptFromProductionRequest.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentDateNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.DocumentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentDateNull() {
                this[this.tableReceiptFromProductionRequest.DocumentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalMemoNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.JournalMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalMemoNull() {
                this[this.tableReceiptFromProductionRequest.JournalMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderLineExtensionCodeNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.PurchaseOrderLineExtensionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderLineExtensionCodeNull() {
                this[this.tableReceiptFromProductionRequest.PurchaseOrderLineExtensionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableReceiptFromProductionRequest.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tableReceiptFromProductionRequest.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThrowExceptionOnErrorNull() {
                return this.IsNull(this.tableReceiptFromProductionRequest.ThrowExceptionOnErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThrowExceptionOnErrorNull() {
                this[this.tableReceiptFromProductionRequest.ThrowExceptionOnErrorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecipeRow : global::System.Data.DataRow {
            private RecipeDataTable tableRecipe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RecipeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecipe = ((RecipeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableRecipe.CodeColumn]));
                }
                set {
                    this[this.tableRecipe.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableRecipe.NameColumn]));
                }
                set {
                    this[this.tableRecipe.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.CancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecipe.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short CreatedTime {
                get {
                    try {
                        return ((short)(this[this.tableRecipe.CreatedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedTime\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.CreatedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.InventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUoM\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.InventoryUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecipe.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ModifiedTime {
                get {
                    try {
                        return ((short)(this[this.tableRecipe.ModifiedTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedTime\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.ModifiedTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderMultipleInProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipe.OrderMultipleInProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderMultipleInProdUoM\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.OrderMultipleInProdUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableRecipe.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipeQuantityMode {
                get {
                    try {
                        return ((int)(this[this.tableRecipe.RecipeQuantityModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipeQuantityMode\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.RecipeQuantityModeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Released {
                get {
                    try {
                        return ((string)(this[this.tableRecipe.ReleasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Released\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.ReleasedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReleaseDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRecipe.ReleaseDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDate\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.ReleaseDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReleaseTime {
                get {
                    try {
                        return ((short)(this[this.tableRecipe.ReleaseTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseTime\' in table \'Recipe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecipe.ReleaseTimeColumn] = value;
                }
            }
        }
    }
}
