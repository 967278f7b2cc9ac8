namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotations_LinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tablePurchaseQuotations_Lines.OpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tablePurchaseQuotations_Lines.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePurchaseQuotations_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredDateNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.RequiredDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredDateNull() {
                this[this.tablePurchaseQuotations_Lines.RequiredDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowDeliveryDateNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.RowDeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowDeliveryDateNull() {
                this[this.tablePurchaseQuotations_Lines.RowDeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocEntryNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.TopOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocEntryNull() {
                this[this.tablePurchaseQuotations_Lines.TopOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocLineNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.TopOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocLineNull() {
                this[this.tablePurchaseQuotations_Lines.TopOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocNumberNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.TopOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocNumberNull() {
                this[this.tablePurchaseQuotations_Lines.TopOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderTypeNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.TopOrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderTypeNull() {
                this[this.tablePurchaseQuotations_Lines.TopOrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tablePurchaseQuotations_Lines.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tablePurchaseQuotations_Lines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tablePurchaseQuotations_Lines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tablePurchaseQuotations_Lines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseQuotations_TextLinesRow : global::System.Data.DataRow {
            private PurchaseQuotations_TextLinesDataTable tablePurchaseQuotations_TextLines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotations_TextLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseQuotations_TextLines = ((PurchaseQuotations_TextLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AftLineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_TextLines.AftLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AftLineNum\' in table \'PurchaseQuotations_TextLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.AftLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_TextLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseQuotations_TextLines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineSeq {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_TextLines.LineSeqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineSeq\' in table \'PurchaseQuotations_TextLines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.LineSeqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineText {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_TextLines.LineTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineText\' in table \'PurchaseQuotations_TextLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.LineTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_TextLines.LineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineType\' in table \'PurchaseQuotations_TextLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.LineTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogInstanc {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_TextLines.LogInstancColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogInstanc\' in table \'PurchaseQuotations_TextLines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.LogInstancColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_TextLines.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'PurchaseQuotations_TextLines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.ObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_TextLines.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'PurchaseQuotations_TextLines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_TextLines.OrderNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAftLineNumNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.AftLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAftLineNumNull() {
                this[this.tablePurchaseQuotations_TextLines.AftLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseQuotations_TextLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineSeqNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.LineSeqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineSeqNull() {
                this[this.tablePurchaseQuotations_TextLines.LineSeqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTextNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.LineTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTextNull() {
                this[this.tablePurchaseQuotations_TextLines.LineTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTypeNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.LineTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTypeNull() {
                this[this.tablePurchaseQuotations_TextLines.LineTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInstancNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.LogInstancColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInstancNull() {
                this[this.tablePurchaseQuotations_TextLines.LogInstancColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tablePurchaseQuotations_TextLines.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tablePurchaseQuotations_TextLines.OrderNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tablePurchaseQuotations_TextLines.OrderNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseRequestsRow : global::System.Data.DataRow {
            private PurchaseRequestsDataTable tablePurchaseRequests;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseRequestsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseRequests = ((PurchaseRequestsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Series {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PurchaseRequests\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tablePurchaseRequests.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tablePurchaseRequests.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tablePurchaseRequests.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tablePurchaseRequests.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseRequests.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseRequests.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseRequests.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tablePurchaseRequests.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablePurchaseRequests.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tablePurchaseRequests.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseRequests.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tablePurchaseRequests.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseRequests.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseRequests.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseRequests.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseRequests.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseRequests.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tablePurchaseRequests.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseRequests.DocStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseRequests.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tablePurchaseRequests.NumAtCardColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tablePurchaseRequests.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull() {
                return this.IsNull(this.tablePurchaseRequests.SalesEmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull() {
                this[this.tablePurchaseRequests.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePurchaseRequests.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablePurchaseRequests.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tablePurchaseRequests.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tablePurchaseRequests.StateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseRequests_LinesRow : global::System.Data.DataRow {
            private PurchaseRequests_LinesDataTable tablePurchaseRequests_Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseRequests_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseRequests_Lines = ((PurchaseRequests_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DeliveryTime {
                get {
                    try {
                        return ((short)(this[this.tablePurchaseRequests_Lines.DeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTime\' in table \'PurchaseRequests_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.DeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercentPerRow {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.DiscountPercentPerRowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercentPerRow\' in table \'PurchaseRequests_Lines" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.DiscountPercentPerRowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'PurchaseRequests_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.ItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseRequests_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManualPlanning {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.ManualPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualPlanning\' in table \'PurchaseRequests_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.ManualPlanningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOScenario {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.MTOScenarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOScenario\' in table \'PurchaseRequests_Lines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.MTOScenarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'PurchaseRequests_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.OpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceCurrency\' in table \'PurchaseRequests_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.PriceCurrencyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
