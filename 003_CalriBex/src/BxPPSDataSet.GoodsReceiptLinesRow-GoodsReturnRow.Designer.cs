namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet  {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReceiptLinesRow : global::System.Data.DataRow {

            public string BaseDocumentReferenceSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.BaseRefColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.BaseRef;
                    }
                }
                set {this.BaseRef = value;}
            }
            
            public bool IsBaseDocumentReferenceSBONull() {
                return this.IsBaseRefNull();
            }
            
            public bool IsBaseDocumentReferenceSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.BaseRefColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocumentReferenceSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BaseDocumentTypeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.BaseTypeColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseType;
                    }
                }
                set {this.BaseType = value;}
            }
            
            public bool IsBaseDocumentTypeSBONull() {
                return this.IsBaseTypeNull();
            }
            
            public bool IsBaseDocumentTypeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.BaseTypeColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseDocumentTypeSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BaseRowSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.BaseLineColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseLine;
                    }
                }
                set {this.BaseLine = value;}
            }
            
            public bool IsBaseRowSBONull() {
                return this.IsBaseLineNull();
            }
            
            public bool IsBaseRowSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.BaseLineColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.BaseRowSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.DocEntryColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {this.DocEntry = value;}
            }
            
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            public bool IsDocEntrySBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.DocEntryColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.ItemCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
                }
                set {this.ItemCode = value;}
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.ItemCodeColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int LineNumSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.LineNumColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LineNum;
                    }
                }
                set {this.LineNum = value;}
            }
            
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            
            public bool IsLineNumSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.LineNumColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNumSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ObjectTypeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.ObjTypeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ObjType;
                    }
                }
                set {this.ObjType = value;}
            }
            
            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }
            
            public bool IsObjectTypeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.ObjTypeColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ObjectTypeSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PriceSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.PriceColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.Price;
                    }
                }
                set {this.Price = value;}
            }
            
            public bool IsPriceSBONull() {
                return this.IsPriceNull();
            }
            
            public bool IsPriceSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.PriceColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantitySBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.QuantityColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.Quantity;
                    }
                }
                set {this.Quantity = value;}
            }
            
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.QuantityColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string RowStatusSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.LineStatusColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.LineStatus;
                    }
                }
                set {this.LineStatus = value;}
            }
            
            public bool IsRowStatusSBONull() {
                return this.IsLineStatusNull();
            }
            
            public bool IsRowStatusSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.LineStatusColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.RowStatusSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVReceiptFromProductionTransactionTypeEnum TransactionTypeSBO {
                get {
                    return BxPPSDataSet.VVReceiptFromProductionTransactionType.ToEnum(this.TranType);
                }
                set {this.TranType = BxPPSDataSet.VVReceiptFromProductionTransactionType.ToString(value);}
            }
            
            public bool IsTransactionTypeSBONull() {
                return this.IsTranTypeNull();
            }
            
            public bool IsTransactionTypeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.TranTypeColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.TransactionTypeSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int VisualOrderSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.VisOrderColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.VisOrder;
                    }
                }
                set {this.VisOrder = value;}
            }
            
            public bool IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }
            
            public bool IsVisualOrderSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.VisOrderColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrderSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCodeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptLines.WhsCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.WhsCode;
                    }
                }
                set {this.WhsCode = value;}
            }
            
            public bool IsWarehouseCodeSBONull() {
                return this.IsWhsCodeNull();
            }
            
            public bool IsWarehouseCodeSBOEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptLines.WhsCodeColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCodeSBO) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GoodsReceiptPORequestRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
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
            internal string T_BXPComnt {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.T_BXPComntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPComnt\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPComntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDocDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableGoodsReceiptPORequest.T_BXPDocDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocDt\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPDocDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPJrnMm {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.T_BXPJrnMmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJrnMm\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPJrnMmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuDEn {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReceiptPORequest.T_BXPPuDEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuDEn\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPPuDEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReceiptPORequest.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRef2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.T_BXPRef2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRef2\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPRef2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.T_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupl\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPSuplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPThrEx {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.T_BXPThrExColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPThrEx\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPThrExColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPVRfNo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReceiptPORequest.T_BXPVRfNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPVRfNo\' in table \'GoodsReceiptPORequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReceiptPORequest.T_BXPVRfNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPComntNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPComntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPComntNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPComntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocDtNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPDocDtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocDtNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPDocDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPJrnMmNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPJrnMmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPJrnMmNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPJrnMmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPuDEnNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPPuDEnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPuDEnNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPPuDEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPRef2Null() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPRef2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPRef2Null() {
                this[this.tableGoodsReceiptPORequest.T_BXPRef2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSuplNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPSuplColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSuplNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPSuplColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPThrExNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPThrExColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPThrExNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPThrExColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPVRfNoNull() {
                return this.IsNull(this.tableGoodsReceiptPORequest.T_BXPVRfNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPVRfNoNull() {
                this[this.tableGoodsReceiptPORequest.T_BXPVRfNoColumn] = global::System.Convert.DBNull;
            }
            
            public string CommentsTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPComntColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPComnt;
                    }
                }
                set {this.T_BXPComnt = value;}
            }
            
            public bool IsCommentsTransNull() {
                return this.IsT_BXPComntNull();
            }
            
            public bool IsCommentsTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPComntColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.CommentsTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DocumentDateTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPDocDtColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPDocDt;
                    }
                }
                set {this.T_BXPDocDt = value;}
            }
            
            public bool IsDocumentDateTransNull() {
                return this.IsT_BXPDocDtNull();
            }
            
            public bool IsDocumentDateTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPDocDtColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.DocumentDateTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string JournalMemoTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPJrnMmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPJrnMm;
                    }
                }
                set {this.T_BXPJrnMm = value;}
            }
            
            public bool IsJournalMemoTransNull() {
                return this.IsT_BXPJrnMmNull();
            }
            
            public bool IsJournalMemoTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPJrnMmColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.JournalMemoTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OperationItemCodeTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPItmCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPItmCd;
                    }
                }
                set {this.T_BXPItmCd = value;}
            }
            
            public bool IsOperationItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }
            
            public bool IsOperationItemCodeTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPItmCdColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationItemCodeTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int PurchaseOrderDocEntryTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPPuDEnColumn) == true)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPPuDEn;
                    }
                }
                set {this.T_BXPPuDEn = value;}
            }
            
            public bool IsPurchaseOrderDocEntryTransNull() {
                return this.IsT_BXPPuDEnNull();
            }
            
            public bool IsPurchaseOrderDocEntryTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPPuDEnColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderDocEntryTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPQtyColumn) == true)) {
                        return 0M;
                    }
                    else {
                        return this.T_BXPQty;
                    }
                }
                set {this.T_BXPQty = value;}
            }
            
            public bool IsQuantityTransNull() {
                return this.IsT_BXPQtyNull();
            }
            
            public bool IsQuantityTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPQtyColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Reference2Trans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPRef2Column) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPRef2;
                    }
                }
                set {this.T_BXPRef2 = value;}
            }
            
            public bool IsReference2TransNull() {
                return this.IsT_BXPRef2Null();
            }
            
            public bool IsReference2TransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPRef2Column) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.Reference2Trans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SupplierTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPSuplColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPSupl;
                    }
                }
                set {this.T_BXPSupl = value;}
            }
            
            public bool IsSupplierTransNull() {
                return this.IsT_BXPSuplNull();
            }
            
            public bool IsSupplierTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPSuplColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ThrowExceptionOnErrorTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPThrExColumn) == true)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPThrEx);
                    }
                }
                set {this.T_BXPThrEx = global::BxLibCore.BxCoreUtility.BoolToString(value);}
            }
            
            public bool IsThrowExceptionOnErrorTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPThrExColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.ThrowExceptionOnErrorTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string VendorRefNoTrans {
                get {
                    if ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPVRfNoColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPVRfNo;
                    }
                }
                set {this.T_BXPVRfNo = value;}
            }
            
            public bool IsVendorRefNoTransNull() {
                return this.IsT_BXPVRfNoNull();
            }
            
            public bool IsVendorRefNoTransEmpty() {
                try {
                    return ((this.IsNull(this.tableGoodsReceiptPORequest.T_BXPVRfNoColumn) == true) 
                                || (global::BxLibCore.BxCoreUtility.IsEmpty(this.VendorRefNoTrans) == true));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return base.RowState;
                }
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
            internal string CardCode {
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
            internal System.DateTime DocDate {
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
            internal System.DateTime DocDueDate {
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
            internal int DocEntry {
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
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturn.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string JrnlMemo {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.JrnlMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JrnlMemo\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.JrnlMemoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.ObjTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.Ref1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.Ref1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.Ref2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturn.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.SlpCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Address {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturn.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturn.AddressColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
