/*
 * Gives typed access to the cells of five MRP-related tables: error log, status request, status
 * response, pegging information and resource plan. Each row class is nested in the dataset class
 * and reaches its cells through a field holding its owning typed table; the constructors shown
 * fill that field by casting the row's Table. Every property indexes the row by one of that
 * table's column objects. Getters cast the stored object to the property's type, and all except
 * Code and Name turn a failed cast on a DBNull cell into StrongTypingException. The IsXNull and
 * SetXNull pairs test for and store DBNull, so a caller reading a column that may be empty checks
 * IsXNull before the getter.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPErrorLogRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads and writes the Code cell through the table's CodeColumn. The debugger
            /// attribute makes the debugger step over this accessor. Unlike most getters in this
            /// file it has no try/catch, so a DBNull cell reaches the caller as a plain
            /// InvalidCastException, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // The row indexer returns object, and casting DBNull.Value to string throws
                    // InvalidCastException; nothing here catches it.
                    return ((string)(this[this.tableMRPErrorLog.CodeColumn]));
                }
                set {
                    // Writing through the DataRow indexer raises the table's column-changing and
                    // column-changed events and marks an attached Unchanged row as Modified. The
                    // row object itself keeps no copy of the value.
                    this[this.tableMRPErrorLog.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bare-cast pattern as Code, applied to the Name column, so reading an empty Name
            /// cell also throws InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPErrorLog.NameColumn]));
                }
                set {
                    this[this.tableMRPErrorLog.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Text column with an IsDetailedMessageNull and SetDetailedMessageNull pair further
            /// down. The getter is meant to be called only after that check shows the cell is not
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DetailedMessage {
                get {
                    // The try covers only the cast. When the cell holds DBNull, the cast throws
                    // InvalidCastException, and the catch rethrows it as StrongTypingException
                    // with the original as inner exception, so callers of typed rows deal with one
                    // exception type.
                    try {
                        return ((string)(this[this.tableMRPErrorLog.DetailedMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DetailedMessage\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    // An ordinary string assignment stores the text. Emptying the cell back to
                    // DBNull is done through SetDetailedMessageNull rather than through this
                    // setter.
                    this[this.tableMRPErrorLog.DetailedMessageColumn] = value;
                }
            }
            
            /// <summary>
            /// Second nullable text column of the error log. It follows the same try/catch and
            /// helper-pair pattern as DetailedMessage, with its own column name in the exception
            /// message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    // For a row whose Message cell is DBNull, IsMessageNull returns true and this
                    // line throws, so the catch below produces StrongTypingException naming
                    // Message and MRPErrorLog.
                    try {
                        return ((string)(this[this.tableMRPErrorLog.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.MessageColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: with the cell at DBNull, IsProdOrderDocEntryNull returns true and this
            /// getter throws StrongTypingException. After ProdOrderDocEntry = 42, the check returns
            /// false and the getter returns 42. SetProdOrderDocEntryNull puts the row back to the
            /// first state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdOrderDocEntry {
                get {
                    try {
                        // The (int) here is an unboxing conversion, which needs a boxed Int32
                        // exactly. A DBNull cell, or a value boxed as any other type, fails the
                        // cast and takes the catch path.
                        return ((int)(this[this.tableMRPErrorLog.ProdOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderDocEntry\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed when passed to the object indexer. The DataRow indexer then
                    // stores it against the column, doing any conversion to the column's DataType.
                    this[this.tableMRPErrorLog.ProdOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the same nullable pattern as ProdOrderDocEntry. Each is a
            /// separate cell, so setting one leaves the other's value and null state unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableMRPErrorLog.ProdOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderDocNumber\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.ProdOrderDocNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read by unboxing like the other int properties. Callers should test
            /// IsTypeNull first, because a DBNull cell makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Type {
                get {
                    try {
                        // Unboxing to int fails for DBNull, and that failure is the one the catch
                        // below reports.
                        return ((int)(this[this.tableMRPErrorLog.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Type\' in table \'MRPErrorLog\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPErrorLog.TypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Delegates to DataRow.IsNull with the column object, which reports whether the
            /// current value is DBNull. It does not read through the typed getter, so it never
            /// throws for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailedMessageNull() {
                return this.IsNull(this.tableMRPErrorLog.DetailedMessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailedMessageNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it is what later
                // makes IsDetailedMessageNull return true and the DetailedMessage getter throw.
                this[this.tableMRPErrorLog.DetailedMessageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check to call before reading Message. A true result means the getter would end in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableMRPErrorLog.MessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                // Stores DBNull through the indexer, so the same change events and row-state
                // marking as an ordinary set take place.
                this[this.tableMRPErrorLog.MessageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for a row where ProdOrderDocEntry was never given a value or was
            /// cleared. Unlike the getter, it gives a bool instead of throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderDocEntryNull() {
                return this.IsNull(this.tableMRPErrorLog.ProdOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderDocEntryNull() {
                // Clears the integer cell. The int property cannot express this, because an int
                // has no null value.
                this[this.tableMRPErrorLog.ProdOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderDocNumberNull() {
                // Reads the row's current value state for ProdOrderDocNumber only. Other columns
                // of the same row have no effect on the result.
                return this.IsNull(this.tableMRPErrorLog.ProdOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderDocNumberNull() {
                // After this call, IsProdOrderDocNumberNull returns true until an integer is
                // assigned through the property.
                this[this.tableMRPErrorLog.ProdOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                // Guard for the Type getter, whose unboxing cast fails on DBNull.
                return this.IsNull(this.tableMRPErrorLog.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                // Resets Type to DBNull. Reading Type afterwards throws StrongTypingException
                // rather than returning a default such as 0.
                this[this.tableMRPErrorLog.TypeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPGetStatusRequestRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, cast once in the constructor. The accessors use it to reach the
            /// column objects without casting Table on each call.
            /// </summary>
            private MRPGetStatusRequestDataTable tableMRPGetStatusRequest;
            
            /// <summary>
            /// Internal, so outside code does not call new on this type; rows are built from a
            /// DataRowBuilder supplied through the owning table. The base constructor runs first,
            /// so Table is already set when it is cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPGetStatusRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast throws InvalidCastException if the builder attaches the row to a table
                // that is not MRPGetStatusRequestDataTable.
                this.tableMRPGetStatusRequest = ((MRPGetStatusRequestDataTable)(this.Table));
            }
            
            /// <summary>
            /// Bare cast like Code in the error-log row. A DBNull cell throws InvalidCastException
            /// from this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPGetStatusRequest.CodeColumn]));
                }
                set {
                    this[this.tableMRPGetStatusRequest.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name cell of the status request. It follows the same unguarded cast, so reading it
            /// on an empty cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPGetStatusRequest.NameColumn]));
                }
                set {
                    this[this.tableMRPGetStatusRequest.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The one nullable column of this row. Example: a new row left empty gives
            /// IsMRPInstanceIDNull() true; after MRPInstanceID = 7, the getter returns 7 and the
            /// check gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MRPInstanceID {
                get {
                    try {
                        // Unboxing to int needs an Int32 in the cell. DBNull goes to the catch and
                        // is rethrown as StrongTypingException naming MRPGetStatusRequest.
                        return ((int)(this[this.tableMRPGetStatusRequest.MRPInstanceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPInstanceID\' in table \'MRPGetStatusRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPGetStatusRequest.MRPInstanceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPInstanceIDNull() {
                // Tests the cached table's MRPInstanceIDColumn for DBNull without reading through
                // the typed getter, so it is usable on any row of this table.
                return this.IsNull(this.tableMRPGetStatusRequest.MRPInstanceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPInstanceIDNull() {
                // Writes DBNull, after which the MRPInstanceID getter throws until a new integer
                // is stored.
                this[this.tableMRPGetStatusRequest.MRPInstanceIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPGetStatusResponseRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for response rows. It is filled once and read by every accessor
            /// in this class.
            /// </summary>
            private MRPGetStatusResponseDataTable tableMRPGetStatusResponse;
            
            /// <summary>
            /// Builds the row from a DataRowBuilder, then casts Table to the response table type. A
            /// row attached to any other table type fails that cast with InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPGetStatusResponseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPGetStatusResponse = ((MRPGetStatusResponseDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded string cast, so a DBNull Code cell throws InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPGetStatusResponse.CodeColumn]));
                }
                set {
                    this[this.tableMRPGetStatusResponse.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same bare-cast pattern for Name in the response row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPGetStatusResponse.NameColumn]));
                }
                set {
                    this[this.tableMRPGetStatusResponse.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The column and property are typed as string, so the getter returns whatever text is
            /// stored and does no bool conversion. A DBNull cell ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRunningMRP {
                get {
                    try {
                        // String cast on DBNull throws InvalidCastException, which the catch below
                        // turns into StrongTypingException.
                        return ((string)(this[this.tableMRPGetStatusResponse.IsRunningMRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRunningMRP\' in table \'MRPGetStatusResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPGetStatusResponse.IsRunningMRPColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable text column of the response. Its value and its null state are independent
            /// of IsRunningMRP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StatusText {
                get {
                    try {
                        // If StatusText is DBNull, this cast fails, and the caller sees
                        // StrongTypingException naming StatusText.
                        return ((string)(this[this.tableMRPGetStatusResponse.StatusTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StatusText\' in table \'MRPGetStatusResponse\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPGetStatusResponse.StatusTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRunningMRPNull() {
                // Returns true when the IsRunningMRP cell holds DBNull. Calling it first lets a
                // caller branch instead of catching the getter's exception.
                return this.IsNull(this.tableMRPGetStatusResponse.IsRunningMRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRunningMRPNull() {
                // Stores DBNull in the IsRunningMRP cell. The string property has no null-clearing
                // path of its own.
                this[this.tableMRPGetStatusResponse.IsRunningMRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusTextNull() {
                // Guard for StatusText, read through DataRow.IsNull on the column object.
                return this.IsNull(this.tableMRPGetStatusResponse.StatusTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusTextNull() {
                // Clears StatusText to DBNull, so IsStatusTextNull then returns true.
                this[this.tableMRPGetStatusResponse.StatusTextColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MRPPeggingInformationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table reference used by all of this row's fourteen properties and their null
            /// helpers.
            /// </summary>
            private MRPPeggingInformationDataTable tableMRPPeggingInformation;
            
            /// <summary>
            /// Casts Table to MRPPeggingInformationDataTable after the base constructor has
            /// attached the row, so an owner of another type throws InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPPeggingInformationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPPeggingInformation = ((MRPPeggingInformationDataTable)(this.Table));
            }
            
            /// <summary>
            /// Every column in this row is nullable and guarded. Each getter throws
            /// StrongTypingException on DBNull, so reading a partially filled row means checking
            /// the matching IsXNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        // Unboxing needs a boxed Int32 exactly, and any other stored type, DBNull
                        // included, fails into the catch.
                        return ((int)(this[this.tableMRPPeggingInformation.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.AbsoluteEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with its own null flag. Setting it does not touch BaseEntry or
            /// BaseLine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocumentNumber {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.BaseDocumentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocumentNumber\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseDocumentNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime getter: the cast unboxes a DateTime, so a DBNull cell throws and is
            /// rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BaseDueDate {
                get {
                    try {
                        // DateTime is a value type, so DBNull cannot be cast to it;
                        // IsBaseDueDateNull is the way to find an empty date.
                        return ((global::System.DateTime)(this[this.tableMRPPeggingInformation.BaseDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDueDate\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read and written on its own, independent of BaseDocumentNumber and
            /// BaseLine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.BaseEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the same guarded read. An empty cell gives StrongTypingException
            /// naming BaseLine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.BaseLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseLineColumn] = value;
                }
            }
            
            /// <summary>
            /// String column that is still guarded, unlike Code and Name in the other rows. A
            /// DBNull BaseObjectType gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseObjectType {
                get {
                    try {
                        return ((string)(this[this.tableMRPPeggingInformation.BaseObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseObjectType\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.BaseObjectTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string cell. An empty ItemCode fails with StrongTypingException naming
            /// MRPPeggingInformation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPPeggingInformation.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as int, so the getter unboxes an Int32 and throws StrongTypingException on
            /// DBNull like the other integer columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentItemCode {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.ParentItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentItemCode\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.ParentItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// End date of the row's period, stored in its own cell. No code here checks it against
            /// PeriodStartDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PeriodEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPPeggingInformation.PeriodEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodEndDate\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.PeriodEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. A DBNull PeriodID fails the unboxing cast and is reported through
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PeriodID {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.PeriodIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodID\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.PeriodIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Start date of the period. The setter stores any DateTime, and nothing in this class
            /// compares it with PeriodEndDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PeriodStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPPeggingInformation.PeriodStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PeriodStartDate\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.PeriodStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a Decimal. Example: after Quantity = 12.5m, the getter returns 12.5m; after
            /// SetQuantityNull, it throws StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        // The (decimal) cast is an unboxing conversion, so the cell has to hold a
                        // boxed Decimal; DBNull fails into the catch.
                        return ((decimal)(this[this.tableMRPPeggingInformation.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column with the guarded unboxing read used throughout this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNumber {
                get {
                    try {
                        return ((int)(this[this.tableMRPPeggingInformation.RowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowNumber\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.RowNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string column. Its null state is tracked through IsStockOperationTypeNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StockOperationType {
                get {
                    try {
                        return ((string)(this[this.tableMRPPeggingInformation.StockOperationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockOperationType\' in table \'MRPPeggingInformation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPPeggingInformation.StockOperationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                // Reports DBNull for AbsoluteEntry through DataRow.IsNull, letting a caller skip
                // the throwing getter.
                return this.IsNull(this.tableMRPPeggingInformation.AbsoluteEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                // Clears AbsoluteEntry. The int property has no value that means empty, so this is
                // how the cell is reset.
                this[this.tableMRPPeggingInformation.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocumentNumberNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseDocumentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocumentNumberNull() {
                this[this.tableMRPPeggingInformation.BaseDocumentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDueDateNull() {
                // True when BaseDueDate is DBNull. The DateTime getter would throw in exactly that
                // case.
                return this.IsNull(this.tableMRPPeggingInformation.BaseDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDueDateNull() {
                this[this.tableMRPPeggingInformation.BaseDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseEntryNull() {
                // Writes DBNull to BaseEntry without affecting BaseDocumentNumber or BaseLine.
                this[this.tableMRPPeggingInformation.BaseEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableMRPPeggingInformation.BaseLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseLineNull() {
                this[this.tableMRPPeggingInformation.BaseLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseObjectTypeNull() {
                // Null check for BaseObjectType. The string getter cannot return a null to signal
                // emptiness, because it throws instead.
                return this.IsNull(this.tableMRPPeggingInformation.BaseObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseObjectTypeNull() {
                this[this.tableMRPPeggingInformation.BaseObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMRPPeggingInformation.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMRPPeggingInformation.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParentItemCodeNull() {
                // Tests ParentItemCode for DBNull before an unboxing read that would fail.
                return this.IsNull(this.tableMRPPeggingInformation.ParentItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParentItemCodeNull() {
                this[this.tableMRPPeggingInformation.ParentItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodEndDateNull() {
                return this.IsNull(this.tableMRPPeggingInformation.PeriodEndDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodEndDateNull() {
                // Clears PeriodEndDate; PeriodStartDate keeps its value and null state.
                this[this.tableMRPPeggingInformation.PeriodEndDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodIDNull() {
                return this.IsNull(this.tableMRPPeggingInformation.PeriodIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodIDNull() {
                this[this.tableMRPPeggingInformation.PeriodIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPeriodStartDateNull() {
                // Guard for PeriodStartDate, whose DateTime getter throws on DBNull.
                return this.IsNull(this.tableMRPPeggingInformation.PeriodStartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPeriodStartDateNull() {
                this[this.tableMRPPeggingInformation.PeriodStartDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                // True when Quantity is DBNull, which lets a caller tell an empty quantity apart
                // from a stored 0m.
                return this.IsNull(this.tableMRPPeggingInformation.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMRPPeggingInformation.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNumberNull() {
                return this.IsNull(this.tableMRPPeggingInformation.RowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNumberNull() {
                // Resets RowNumber to DBNull, so a later read throws until a new integer is
                // stored.
                this[this.tableMRPPeggingInformation.RowNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockOperationTypeNull() {
                return this.IsNull(this.tableMRPPeggingInformation.StockOperationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockOperationTypeNull() {
                // Clears StockOperationType, after which IsStockOperationTypeNull returns true.
                this[this.tableMRPPeggingInformation.StockOperationTypeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPResourcePlanRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed owning table, filled once in the constructor and read by every resource-plan
            /// accessor in this class.
            /// </summary>
            private MRPResourcePlanDataTable tableMRPResourcePlan;
            
            /// <summary>
            /// Builds the row from a DataRowBuilder and casts Table to MRPResourcePlanDataTable; an
            /// owner of another type makes that cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MRPResourcePlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMRPResourcePlan = ((MRPResourcePlanDataTable)(this.Table));
            }
            
            /// <summary>
            /// Bare string cast, so a DBNull Code throws InvalidCastException, not
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMRPResourcePlan.CodeColumn]));
                }
                set {
                    this[this.tableMRPResourcePlan.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded read for Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMRPResourcePlan.NameColumn]));
                }
                set {
                    this[this.tableMRPResourcePlan.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// BeginDate, BeginDateTime and BeginTime are three separate cells. Assigning BeginDate
            /// leaves the other two unchanged, so code relying on them agreeing has to write each
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.BeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime from its own column. It is not derived from BeginDate and
            /// BeginTime, and setting it does not update them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.BeginDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.BeginDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as short, so the cast unboxes an Int16 exactly. Example: after BeginTime =
            /// 930, the getter returns 930; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BeginTime {
                get {
                    try {
                        // A boxed Int32, or any type other than Int16, would also fail this
                        // unboxing cast and take the catch path.
                        return ((short)(this[this.tableMRPResourcePlan.BeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.BeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by unboxing. Example: after DeltaQuantity = -3m, the getter
            /// returns -3m; nothing here restricts the sign.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeltaQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMRPResourcePlan.DeltaQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeltaQuantity\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DeltaQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. DocEntry, DocLine and DocNumber are independent cells, each with its
            /// own guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column; a DBNull DocLine gives StrongTypingException naming MRPResourcePlan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocLine {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.DocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLine\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DocLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read by the same unboxing-and-rethrow pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumber {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.DocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNumber\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DocNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Date part of the due moment. DueDateTime and DueTime are stored separately and are
            /// not recomputed when this is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String column that, unlike Code and Name, is guarded, so an empty DueDateRefCode
            /// gives StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DueDateRefCode {
                get {
                    try {
                        return ((string)(this[this.tableMRPResourcePlan.DueDateRefCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDateRefCode\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DueDateRefCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column. Writing it does not change DueDateRefCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DueDateRefID {
                get {
                    try {
                        return ((int)(this[this.tableMRPResourcePlan.DueDateRefIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDateRefID\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DueDateRefIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Full DateTime of the due moment, held in its own cell apart from DueDate and
            /// DueTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.DueDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DueDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Short column. The unboxing cast needs an Int16 in the cell, and DBNull ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.DueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Earliest-begin date in its own cell. It is set independently of
            /// EarliestBeginDateTime and EarliestBeginTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.EarliestBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestBeginDate\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EarliestBeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column. Setting it leaves EarliestBeginDate and EarliestBeginTime
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestBeginDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMRPResourcePlan.EarliestBeginDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestBeginDateTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EarliestBeginDateTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Short column read by unboxing. Example: after EarliestBeginTime = 800, the getter
            /// returns 800, and any other stored type fails into the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EarliestBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableMRPResourcePlan.EarliestBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestBeginTime\' in table \'MRPResourcePlan\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMRPResourcePlan.EarliestBeginTimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
