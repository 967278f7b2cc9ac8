namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReceiptRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCTransactionTypeNull() {
                this[this.tableGoodsReceipt.PDCTransactionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference1Null() {
                return this.IsNull(this.tableGoodsReceipt.Reference1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference1Null() {
                this[this.tableGoodsReceipt.Reference1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableGoodsReceipt.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tableGoodsReceipt.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionNumberNull() {
                return this.IsNull(this.tableGoodsReceipt.TransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionNumberNull() {
                this[this.tableGoodsReceipt.TransactionNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsReceiptLinesRow : global::System.Data.DataRow {
            private GoodsReceiptLinesDataTable tableGoodsReceiptLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReceiptLines = ((GoodsReceiptLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocumentKey {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.BaseDocumentKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocumentKey\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseDocumentKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseDocumentReference {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.BaseDocumentReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocumentReference\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseDocumentReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocumentType {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.BaseDocumentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocumentType\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseDocumentTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseRow {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.BaseRowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRow\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.BaseRowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptLines.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.RowStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowStatus\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.RowStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.TransactionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionType\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.TransactionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptLines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'GoodsReceiptLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptLines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableGoodsReceiptLines.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocumentKeyNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseDocumentKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocumentKeyNull() {
                this[this.tableGoodsReceiptLines.BaseDocumentKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocumentReferenceNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseDocumentReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocumentReferenceNull() {
                this[this.tableGoodsReceiptLines.BaseDocumentReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocumentTypeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseDocumentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocumentTypeNull() {
                this[this.tableGoodsReceiptLines.BaseDocumentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRowNull() {
                return this.IsNull(this.tableGoodsReceiptLines.BaseRowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRowNull() {
                this[this.tableGoodsReceiptLines.BaseRowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReceiptLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsReceiptLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsReceiptLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsReceiptLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableGoodsReceiptLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tableGoodsReceiptLines.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableGoodsReceiptLines.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableGoodsReceiptLines.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReceiptLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsReceiptLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowStatusNull() {
                return this.IsNull(this.tableGoodsReceiptLines.RowStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowStatusNull() {
                this[this.tableGoodsReceiptLines.RowStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.TransactionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeNull() {
                this[this.tableGoodsReceiptLines.TransactionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableGoodsReceiptLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableGoodsReceiptLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableGoodsReceiptLines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableGoodsReceiptLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsReceiptPORequestRow : global::System.Data.DataRow {
            private GoodsReceiptPORequestDataTable tableGoodsReceiptPORequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptPORequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReceiptPORequest = ((GoodsReceiptPORequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableGoodsReceiptPORequest.CodeColumn]));
                }
                set {
                    this[this.tableGoodsReceiptPORequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableGoodsReceiptPORequest.NameColumn]));
                }
                set {
                    this[this.tableGoodsReceiptPORequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocumentDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceiptPORequest.DocumentDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentDate\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.DocumentDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalMemo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.JournalMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalMemo\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.JournalMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.OperationItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationItemCode\' in table \'GoodsReceiptPORequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.OperationItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPORequest.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'GoodsReceiptPORequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.PurchaseOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptPORequest.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ThrowExceptionOnError {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.ThrowExceptionOnErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ThrowExceptionOnError\' in table \'GoodsReceiptPORequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.ThrowExceptionOnErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorRefNo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.VendorRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorRefNo\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.VendorRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableGoodsReceiptPORequest.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentDateNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.DocumentDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentDateNull() {
                this[this.tableGoodsReceiptPORequest.DocumentDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalMemoNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.JournalMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalMemoNull() {
                this[this.tableGoodsReceiptPORequest.JournalMemoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationItemCodeNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.OperationItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationItemCodeNull() {
                this[this.tableGoodsReceiptPORequest.OperationItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.PurchaseOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocEntryNull() {
                this[this.tableGoodsReceiptPORequest.PurchaseOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsReceiptPORequest.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableGoodsReceiptPORequest.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tableGoodsReceiptPORequest.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tableGoodsReceiptPORequest.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsThrowExceptionOnErrorNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.ThrowExceptionOnErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetThrowExceptionOnErrorNull() {
                this[this.tableGoodsReceiptPORequest.ThrowExceptionOnErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorRefNoNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.VendorRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorRefNoNull() {
                this[this.tableGoodsReceiptPORequest.VendorRefNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReturnRow : global::System.Data.DataRow {
            private GoodsReturnDataTable tableGoodsReturn;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReturnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReturn = ((GoodsReturnDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReturn.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReturn.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturn.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentNumber {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturn.DocumentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentNumber\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.DocumentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalRemarks {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.JournalRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalRemarks\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.JournalRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference1 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.Reference1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference1\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.Reference1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturn.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToAddress {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.ShipToAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToAddress\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.ShipToAddressColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
