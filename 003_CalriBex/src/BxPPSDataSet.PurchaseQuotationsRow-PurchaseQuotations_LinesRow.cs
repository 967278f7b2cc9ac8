/*
 * Provides typed access to two kinds of rows in an in-memory data set: quotation headers and their
 * line items. Header columns are read through internal accessors that look up the cell by the
 * owning table's column object and turn a failed cast, such as reading DBNull, into a
 * StrongTypingException. Public IsXNull and SetXNull pairs test or store DBNull. On top of these,
 * the header row exposes public wrapper properties that return BxCoreUtility fallback values
 * instead of throwing and map the status and state columns to enums. Each wrapper has an
 * Is...Empty check that tests DBNull before reading the value. The line-item row caches its owning
 * table in its constructor and offers only internal accessors of the same throwing kind.
 */
namespace CalriBex {
    using System;
    using BxLibCore;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotationsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode lets the debugger step over this accessor under Just My Code.
            /// The getter reads the CardName cell through the column object held by the owning
            /// table. Casting DBNull to string fails with InvalidCastException, so a DBNull cell
            /// never comes back as null here. Callers that may meet DBNull should test
            /// IsCardNameNull first, or use CardNameSBO, which returns null instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardName {
                get {
                    try {
                        // The column object, not a name string, is the key, so the lookup does not
                        // depend on how the column is spelled in the schema.
                        return ((string)(this[this.tablePurchaseQuotations.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException travels as the inner exception. Any
                        // InvalidCastException from this cast is reported with this DBNull
                        // message.
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer checks the value against the column's type and
                    // constraints and raises the table's ColumnChanging and ColumnChanged events
                    // before the value is stored.
                    this[this.tablePurchaseQuotations.CardNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as CardName. A DBNull Comments cell throws instead of returning
            /// null, so CommentsSBO or IsCommentsNull are the non-throwing routes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.CommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so this getter has no null to hand back. A DBNull DocDate
            /// can only surface as the StrongTypingException below. DocDateSBO substitutes
            /// BxCoreUtility.NULL_Date instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        // The cell must hold a boxed DateTime; unboxing DBNull or any other type
                        // throws InvalidCastException.
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.DocDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same value-type pattern as DocDate. DocDueDateSBO is the wrapper that maps DBNull to
            /// BxCoreUtility.NULL_Date rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.DocDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the cell as int, so it must hold a boxed Int32. DBNull throws, and
            /// DocEntrySBO maps that case to BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as DocEntry. DocNumSBO is the non-throwing wrapper that returns
            /// BxCoreUtility.NULL_Int for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.DocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw status text. DocStatusSBO converts it to VVPurchaseOrderStatusEnum through
            /// VVPurchaseOrderStatus, and that wrapper reads this getter without its own DBNull
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.DocStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as CardName. NumAtCardSBO returns null for DBNull instead of
            /// throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.NumAtCardColumn] = value;
                }
            }
            
            /// <summary>
            /// ReqDate is surfaced publicly as RequiredDateSBO, which returns
            /// BxCoreUtility.NULL_Date when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ReqDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations.ReqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReqDate\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.ReqDateColumn] = value;
                }
            }
            
            /// <summary>
            /// SlpCode is surfaced publicly as SalesEmployeeSBO, which returns
            /// BxCoreUtility.NULL_Int when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SlpCode {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations.SlpCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SlpCode\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.SlpCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern as DocEntry. SeriesSBO maps DBNull to BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Series {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw state number. The State property converts it to and from
            /// VVProductionOrderCreateStateEnum, and State reads this getter without a DBNull check
            /// of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPState {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations.U_BXPStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPState\' in table \'PurchaseQuotations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations.U_BXPStateColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull asks the row whether the cell holds DBNull without casting. This lets callers
            /// probe U_BXPBxID before touching a getter that would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBxIDNull() {
                return this.IsNull(this.tablePurchaseQuotations.U_BXPBxIDColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call, IsU_BXPBxIDNull
            /// returns true and BxID returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBxIDNull() {
                this[this.tablePurchaseQuotations.U_BXPBxIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used by CancelledSBO and IsCancelledSBOEmpty to detect DBNull before the CANCELED
            /// text is parsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCANCELEDNull() {
                return this.IsNull(this.tablePurchaseQuotations.CANCELEDColumn);
            }
            
            /// <summary>
            /// After this call, CancelledSBO reads as false rather than attempting to parse a
            /// missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCANCELEDNull() {
                this[this.tablePurchaseQuotations.CANCELEDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCardCodeSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseQuotations.CardCodeColumn);
            }
            
            /// <summary>
            /// After this call, CardCodeSBO returns null and IsCardCodeSBOEmpty returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tablePurchaseQuotations.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCardNameSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tablePurchaseQuotations.CardNameColumn);
            }
            
            /// <summary>
            /// After this call, the internal CardName getter throws, while CardNameSBO returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tablePurchaseQuotations.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsCommentsSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablePurchaseQuotations.CommentsColumn);
            }
            
            /// <summary>
            /// After this call, the internal Comments getter throws, while CommentsSBO returns
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tablePurchaseQuotations.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDocDateSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tablePurchaseQuotations.DocDateColumn);
            }
            
            /// <summary>
            /// After this call, DocDateSBO returns BxCoreUtility.NULL_Date instead of a real date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tablePurchaseQuotations.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDocDueDateSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseQuotations.DocDueDateColumn);
            }
            
            /// <summary>
            /// After this call, DocDueDateSBO returns BxCoreUtility.NULL_Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseQuotations.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the DocEntry cell for DBNull. IsDocEntrySBOEmpty performs the same IsNull test
            /// itself rather than calling this method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseQuotations.DocEntryColumn);
            }
            
            /// <summary>
            /// After this call, DocEntrySBO returns BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseQuotations.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDocNumSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tablePurchaseQuotations.DocNumColumn);
            }
            
            /// <summary>
            /// After this call, DocNumSBO returns BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tablePurchaseQuotations.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only DBNull probe for status. DocStatusSBO itself reads DocStatus directly, so a
            /// caller wanting to avoid the exception must check here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocStatusNull() {
                return this.IsNull(this.tablePurchaseQuotations.DocStatusColumn);
            }
            
            /// <summary>
            /// After this call, reading DocStatusSBO throws StrongTypingException from the
            /// DocStatus getter, while IsDocStatusSBOEmpty still returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocStatusNull() {
                this[this.tablePurchaseQuotations.DocStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNumAtCardSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumAtCardNull() {
                return this.IsNull(this.tablePurchaseQuotations.NumAtCardColumn);
            }
            
            /// <summary>
            /// After this call, NumAtCardSBO returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumAtCardNull() {
                this[this.tablePurchaseQuotations.NumAtCardColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsRequiredDateSBONull delegates here, so the public name differs from the column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReqDateNull() {
                return this.IsNull(this.tablePurchaseQuotations.ReqDateColumn);
            }
            
            /// <summary>
            /// After this call, RequiredDateSBO returns BxCoreUtility.NULL_Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReqDateNull() {
                this[this.tablePurchaseQuotations.ReqDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSalesEmployeeSBONull delegates here, so the public name differs from the column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tablePurchaseQuotations.SlpCodeColumn);
            }
            
            /// <summary>
            /// After this call, SalesEmployeeSBO returns BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlpCodeNull() {
                this[this.tablePurchaseQuotations.SlpCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSeriesSBONull delegates here unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tablePurchaseQuotations.SeriesColumn);
            }
            
            /// <summary>
            /// After this call, SeriesSBO returns BxCoreUtility.NULL_Int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tablePurchaseQuotations.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The DBNull probe for state. The State property reads U_BXPState without checking, so
            /// callers must use this or IsStateEmpty to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPStateNull() {
                return this.IsNull(this.tablePurchaseQuotations.U_BXPStateColumn);
            }
            
            /// <summary>
            /// After this call, State throws StrongTypingException from U_BXPState, while
            /// IsStateEmpty returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPStateNull() {
                this[this.tablePurchaseQuotations.U_BXPStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Public alias over IsU_BXPBxIDNull, giving the BxID property a matching null test.
            /// </summary>
            public bool IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }
            
            /// <summary>
            /// True when the cell is DBNull or when BxCoreUtility.IsEmpty judges the value empty.
            /// The || short-circuits, so for DBNull the BxID getter is never evaluated.
            /// </summary>
            public bool IsBxIDEmpty() {
                try {
                    // Example: a DBNull cell gives true from IsNull alone, and any non-DBNull text
                    // is passed through BxID to BxCoreUtility.IsEmpty for the final answer.
                    return (this.IsNull(this.tablePurchaseQuotations.U_BXPBxIDColumn) 
                                || BxCoreUtility.IsEmpty(this.BxID));
                }
                catch (global::System.Data.StrongTypingException ) {
                    // Any StrongTypingException raised while reading the value is turned into an
                    // "empty" answer instead of propagating.
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Public, null-returning view of the U_BXPBxID column: DBNull becomes null, and
            /// anything else is returned through the internal U_BXPBxID accessor.
            /// </summary>
            public string BxID {
                get {
                    // The check has to come first, because the internal accessor throws on DBNull
                    // rather than returning null.
                    if (this.IsNull(this.tablePurchaseQuotations.U_BXPBxIDColumn)) {
                        return null;
                    }
                    // Reached only when the cell is not DBNull, so the string cast inside
                    // U_BXPBxID has a value to work with.
                    return this.U_BXPBxID;
                }
                set {
                    // Writes through U_BXPBxID, so the usual DataRow validation and change events
                    // apply.
                    this.U_BXPBxID = value;
                }
            }
            
            /// <summary>
            /// True for a DBNull CANCELED cell, otherwise whatever BxCoreUtility.IsEmpty says about
            /// the parsed bool from CancelledSBO.
            /// </summary>
            public bool IsCancelledSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.CANCELEDColumn) 
                                || BxCoreUtility.IsEmpty(this.CancelledSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Maps the CANCELED text to a bool. DBNull reads as false, and any other value goes
            /// through BxCoreUtility.BoolParse. Writes store BxCoreUtility.BoolToString of the
            /// bool, so reads and writes round-trip through these two helpers.
            /// </summary>
            public bool CancelledSBO {
                get {
                    // Without this guard, the CANCELED accessor would throw on DBNull before
                    // BoolParse could run.
                    if (this.IsNull(this.tablePurchaseQuotations.CANCELEDColumn)) {
                        return false;
                    }
                    // The bool result depends entirely on BxCoreUtility.BoolParse's reading of the
                    // stored text.
                    return BxCoreUtility.BoolParse(this.CANCELED);
                }
                set {
                    // The text stored is whatever BoolToString produces for the value, not a
                    // literal chosen here.
                    this.CANCELED = BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Public alias over IsCardCodeNull for the CardCodeSBO wrapper.
            /// </summary>
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            
            /// <summary>
            /// For DBNull, IsNull answers true without reading CardCodeSBO. Otherwise the string is
            /// handed to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsCardCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.CardCodeColumn) 
                                || BxCoreUtility.IsEmpty(this.CardCodeSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Null-returning view of CardCode. Example: a DBNull cell gives null, and a stored
            /// code is returned unchanged through the CardCode accessor.
            /// </summary>
            public string CardCodeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.CardCodeColumn)) {
                        return null;
                    }
                    return this.CardCode;
                }
                set {
                    this.CardCode = value;
                }
            }
            
            /// <summary>
            /// Public alias over IsCardNameNull for the CardNameSBO wrapper.
            /// </summary>
            public bool IsCardNameSBONull() {
                return this.IsCardNameNull();
            }
            
            /// <summary>
            /// Short-circuits on DBNull, then judges the name with BxCoreUtility.IsEmpty. The catch
            /// covers a StrongTypingException from the read.
            /// </summary>
            public bool IsCardNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.CardNameColumn) 
                                || BxCoreUtility.IsEmpty(this.CardNameSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Null-returning view of CardName. The IsNull test runs before the throwing internal
            /// getter is touched.
            /// </summary>
            public string CardNameSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.CardNameColumn)) {
                        return null;
                    }
                    return this.CardName;
                }
                set {
                    this.CardName = value;
                }
            }
            
            /// <summary>
            /// Public alias over IsCommentsNull for the CommentsSBO wrapper.
            /// </summary>
            public bool IsCommentsSBONull() {
                return this.IsCommentsNull();
            }
            
            /// <summary>
            /// DBNull counts as empty, and other text is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsCommentsSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.CommentsColumn) 
                                || BxCoreUtility.IsEmpty(this.CommentsSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Null-returning view of Comments. The guard keeps the internal getter from throwing
            /// on DBNull.
            /// </summary>
            public string CommentsSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.CommentsColumn)) {
                        return null;
                    }
                    return this.Comments;
                }
                set {
                    this.Comments = value;
                }
            }
            
            /// <summary>
            /// Public alias over IsDocDateNull for the DocDateSBO wrapper.
            /// </summary>
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            
            /// <summary>
            /// DBNull counts as empty without reading the date. Otherwise BxCoreUtility.IsEmpty
            /// decides whether DocDateSBO's value counts as empty.
            /// </summary>
            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.DocDateColumn) 
                                || BxCoreUtility.IsEmpty(this.DocDateSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// A DateTime cannot be null, so DBNull is represented by the BxCoreUtility.NULL_Date
            /// value instead. Callers that must tell a real date from that value should use
            /// IsDocDateSBONull.
            /// </summary>
            public System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.DocDateColumn)) {
                        // Returned only when the cell is DBNull. Any other stored date is passed
                        // through unchanged.
                        return BxCoreUtility.NULL_Date;
                    }
                    return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }
            
            /// <summary>
            /// Public alias over IsDocDueDateNull for the DocDueDateSBO wrapper.
            /// </summary>
            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }
            
            /// <summary>
            /// Same shape as IsDocDateSBOEmpty, applied to the due-date column.
            /// </summary>
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.DocDueDateColumn) 
                                || BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// DBNull maps to BxCoreUtility.NULL_Date, and a stored due date is returned unchanged
            /// through DocDueDate.
            /// </summary>
            public System.DateTime DocDueDateSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.DocDueDateColumn)) {
                        return BxCoreUtility.NULL_Date;
                    }
                    return this.DocDueDate;
                }
                set {
                    this.DocDueDate = value;
                }
            }
            
            /// <summary>
            /// DBNull is empty. Otherwise DocEntrySBO's int is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.DocEntryColumn) 
                                || BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Non-throwing view of DocEntry. DBNull becomes BxCoreUtility.NULL_Int, so a caller
            /// comparing numbers sees that value rather than an exception.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.DocEntryColumn)) {
                        // Only this branch produces NULL_Int. A stored entry is returned as is,
                        // even if it equals NULL_Int, and IsDocEntryNull is the way to tell the
                        // two apart.
                        return BxCoreUtility.NULL_Int;
                    }
                    return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            /// <summary>
            /// Public alias over IsDocNumNull for the DocNumSBO wrapper.
            /// </summary>
            public bool IsDocNumSBONull() {
                return this.IsDocNumNull();
            }
            
            /// <summary>
            /// DBNull is empty. Otherwise DocNumSBO's int is passed to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsDocNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.DocNumColumn) 
                                || BxCoreUtility.IsEmpty(this.DocNumSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Non-throwing view of DocNum, with DBNull mapped to BxCoreUtility.NULL_Int.
            /// </summary>
            public int DocNumSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.DocNumColumn)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }
            
            /// <summary>
            /// The IsNull test matters here, because DocStatusSBO has no DBNull guard of its own.
            /// For a non-DBNull cell, the enum from VVPurchaseOrderStatus.ToEnum is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsDocStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.DocStatusColumn) 
                                || BxCoreUtility.IsEmpty(this.DocStatusSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Maps between the stored status text and VVPurchaseOrderStatusEnum through
            /// VVPurchaseOrderStatus. Unlike the other wrappers, it reads DocStatus directly, so a
            /// DBNull cell surfaces as the StrongTypingException from that getter.
            /// </summary>
            public VVPurchaseOrderStatusEnum DocStatusSBO {
                get {
                    // The text-to-enum mapping for any particular string is decided entirely by
                    // VVPurchaseOrderStatus.ToEnum.
                    return VVPurchaseOrderStatus.ToEnum(this.DocStatus);
                }
                set {
                    // The stored text is produced by VVPurchaseOrderStatus.ToString from the enum.
                    this.DocStatus = VVPurchaseOrderStatus.ToString(value);
                }
            }
            
            /// <summary>
            /// Public alias over IsNumAtCardNull for the NumAtCardSBO wrapper.
            /// </summary>
            public bool IsNumAtCardSBONull() {
                return this.IsNumAtCardNull();
            }
            
            /// <summary>
            /// DBNull counts as empty. Other text is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsNumAtCardSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.NumAtCardColumn) 
                                || BxCoreUtility.IsEmpty(this.NumAtCardSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Null-returning view of NumAtCard, guarded the same way as CardNameSBO.
            /// </summary>
            public string NumAtCardSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.NumAtCardColumn)) {
                        return null;
                    }
                    return this.NumAtCard;
                }
                set {
                    this.NumAtCard = value;
                }
            }
            
            /// <summary>
            /// Public name for the ReqDate column's null test.
            /// </summary>
            public bool IsRequiredDateSBONull() {
                return this.IsReqDateNull();
            }
            
            /// <summary>
            /// DBNull is empty. Otherwise RequiredDateSBO's value is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsRequiredDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.ReqDateColumn) 
                                || BxCoreUtility.IsEmpty(this.RequiredDateSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// View of ReqDate under a different public name. DBNull maps to
            /// BxCoreUtility.NULL_Date, and writes go straight to ReqDate.
            /// </summary>
            public System.DateTime RequiredDateSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.ReqDateColumn)) {
                        return BxCoreUtility.NULL_Date;
                    }
                    return this.ReqDate;
                }
                set {
                    this.ReqDate = value;
                }
            }
            
            /// <summary>
            /// Public name for the SlpCode column's null test.
            /// </summary>
            public bool IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }
            
            /// <summary>
            /// DBNull is empty. Otherwise SalesEmployeeSBO's int is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsSalesEmployeeSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.SlpCodeColumn) 
                                || BxCoreUtility.IsEmpty(this.SalesEmployeeSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// View of SlpCode under a different public name, with DBNull mapped to
            /// BxCoreUtility.NULL_Int.
            /// </summary>
            public int SalesEmployeeSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.SlpCodeColumn)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    return this.SlpCode;
                }
                set {
                    this.SlpCode = value;
                }
            }
            
            /// <summary>
            /// Public alias over IsSeriesNull for the SeriesSBO wrapper.
            /// </summary>
            public bool IsSeriesSBONull() {
                return this.IsSeriesNull();
            }
            
            /// <summary>
            /// DBNull is empty. Otherwise SeriesSBO's int is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsSeriesSBOEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.SeriesColumn) 
                                || BxCoreUtility.IsEmpty(this.SeriesSBO));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Non-throwing view of Series, with DBNull mapped to BxCoreUtility.NULL_Int.
            /// </summary>
            public int SeriesSBO {
                get {
                    if (this.IsNull(this.tablePurchaseQuotations.SeriesColumn)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    return this.Series;
                }
                set {
                    this.Series = value;
                }
            }
            
            /// <summary>
            /// The IsNull test is what shields State, whose getter does not check for DBNull. For a
            /// stored number, the enum from VVProductionOrderCreateState.ToEnum is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsStateEmpty() {
                try {
                    return (this.IsNull(this.tablePurchaseQuotations.U_BXPStateColumn) 
                                || BxCoreUtility.IsEmpty(this.State));
                }
                catch (global::System.Data.StrongTypingException ) {
                    return true; // if DBNull
                }
            }
            
            /// <summary>
            /// Converts between the stored state number and VVProductionOrderCreateStateEnum
            /// through VVProductionOrderCreateState. A DBNull cell makes the getter throw
            /// StrongTypingException, so check IsU_BXPStateNull or IsStateEmpty first.
            /// </summary>
            public VVProductionOrderCreateStateEnum State {
                get {
                    // The number-to-enum mapping for any value is decided by
                    // VVProductionOrderCreateState.ToEnum.
                    return VVProductionOrderCreateState.ToEnum((int)this.U_BXPState);
                }
                set {
                    // The stored int is whatever VVProductionOrderCreateState.ToInt yields for the
                    // enum.
                    this.U_BXPState = VVProductionOrderCreateState.ToInt(value);
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotations_LinesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below reads its column objects from here.
            /// </summary>
            private PurchaseQuotations_LinesDataTable tablePurchaseQuotations_Lines;
            
            /// <summary>
            /// Rows are built from a DataRowBuilder, as DataRow requires. The internal constructor
            /// keeps callers outside the assembly from creating rows directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotations_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts this.Table to the typed table. If the row's table is not a
                // PurchaseQuotations_LinesDataTable, the cast throws here at construction.
                this.tablePurchaseQuotations_Lines = ((PurchaseQuotations_LinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Same read pattern as the header row: a DBNull U_BXPBxID makes the string cast fail,
            /// which is rethrown as StrongTypingException with the original as inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPBxIDColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell must hold a boxed Int16 for this unboxing to succeed. DBNull, or a boxed
            /// value of another numeric type, throws InvalidCastException and is reported with the
            /// DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDelTm {
                get {
                    try {
                        // Unboxing requires the exact type. A boxed int in this cell would fail
                        // just as DBNull does.
                        return ((short)(this[this.tablePurchaseQuotations_Lines.U_BXPDelTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDelTm\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPDelTmColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal. DBNull cannot become a decimal, so the getter throws
            /// StrongTypingException instead of returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal DiscPrcnt {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotations_Lines.DiscPrcntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscPrcnt\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.DiscPrcntColumn] = value;
                }
            }
            
            /// <summary>
            /// Line-level DocEntry. It is read as int, and DBNull throws rather than returning a
            /// default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell read. DBNull makes the getter throw instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same string pattern as ItemCode, applied to the line's description column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Dscription {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.DscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dscription\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.DscriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Line number read as int. DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw line status text. DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.LineStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseQuotations_Lines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.LineStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell read with the usual DBNull-to-StrongTypingException handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPManPl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.U_BXPManPlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPManPl\' in table \'PurchaseQuotations_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPManPlColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell read. A DBNull value is reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMTOSc {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.U_BXPMTOScColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMTOSc\' in table \'PurchaseQuotations_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPMTOScColumn] = value;
                }
            }
            
            /// <summary>
            /// Open quantity unboxed as decimal. DBNull throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OpenQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotations_Lines.OpenQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQty\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.OpenQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Currency text for the line. DBNull raises StrongTypingException instead of returning
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'PurchaseQuotations_Lines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity unboxed as decimal. It must be a boxed Decimal, and DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotations_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Line-level date, unboxed as DateTime. Being a value type, DBNull can only be
            /// reported by throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime PQTReqDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations_Lines.PQTReqDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PQTReqDate\' in table \'PurchaseQuotations_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.PQTReqDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Ship date unboxed as DateTime, with the same DBNull behavior as PQTReqDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ShipDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotations_Lines.ShipDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'PurchaseQuotations_Lines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.ShipDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell read. The cell must hold a boxed Int32, or the read throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSODcE {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.U_BXPSODcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcE\' in table \'PurchaseQuotations_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPSODcEColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell read with the same exact-type unboxing rule as U_BXPSODcE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSOLin {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.U_BXPSOLinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSOLin\' in table \'PurchaseQuotations_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPSOLinColumn] = value;
                }
            }
            
            /// <summary>
            /// Int cell read. DBNull or a non-Int32 boxed value raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSODcN {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotations_Lines.U_BXPSODcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSODcN\' in table \'PurchaseQuotations_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPSODcNColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell read. DBNull makes the getter throw, and the setter writes through the
            /// DataRow indexer with its usual validation and change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPTopOrdTy {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotations_Lines.U_BXPTopOrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTopOrdTy\' in table \'PurchaseQuotations_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotations_Lines.U_BXPTopOrdTyColumn] = value;
                }
            }
        }
    }
}
