/*
 * Typed row for the stock transfer request table, built in two layers over its cached
 * StockTransferRequestDataTable. The internal T_BXP... accessors cast the raw cell and turn a
 * DBNull cast failure into StrongTypingException, and each IsXxxNull/SetXxxNull pair tests or
 * writes DBNull for one column. The public ...Trans properties sit on top: they check IsNull
 * before touching the internal accessor and return a fallback (null, NULL_Date or false) instead
 * of throwing, while their setters pass straight through. The Is...TransEmpty methods merge three
 * cases into a single true: DBNull, values that BxCoreUtility.IsEmpty rejects, and typed-read
 * failures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using BxLibCore;

namespace CalriBex {
   
    
    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    public partial class BxPPSDataSet {
        /// <summary>
        /// Implements BxIDataRow so the row state can be read through that interface; every column
        /// accessor below resolves its DataColumn through tableStockTransferRequest.
        /// </summary>
        public class StockTransferRequestRow : System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed owning table, cached at construction so accessors can reach their column
            /// objects without recasting Table each time.
            /// </summary>
            private StockTransferRequestDataTable tableStockTransferRequest;

            [System.Diagnostics.DebuggerNonUserCode()]
            internal StockTransferRequestRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row to belong to a StockTransferRequestDataTable; for any
                // other table it throws InvalidCastException and the row is not built.
                this.tableStockTransferRequest = ((CalriBex.BxPPSDataSet.StockTransferRequestDataTable)(this.Table));
            }
            
            /// <summary>
            /// DebuggerNonUserCode marks these members as non-user code, so the debugger steps
            /// through them by default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    // Code and Name cast without a guard, so a DBNull cell raises
                    // InvalidCastException directly, not the StrongTypingException that the
                    // internal accessors use.
                    return ((string)(this[this.tableStockTransferRequest.CodeColumn]));
                }
                set {
                    this[this.tableStockTransferRequest.CodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableStockTransferRequest.NameColumn]));
                }
                set {
                    this[this.tableStockTransferRequest.NameColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string throws InvalidCastException, which is rethrown as
            /// StrongTypingException naming the column and table, with the original exception kept
            /// as the inner one. Public code reaches this column through CommentsTrans.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPComnt {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.T_BXPComntColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPComnt\' in table \'StockTransferRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPComntColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type and has no null result, so a DBNull cell can only end in
            /// StrongTypingException here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime T_BXPDocDt {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableStockTransferRequest.T_BXPDocDtColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPDocDt\' in table \'StockTransferRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPDocDtColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPFrmWH {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.T_BXPFrmWHColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPFrmWH\' in table \'StockTransferRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPFrmWHColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPJrnMm {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.T_BXPJrnMmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPJrnMm\' in table \'StockTransferRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPJrnMmColumn] = value;
                }
            }

            /// <summary>
            /// These accessors are internal, so code outside the assembly reads the columns through
            /// the matching ...Trans property or the IsXxxNull methods.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPuOLE {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.T_BXPPuOLEColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPPuOLE\' in table \'StockTransferRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPPuOLEColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPRef2 {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.T_BXPRef2Column]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPRef2\' in table \'StockTransferRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPRef2Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.T_BXPSuplColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPSupl\' in table \'StockTransferRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPSuplColumn] = value;
                }
            }
            
            /// <summary>
            /// The flag is stored as a string; ThrowExceptionOnErrorTrans converts it to and from
            /// bool through BxCoreUtility.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPThrEx {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferRequest.T_BXPThrExColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPThrEx\' in table \'StockTransferRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableStockTransferRequest.T_BXPThrExColumn] = value;
                }
            }
            
            /// <summary>
            /// The public wrappers use this same DataRow.IsNull test on the same column, so the
            /// Is...Null methods and the wrappers agree on which cells are missing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPComntNull() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPComntColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPComntNull() {
                // Writing Convert.DBNull clears the cell. Afterwards the internal getter throws
                // and the public wrapper returns its fallback.
                this[this.tableStockTransferRequest.T_BXPComntColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPDocDtNull() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPDocDtColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPDocDtNull() {
                this[this.tableStockTransferRequest.T_BXPDocDtColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPFrmWHNull() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPFrmWHColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPFrmWHNull() {
                this[this.tableStockTransferRequest.T_BXPFrmWHColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPJrnMmNull() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPJrnMmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPJrnMmNull() {
                this[this.tableStockTransferRequest.T_BXPJrnMmColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPuOLENull() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPPuOLEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPuOLENull() {
                this[this.tableStockTransferRequest.T_BXPPuOLEColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRef2Null() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPRef2Column);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRef2Null() {
                this[this.tableStockTransferRequest.T_BXPRef2Column] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPSuplNull() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPSuplColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPSuplNull() {
                this[this.tableStockTransferRequest.T_BXPSuplColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPThrExNull() {
                return this.IsNull(this.tableStockTransferRequest.T_BXPThrExColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPThrExNull() {
                this[this.tableStockTransferRequest.T_BXPThrExColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Delegates to IsT_BXPComntNull, giving the public name the same DBNull test as the
            /// raw column.
            /// </summary>
            public bool IsCommentsTransNull()
            {
                return IsT_BXPComntNull();
            }

            public bool IsCommentsTransEmpty()
            {
                try
                {
                    // The || short-circuits, so for DBNull CommentsTrans is never read. Otherwise
                    // BxCoreUtility.IsEmpty judges the string and decides whether a present value
                    // counts as empty.
                    return this.IsNull(this.tableStockTransferRequest.T_BXPComntColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.CommentsTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    // A StrongTypingException raised while reading the value is reported as empty
                    // instead of reaching the caller.
                    return true;
                }
            }

            public string CommentsTrans
            {
                get
                {
                    // Checking IsNull first keeps the read away from the throwing path in
                    // T_BXPComnt, so a missing comment comes back as null. The setter writes
                    // through T_BXPComnt; SetT_BXPComntNull is the way shown to store DBNull.
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPComntColumn))
                        return null;
                    else return T_BXPComnt;
                    
                }
                set { T_BXPComnt = value; }
            }
            
            public bool IsDocumentDateTransNull()
            {
                return IsT_BXPDocDtNull();
            }

            public bool IsDocumentDateTransEmpty()
            {
                try
                {
                    // For a present date, the DateTime is passed to BxCoreUtility.IsEmpty, which
                    // decides whether that date counts as empty.
                    return this.IsNull(this.tableStockTransferRequest.T_BXPDocDtColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.DocumentDateTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public System.DateTime DocumentDateTrans
            {
                get
                {
                    // A DBNull date reads as BxCoreUtility.NULL_Date rather than throwing; callers
                    // that need to know the cell was missing use IsDocumentDateTransNull.
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPDocDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else return T_BXPDocDt;
                    
                }
                set { T_BXPDocDt = value; }
            }
            
            public bool IsFromWarehouseTransNull()
            {
                return IsT_BXPFrmWHNull();
            }

            public bool IsFromWarehouseTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableStockTransferRequest.T_BXPFrmWHColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.FromWarehouseTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            /// <summary>
            /// Source warehouse wrapper: DBNull gives null, stored text is returned unchanged, and
            /// the setter writes straight into T_BXPFrmWH.
            /// </summary>
            public string FromWarehouseTrans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPFrmWHColumn))
                        return null;
                    else return T_BXPFrmWH;
                    
                }
                set { T_BXPFrmWH = value; }
            }
            
            public bool IsJournalMemoTransNull()
            {
                return IsT_BXPJrnMmNull();
            }

            public bool IsJournalMemoTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableStockTransferRequest.T_BXPJrnMmColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.JournalMemoTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string JournalMemoTrans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPJrnMmColumn))
                        return null;
                    else return T_BXPJrnMm;
                    
                }
                set { T_BXPJrnMm = value; }
            }
            
            /// <summary>
            /// Like the other string wrappers, the Null test here checks only for DBNull, while the
            /// Empty test also asks BxCoreUtility.IsEmpty about the stored text.
            /// </summary>
            public bool IsPurchaseOrderLineExtensionCodeTransNull()
            {
                return IsT_BXPPuOLENull();
            }

            public bool IsPurchaseOrderLineExtensionCodeTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableStockTransferRequest.T_BXPPuOLEColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseOrderLineExtensionCodeTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string PurchaseOrderLineExtensionCodeTrans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPPuOLEColumn))
                        return null;
                    else return T_BXPPuOLE;
                    
                }
                set { T_BXPPuOLE = value; }
            }

            public bool IsReference2TransNull()
            {
                return IsT_BXPRef2Null();
            }

            public bool IsReference2TransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableStockTransferRequest.T_BXPRef2Column) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.Reference2Trans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Trace: with the column at DBNull, Reference2Trans returns null and
            /// IsReference2TransEmpty returns true without calling IsEmpty. With a stored string,
            /// both see the stored text.
            /// </summary>
            public string Reference2Trans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPRef2Column))
                        return null;
                    else return T_BXPRef2;
                    
                }
                set { T_BXPRef2 = value; }
            }
            
            public bool IsSupplierTransNull()
            {
                return IsT_BXPSuplNull();
            }

            public bool IsSupplierTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableStockTransferRequest.T_BXPSuplColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.SupplierTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            public string SupplierTrans
            {
                get
                {
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPSuplColumn))
                        return null;
                    else return T_BXPSupl;
                    
                }
                set { T_BXPSupl = value; }
            }
            
            /// <summary>
            /// A present flag is first parsed to bool, so IsEmpty judges true or false, not the
            /// stored text.
            /// </summary>
            public bool IsThrowExceptionOnErrorTransEmpty()
            {
                try
                {
                    return this.IsNull(this.tableStockTransferRequest.T_BXPThrExColumn) ||
                        BxLibCore.BxCoreUtility.IsEmpty(this.ThrowExceptionOnErrorTrans);
                }
                catch (System.Data.StrongTypingException)
                {
                    return true;
                }
            }
            
            public bool ThrowExceptionOnErrorTrans
            {
                get
                {
                    // A DBNull flag reads as false, so an unset flag and an explicit false look
                    // the same here; IsT_BXPThrExNull tells them apart. Otherwise the stored text
                    // goes through BxCoreUtility.BoolParse.
                    if (this.IsNull(this.tableStockTransferRequest.T_BXPThrExColumn))
                        return false;
                    else return BxLibCore.BxCoreUtility.BoolParse(T_BXPThrEx);
                    
                }
                // The bool is stored as text produced by BxCoreUtility.BoolToString, and the
                // getter reads it back through BoolParse.
                set { T_BXPThrEx = BxLibCore.BxCoreUtility.BoolToString(value); }
            }

            /// <summary>
            /// Explicit interface implementation: this member is reachable only through a
            /// BxIDataRow reference, and it reports DataRow.RowState unchanged.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    return base.RowState;
                }
            }
        }
    }
}
