namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsIssueLinesRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string AcctCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.AcctCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcctCode\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.AcctCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.BaseEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.BaseEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BaseRef {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.BaseRefColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRef\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.BaseRefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.BaseTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.BaseTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.BaseLineColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.BaseLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OcrCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.OcrCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OcrCode\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.OcrCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.DocEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.ItemCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.LineNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.ObjTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.ObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsIssueLines.QuantityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.LineStatusColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.LineStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal StockPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsIssueLines.StockPriceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockPrice\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.StockPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueLines.VisOrderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueLines.WhsCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'GoodsIssueLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueLines.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAcctCodeNull() {
                return this.IsNull(this.tableGoodsIssueLines.AcctCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAcctCodeNull() {
                this[this.tableGoodsIssueLines.AcctCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableGoodsIssueLines.BaseEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseEntryNull() {
                this[this.tableGoodsIssueLines.BaseEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRefNull() {
                return this.IsNull(this.tableGoodsIssueLines.BaseRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRefNull() {
                this[this.tableGoodsIssueLines.BaseRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableGoodsIssueLines.BaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseTypeNull() {
                this[this.tableGoodsIssueLines.BaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableGoodsIssueLines.BaseLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseLineNull() {
                this[this.tableGoodsIssueLines.BaseLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOcrCodeNull() {
                return this.IsNull(this.tableGoodsIssueLines.OcrCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOcrCodeNull() {
                this[this.tableGoodsIssueLines.OcrCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsIssueLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsIssueLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsIssueLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsIssueLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsIssueLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableGoodsIssueLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableGoodsIssueLines.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableGoodsIssueLines.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsIssueLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsIssueLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableGoodsIssueLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tableGoodsIssueLines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockPriceNull() {
                return this.IsNull(this.tableGoodsIssueLines.StockPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockPriceNull() {
                this[this.tableGoodsIssueLines.StockPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableGoodsIssueLines.VisOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableGoodsIssueLines.VisOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableGoodsIssueLines.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableGoodsIssueLines.WhsCodeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAccountCodeSBONull() {
                return this.IsAcctCodeNull();
            }
            
            public bool IsAccountCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.AcctCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AccountCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string AccountCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.AcctCodeColumn)) {
                        return null;
                    } else {
                        return this.AcctCode;
                    }
                }
                set {
                    this.AcctCode = value;
                }
            }
            
            public bool IsBaseDocumentKeySBONull() {
                return this.IsBaseEntryNull();
            }
            
            public bool IsBaseDocumentKeySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.BaseEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocumentKeySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BaseDocumentKeySBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.BaseEntryColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.BaseEntry;
                    }
                }
                set {
                    this.BaseEntry = value;
                }
            }
            
            public bool IsBaseDocumentReferenceSBONull() {
                return this.IsBaseRefNull();
            }
            
            public bool IsBaseDocumentReferenceSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.BaseRefColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocumentReferenceSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BaseDocumentReferenceSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.BaseRefColumn)) {
                        return null;
                    } else {
                        return this.BaseRef;
                    }
                }
                set {
                    this.BaseRef = value;
                }
            }
            
            public bool IsBaseDocumentTypeSBONull() {
                return this.IsBaseTypeNull();
            }
            
            public bool IsBaseDocumentTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.BaseTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocumentTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BaseDocumentTypeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.BaseTypeColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.BaseType;
                    }
                }
                set {
                    this.BaseType = value;
                }
            }
            
            public bool IsBaseRowSBONull() {
                return this.IsBaseLineNull();
            }
            
            public bool IsBaseRowSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.BaseLineColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseRowSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BaseRowSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.BaseLineColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.BaseLine;
                    }
                }
                set {
                    this.BaseLine = value;
                }
            }
            
            public bool IsDistributionRuleSBONull() {
                return this.IsOcrCodeNull();
            }
            
            public bool IsDistributionRuleSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.OcrCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DistributionRuleSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DistributionRuleSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.OcrCodeColumn)) {
                        return null;
                    } else {
                        return this.OcrCode;
                    }
                }
                set {
                    this.OcrCode = value;
                }
            }
            
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.DocEntryColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.ItemCodeColumn)) {
                        return null;
                    } else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsLineNumSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LineNumSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.LineNumColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.LineNum;
                    }
                }
                set {
                    this.LineNum = value;
                }
            }
            
            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }
            
            public bool IsObjectTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.ObjTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ObjectTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ObjectTypeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.ObjTypeColumn)) {
                        return null;
                    } else {
                        return this.ObjType;
                    }
                }
                set {
                    this.ObjType = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.QuantityColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.Quantity;
                    }
                }
                set {
                    this.Quantity = value;
                }
            }
            
            public bool IsRowStatusSBONull() {
                return this.IsLineStatusNull();
            }
            
            public bool IsRowStatusSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.LineStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowStatusSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string RowStatusSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.LineStatusColumn)) {
                        return null;
                    } else {
                        return this.LineStatus;
                    }
                }
                set {
                    this.LineStatus = value;
                }
            }
            
            public bool IsStockPriceSBONull() {
                return this.IsStockPriceNull();
            }
            
            public bool IsStockPriceSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.StockPriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StockPriceSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal StockPriceSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.StockPriceColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.StockPrice;
                    }
                }
                set {
                    this.StockPrice = value;
                }
            }
            
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }
            
            public bool IsVisualOrderSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.VisOrderColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.VisOrderColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.VisOrder;
                    }
                }
                set {
                    this.VisOrder = value;
                }
            }
            
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueLines.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueLines.WhsCodeColumn)) {
                        return null;
                    } else {
                        return this.WhsCode;
                    }
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsIssueRowsRow : global::System.Data.DataRow {
            private GoodsIssueRowsDataTable tableGoodsIssueRows;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsIssueRowsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsIssueRows = ((GoodsIssueRowsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueRows.DocEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'GoodsIssueRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueRows.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueRows.ItemCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'GoodsIssueRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueRows.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Dscription {
                get {
                    try {
                        return ((string)(this[this.tableGoodsIssueRows.DscriptionColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dscription\' in table \'GoodsIssueRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueRows.DscriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsIssueRows.LineNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'GoodsIssueRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueRows.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsIssueRows.QuantityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'GoodsIssueRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsIssueRows.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsIssueRows.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableGoodsIssueRows.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsIssueRows.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableGoodsIssueRows.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDscriptionNull() {
                return this.IsNull(this.tableGoodsIssueRows.DscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDscriptionNull() {
                this[this.tableGoodsIssueRows.DscriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsIssueRows.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableGoodsIssueRows.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsIssueRows.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableGoodsIssueRows.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueRows.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueRows.DocEntryColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueRows.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueRows.ItemCodeColumn)) {
                        return null;
                    } else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsItemNameSBONull() {
                return this.IsDscriptionNull();
            }
            
            public bool IsItemNameSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueRows.DscriptionColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemNameSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueRows.DscriptionColumn)) {
                        return null;
                    } else {
                        return this.Dscription;
                    }
                }
                set {
                    this.Dscription = value;
                }
            }
            
            public bool IsLineNumberSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsLineNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueRows.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LineNumberSBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueRows.LineNumColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.LineNum;
                    }
                }
                set {
                    this.LineNum = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableGoodsIssueRows.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableGoodsIssueRows.QuantityColumn)) {
                        return ((decimal)(0));
                    } else {
                        return this.Quantity;
                    }
                }
                set {
                    this.Quantity = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReceiptRow : global::System.Data.DataRow {
            private GoodsReceiptDataTable tableGoodsReceipt;

            public GoodsReceiptLinesDataTable Lines;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GoodsReceiptRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGoodsReceipt = ((GoodsReceiptDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceipt.CardCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceipt.DocDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'GoodsReceipt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceipt.DocDateColumn] = value;
                }
            }
        }
    }
}
