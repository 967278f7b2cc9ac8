/*
 * Gives typed, DBNull-tolerant access to the rows of three dataset tables: an attendance report,
 * batch numbers and batch replace history. In AttendanceRptRow and BatchNumbersRow each logical
 * field comes as a trio: an IsXNull check, an IsXEmpty check, and a property whose getter returns
 * a fixed default when the column is DBNull and whose setter writes straight through. In
 * BatchNumbersRow and BatchReplaceHistoryRow the raw column accessors are internal and turn a
 * failed cast into StrongTypingException. The friendly properties test IsNull first, so that
 * exception does not arise for a DBNull cell. BatchNumbersRow and BatchReplaceHistoryRow cache
 * their owning typed table in the constructor and reach every column through it.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        #region NestedTables

        /// <summary>
        /// Represents the strongly named DataRow class.
        /// </summary>
        public partial class AttendanceRptRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Answers true when the employee ID is missing or counts as empty under
            /// BxCoreUtility.IsEmpty, so callers get one bool instead of handling DBNull
            /// themselves.
            /// </summary>
            public bool IsEmployeeIDTransEmpty() {
                try {
                    // The || short-circuits. A DBNull column returns true before EmployeeIDTrans
                    // is read, so IsEmpty only ever sees a value that really came from the column,
                    // never the NULL_Int default.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPEmpIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeIDTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException raised while reading the value inside the try is
                    // reported as an empty field rather than passed on to the caller.
                    return true;
                }
            }
            
            /// <summary>
            /// Typed int view of the T_BXPEmpID column. A DBNull cell reads as
            /// BxCoreUtility.NULL_Int instead of failing. Because that default is an ordinary int,
            /// tell a real value from a missing one with IsEmployeeIDTransEmpty or a column null
            /// test, not by comparing the result.
            /// </summary>
            public int EmployeeIDTrans {
                get {
                    // IsNull is asked before the typed read, so a missing value yields the default
                    // rather than an int conversion of DBNull.
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPEmpIDColumn) == true)) {
                        // The default returned for a missing ID; it is the same constant used by
                        // BaseLineNumberSBO below.
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPEmpID;
                    }
                }
                set {
                    // No default check happens on the way in: any int, NULL_Int included, is
                    // handed to T_BXPEmpID unchanged.
                    this.T_BXPEmpID = value;
                }
            }
            
            /// <summary>
            /// Answers only whether the name column is null, by delegating to IsT_BXPEmpNmNull. It
            /// does not consult BxCoreUtility.IsEmpty, so it can differ from
            /// IsEmployeeNameTransEmpty for a value that is present but counts as empty.
            /// </summary>
            public bool IsEmployeeNameTransNull() {
                return this.IsT_BXPEmpNmNull();
            }
            
            public bool IsEmployeeNameTransEmpty() {
                try {
                    // A null column gives true at once; otherwise the name string is judged by
                    // BxCoreUtility.IsEmpty.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPEmpNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // Reading failures of this kind count as empty, matching every other IsXEmpty
                    // in this row.
                    return true;
                }
            }
            
            /// <summary>
            /// String fields use a C# null as their missing-value default, so a DBNull cell reads
            /// as null instead of raising StrongTypingException.
            /// </summary>
            public string EmployeeNameTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPEmpNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPEmpNm;
                    }
                }
                set {
                    // Writes through T_BXPEmpNm; this getter and setter add no trimming or
                    // validation.
                    this.T_BXPEmpNm = value;
                }
            }
            
            /// <summary>
            /// Column-level null test for the operation code, separate from the content test in
            /// IsOperationCodeTransEmpty.
            /// </summary>
            public bool IsOperationCodeTransNull() {
                return this.IsT_BXPOpCdNull();
            }
            
            public bool IsOperationCodeTransEmpty() {
                try {
                    // Same order as the other checks: the column null test first, then the
                    // operation code string through IsEmpty.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPOpCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads T_BXPOpCd only when the column holds a value, so a DBNull cell reads as null
            /// here.
            /// </summary>
            public string OperationCodeTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPOpCdColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPOpCd;
                    }
                }
                set {
                    // The value, null included, is passed to T_BXPOpCd as given.
                    this.T_BXPOpCd = value;
                }
            }
            
            /// <summary>
            /// Delegates to IsT_BXPOpNmNull; this is the null half of the Null/Empty pair for the
            /// operation name.
            /// </summary>
            public bool IsOperationNameTransNull() {
                return this.IsT_BXPOpNmNull();
            }
            
            public bool IsOperationNameTransEmpty() {
                try {
                    // When the column is null the result is true without building
                    // OperationNameTrans; otherwise IsEmpty decides.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPOpNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OperationNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of the T_BXPOpNm column; a missing name reads as null.
            /// </summary>
            public string OperationNameTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPOpNmColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPOpNm;
                    }
                }
                set {
                    this.T_BXPOpNm = value;
                }
            }
            
            /// <summary>
            /// Tests only the raw plan break column, not whether the BxTime built from it counts as
            /// empty.
            /// </summary>
            public bool IsPlanBreakTransNull() {
                return this.IsT_BXPPlnBNull();
            }
            
            public bool IsPlanBreakTransEmpty() {
                try {
                    // IsEmpty receives the BxTime built by PlanBreakTrans, so the BxTime overload
                    // decides what an empty time is, not the raw column value.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPPlnBColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlanBreakTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // A failure while building or reading the time is reported as empty.
                    return true;
                }
            }
            
            /// <summary>
            /// Converts between the stored column value and BxTime. A read wraps T_BXPPlnB in a new
            /// BxTime, a null column yields a default-constructed BxTime, and a write stores
            /// value.SBOInternalFormatShortInteger. A fresh object is built from the stored value
            /// on every read, so editing the returned BxTime does not change the row; assign the
            /// property to keep a change.
            /// </summary>
            public BxLibCore.BxTime PlanBreakTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPPlnBColumn) == true)) {
                        // new BxTime() stands for a missing time. IsPlanBreakTransEmpty already
                        // answers true for this case from its column test, before this object is
                        // built.
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.T_BXPPlnB);
                    }
                }
                set {
                    // The column holds the value of SBOInternalFormatShortInteger rather than the
                    // BxTime itself, and the getter hands that stored value back to the BxTime
                    // constructor.
                    this.T_BXPPlnB = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test on the plan duration column through IsT_BXPPlnDNull.
            /// </summary>
            public bool IsPlanDurationTransNull() {
                return this.IsT_BXPPlnDNull();
            }
            
            public bool IsPlanDurationTransEmpty() {
                try {
                    // Short-circuits on a null column; otherwise the BxTime from PlanDurationTrans
                    // goes to IsEmpty.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPPlnDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlanDurationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Same conversion as PlanBreakTrans: the read builds a BxTime from T_BXPPlnD, and a
            /// missing value gives a default BxTime.
            /// </summary>
            public BxLibCore.BxTime PlanDurationTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPPlnDColumn) == true)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.T_BXPPlnD);
                    }
                }
                set {
                    // Stores the BxTime in its SBOInternalFormatShortInteger form.
                    this.T_BXPPlnD = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Column-level null check for the planned start time.
            /// </summary>
            public bool IsPlanInTransNull() {
                return this.IsT_BXPPlnINull();
            }
            
            public bool IsPlanInTransEmpty() {
                try {
                    // A null planned start is empty at once; otherwise the BxTime built by
                    // PlanInTrans is tested.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPPlnIColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlanInTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// BxTime view of T_BXPPlnI, built anew on each read.
            /// </summary>
            public BxLibCore.BxTime PlanInTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPPlnIColumn) == true)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.T_BXPPlnI);
                    }
                }
                set {
                    // Encodes the time with SBOInternalFormatShortInteger before storing it in
                    // T_BXPPlnI.
                    this.T_BXPPlnI = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Column-level null check for the planned end time.
            /// </summary>
            public bool IsPlanOutTransNull() {
                return this.IsT_BXPPlnONull();
            }
            
            public bool IsPlanOutTransEmpty() {
                try {
                    // Same two-step test as the other time fields, on the planned end column.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPPlnOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlanOutTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// BxTime view of T_BXPPlnO; a DBNull cell reads as new BxTime().
            /// </summary>
            public BxLibCore.BxTime PlanOutTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPPlnOColumn) == true)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.T_BXPPlnO);
                    }
                }
                set {
                    // As with the other plan times, only the SBOInternalFormatShortInteger form is
                    // stored.
                    this.T_BXPPlnO = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for the reason column via IsT_BXPRsnNull.
            /// </summary>
            public bool IsReasonTransNull() {
                return this.IsT_BXPRsnNull();
            }
            
            public bool IsReasonTransEmpty() {
                try {
                    // A null column is empty; otherwise the reason string goes to IsEmpty.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPRsnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReasonTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull reason reads as null rather than throwing.
            /// </summary>
            public string ReasonTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPRsnColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPRsn;
                    }
                }
                set {
                    this.T_BXPRsn = value;
                }
            }
            
            /// <summary>
            /// Null test for the state column via IsT_BXPStateNull.
            /// </summary>
            public bool IsStateTransNull() {
                return this.IsT_BXPStateNull();
            }
            
            public bool IsStateTransEmpty() {
                try {
                    // State counts as empty when the column is null or IsEmpty accepts its string.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPStateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// State is kept as plain text here; this property does not map or validate it.
            /// </summary>
            public string StateTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPStateColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPState;
                    }
                }
                set {
                    this.T_BXPState = value;
                }
            }
            
            /// <summary>
            /// Null test for the state picture column.
            /// </summary>
            public bool IsStatePictureTransNull() {
                return this.IsT_BXPStPicNull();
            }
            
            public bool IsStatePictureTransEmpty() {
                try {
                    // Same check as for state, applied to the picture column's string.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPStPicColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StatePictureTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The picture is held as a string; a missing value reads as null.
            /// </summary>
            public string StatePictureTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPStPicColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPStPic;
                    }
                }
                set {
                    this.T_BXPStPic = value;
                }
            }
            
            /// <summary>
            /// Null test for the actual total through IsT_BXPTActNull.
            /// </summary>
            public bool IsTotalActualTransNull() {
                return this.IsT_BXPTActNull();
            }
            
            public bool IsTotalActualTransEmpty() {
                try {
                    // The totals are strings, so IsEmpty judges text here and no number is parsed.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPTActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TotalActualTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A string column holds the actual total; no numeric conversion or arithmetic happens
            /// in this accessor.
            /// </summary>
            public string TotalActualTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPTActColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTAct;
                    }
                }
                set {
                    this.T_BXPTAct = value;
                }
            }
            
            /// <summary>
            /// Null test for the calculated total.
            /// </summary>
            public bool IsTotalCalculatedTransNull() {
                return this.IsT_BXPTClcNull();
            }
            
            public bool IsTotalCalculatedTransEmpty() {
                try {
                    // Null column first, then IsEmpty on the calculated total's text.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPTClcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TotalCalculatedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Text view of T_BXPTClc, with null when the column is DBNull.
            /// </summary>
            public string TotalCalculatedTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPTClcColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTClc;
                    }
                }
                set {
                    this.T_BXPTClc = value;
                }
            }
            
            /// <summary>
            /// Null test for the total difference column.
            /// </summary>
            public bool IsTotalDifferenceTransNull() {
                return this.IsT_BXPTDffNull();
            }
            
            public bool IsTotalDifferenceTransEmpty() {
                try {
                    // Same two-step test as the other totals, on the difference column.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPTDffColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TotalDifferenceTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The difference is stored as a string; this accessor derives nothing from the actual
            /// and planned totals.
            /// </summary>
            public string TotalDifferenceTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPTDffColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTDff;
                    }
                }
                set {
                    this.T_BXPTDff = value;
                }
            }
            
            /// <summary>
            /// Null test for the planned total column.
            /// </summary>
            public bool IsTotalPlannedTransNull() {
                return this.IsT_BXPTPlnNull();
            }
            
            public bool IsTotalPlannedTransEmpty() {
                try {
                    // The planned total is empty when its column is null or its text counts as
                    // empty.
                    return (this.IsNull(this.tableAttendanceRpt.T_BXPTPlnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TotalPlannedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Text view of T_BXPTPln; a DBNull cell reads as null.
            /// </summary>
            public string TotalPlannedTrans {
                get {
                    if ((this.IsNull(this.tableAttendanceRpt.T_BXPTPlnColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTPln;
                    }
                }
                set {
                    this.T_BXPTPln = value;
                }
            }

            /// <summary>
            /// Explicit BxIDataRow member that forwards to DataRow.RowState, so code holding only
            /// the interface can see whether the row is Added, Modified, Deleted, Detached or
            /// Unchanged.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }
        
        /// <summary>
        /// Represents the strongly named DataRow class.
        /// </summary>
        public class BatchNumbersRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owner table cached once in the constructor. Every accessor below indexes the
            /// row by this table's column objects instead of by column names.
            /// </summary>
            private BatchNumbersDataTable tableBatchNumbers;

            /// <summary>
            /// The debugger steps over members with this attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchNumbersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are created by their DataTable through DataRowBuilder, which is why the
                // constructor is internal. The cast requires this.Table to be a
                // BatchNumbersDataTable and throws InvalidCastException if it is not.
                this.tableBatchNumbers = ((BatchNumbersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Raw accessor for InDate; its public null-tolerant wrapper is AddmisionDateSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime InDate {
                get {
                    try {
                        // This is an unboxing cast, so the cell must hold a boxed DateTime.
                        // DBNull.Value fails it with InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableBatchNumbers.InDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // exception kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'InDate\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.InDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw decimal accessor behind AllocatedQuantityTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPAlcQt {
                get {
                    try {
                        // Unboxing needs a boxed decimal exactly; any other content, DBNull
                        // included, ends in the StrongTypingException below.
                        return ((decimal)(this[this.tableBatchNumbers.T_BXPAlcQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAlcQt\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.T_BXPAlcQtColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw int accessor behind BaseLineNumberSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BaseNum {
                get {
                    try {
                        // Unboxing to int fails on DBNull.Value and on any boxed type other than
                        // int.
                        return ((int)(this[this.tableBatchNumbers.BaseNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseNum\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.BaseNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor behind BatchNumberSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BatchNum {
                get {
                    try {
                        // Casting DBNull.Value to string throws InvalidCastException, which is
                        // rethrown with the column named.
                        return ((string)(this[this.tableBatchNumbers.BatchNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNum\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.BatchNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw DateTime accessor behind ExpiryDateSBO; it throws on DBNull in the same way as
            /// InDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime ExpDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbers.ExpDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpDate\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.ExpDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor behind InternalSerialNumberSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string IntrSerial {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.IntrSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntrSerial\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.IntrSerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor behind ItemCodeSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor behind LocationSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Located {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.LocatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Located\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.LocatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor behind ManufacturerSerialNumberSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SuppSerial {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.SuppSerialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SuppSerial\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.SuppSerialColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw DateTime accessor behind ManufacturingDateSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime PrdDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbers.PrdDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrdDate\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.PrdDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor behind NotesSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Notes {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.NotesColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw decimal accessor behind QuantitySBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumbers.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor behind WarehouseSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.WhsCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Pure column test; call it before reading InDate, or read AddmisionDateSBO, which
            /// makes the same test itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInDateNull() {
                return this.IsNull(this.tableBatchNumbers.InDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInDateNull() {
                // Convert.DBNull is DBNull.Value, so the cell becomes null in the ADO.NET sense.
                // Afterwards IsInDateNull returns true and AddmisionDateSBO reads NULL_Date.
                this[this.tableBatchNumbers.InDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAlcQtNull() {
                return this.IsNull(this.tableBatchNumbers.T_BXPAlcQtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAlcQtNull() {
                // After this, IsAllocatedQuantityTransNull is true and AllocatedQuantityTrans
                // reads 0.
                this[this.tableBatchNumbers.T_BXPAlcQtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseNumNull() {
                return this.IsNull(this.tableBatchNumbers.BaseNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseNumNull() {
                // After this, BaseLineNumberSBO reads NULL_Int until a value is written again.
                this[this.tableBatchNumbers.BaseNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumNull() {
                return this.IsNull(this.tableBatchNumbers.BatchNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumNull() {
                // After this, BatchNumberSBO reads null.
                this[this.tableBatchNumbers.BatchNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpDateNull() {
                return this.IsNull(this.tableBatchNumbers.ExpDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpDateNull() {
                // After this, ExpiryDateSBO reads NULL_Date.
                this[this.tableBatchNumbers.ExpDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntrSerialNull() {
                return this.IsNull(this.tableBatchNumbers.IntrSerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntrSerialNull() {
                this[this.tableBatchNumbers.IntrSerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBatchNumbers.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchNumbers.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocatedNull() {
                return this.IsNull(this.tableBatchNumbers.LocatedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocatedNull() {
                this[this.tableBatchNumbers.LocatedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSuppSerialNull() {
                return this.IsNull(this.tableBatchNumbers.SuppSerialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSuppSerialNull() {
                this[this.tableBatchNumbers.SuppSerialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrdDateNull() {
                return this.IsNull(this.tableBatchNumbers.PrdDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrdDateNull() {
                this[this.tableBatchNumbers.PrdDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableBatchNumbers.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableBatchNumbers.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBatchNumbers.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // After this, QuantitySBO reads 0, the same as a stored zero.
                this[this.tableBatchNumbers.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableBatchNumbers.WhsCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableBatchNumbers.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the admission date, delegating to IsInDateNull.
            /// </summary>
            public bool IsAddmisionDateSBONull() {
                return this.IsInDateNull();
            }
            
            public bool IsAddmisionDateSBOEmpty() {
                try {
                    // A null InDate is empty at once; otherwise the DateTime goes to IsEmpty.
                    return (this.IsNull(this.tableBatchNumbers.InDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AddmisionDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of InDate. A DBNull cell reads as BxCoreUtility.NULL_Date, and a
            /// write goes through InDate unchanged.
            /// </summary>
            public System.DateTime AddmisionDateSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.InDateColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.InDate;
                    }
                }
                set {
                    this.InDate = value;
                }
            }
            
            /// <summary>
            /// Null test for the allocated quantity column.
            /// </summary>
            public bool IsAllocatedQuantityTransNull() {
                return this.IsT_BXPAlcQtNull();
            }
            
            public bool IsAllocatedQuantityTransEmpty() {
                try {
                    // A null column is empty; a stored value is judged by IsEmpty on the decimal.
                    return (this.IsNull(this.tableBatchNumbers.T_BXPAlcQtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocatedQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A null column reads as 0, the same as a stored zero. For example, a DBNull cell and
            /// a cell holding 0m both read 0 here, and only IsAllocatedQuantityTransNull tells them
            /// apart.
            /// </summary>
            public decimal AllocatedQuantityTrans {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.T_BXPAlcQtColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPAlcQt;
                    }
                }
                set {
                    this.T_BXPAlcQt = value;
                }
            }
            
            /// <summary>
            /// Null test for the base line number column.
            /// </summary>
            public bool IsBaseLineNumberSBONull() {
                return this.IsBaseNumNull();
            }
            
            public bool IsBaseLineNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.BaseNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BaseLineNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads NULL_Int for a DBNull cell. As with EmployeeIDTrans, use the Null or Empty
            /// check rather than comparing the result.
            /// </summary>
            public int BaseLineNumberSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.BaseNumColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseNum;
                    }
                }
                set {
                    this.BaseNum = value;
                }
            }

            /// <summary>
            /// Null test for the batch number column.
            /// </summary>
            public bool IsBatchNumberSBONull() {
                return this.IsBatchNumNull();
            }
            
            public bool IsBatchNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.BatchNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BatchNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A missing batch number reads as null; a write goes through BatchNum.
            /// </summary>
            public string BatchNumberSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.BatchNumColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.BatchNum;
                    }
                }
                set {
                    this.BatchNum = value;
                }
            }

            public bool IsExpiryDateSBONull() {
                return this.IsExpDateNull();
            }
            
            /// <summary>
            /// A null expiry date is empty; otherwise the DateTime is tested by IsEmpty.
            /// </summary>
            public bool IsExpiryDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.ExpDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ExpiryDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads NULL_Date for a missing expiry date, the same default used for the admission
            /// and manufacturing dates.
            /// </summary>
            public System.DateTime ExpiryDateSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.ExpDateColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.ExpDate;
                    }
                }
                set {
                    this.ExpDate = value;
                }
            }
            
            public bool IsInternalSerialNumberSBONull() {
                return this.IsIntrSerialNull();
            }
            
            public bool IsInternalSerialNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.IntrSerialColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InternalSerialNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of IntrSerial; a DBNull cell reads as null.
            /// </summary>
            public string InternalSerialNumberSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.IntrSerialColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.IntrSerial;
                    }
                }
                set {
                    this.IntrSerial = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of ItemCode; a DBNull cell reads as null.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.ItemCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }

            public bool IsLocationSBONull() {
                return this.IsLocatedNull();
            }
            
            public bool IsLocationSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.LocatedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LocationSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of the Located column.
            /// </summary>
            public string LocationSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.LocatedColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.Located;
                    }
                }
                set {
                    this.Located = value;
                }
            }

            public bool IsManufacturerSerialNumberSBONull() {
                return this.IsSuppSerialNull();
            }
            
            public bool IsManufacturerSerialNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.SuppSerialColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManufacturerSerialNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of SuppSerial.
            /// </summary>
            public string ManufacturerSerialNumberSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.SuppSerialColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.SuppSerial;
                    }
                }
                set {
                    this.SuppSerial = value;
                }
            }

            public bool IsManufacturingDateSBONull() {
                return this.IsPrdDateNull();
            }
            
            public bool IsManufacturingDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.PrdDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ManufacturingDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads NULL_Date for a missing manufacturing date; a write goes through PrdDate.
            /// </summary>
            public System.DateTime ManufacturingDateSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.PrdDateColumn) == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.PrdDate;
                    }
                }
                set {
                    this.PrdDate = value;
                }
            }
            
            public bool IsNotesSBONull() {
                return this.IsNotesNull();
            }
            
            public bool IsNotesSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.NotesColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NotesSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of Notes.
            /// </summary>
            public string NotesSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.NotesColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.Notes;
                    }
                }
                set {
                    this.Notes = value;
                }
            }

            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public bool IsQuantitySBOEmpty() {
                try {
                    // A null quantity is empty; otherwise IsEmpty judges the decimal, which may
                    // also count a stored 0 as empty.
                    return (this.IsNull(this.tableBatchNumbers.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull quantity reads as 0m, so a missing quantity and a stored zero look the same
            /// through this getter; IsQuantitySBONull separates them.
            /// </summary>
            public decimal QuantitySBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.QuantityColumn) == true)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.Quantity;
                    }
                }
                set {
                    this.Quantity = value;
                }
            }

            public bool IsWarehouseSBONull() {
                return this.IsWhsCodeNull();
            }
            
            public bool IsWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableBatchNumbers.WhsCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null-tolerant view of WhsCode; a missing warehouse reads as null.
            /// </summary>
            public string WarehouseSBO {
                get {
                    if ((this.IsNull(this.tableBatchNumbers.WhsCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.WhsCode;
                    }
                }
                set {
                    this.WhsCode = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly named DataRow class.
        /// </summary>
        public partial class BatchReplaceHistoryRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed owner table cached by the constructor and used for every column lookup in this
            /// row.
            /// </summary>
            private BatchReplaceHistoryDataTable tableBatchReplaceHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchReplaceHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the row's table to be a BatchReplaceHistoryDataTable.
                this.tableBatchReplaceHistory = ((BatchReplaceHistoryDataTable)(this.Table));
            }
            
            /// <summary>
            /// Public accessor without the try/catch the other raw columns use. A DBNull cell makes
            /// the string cast throw InvalidCastException itself, not StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableBatchReplaceHistory.CodeColumn]));
                }
                set {
                    this[this.tableBatchReplaceHistory.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Like Code, it has no conversion of a cast failure, so a DBNull Name surfaces as
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableBatchReplaceHistory.NameColumn]));
                }
                set {
                    this[this.tableBatchReplaceHistory.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Internal raw accessor; a DBNull cell is reported as StrongTypingException naming
            /// U_BXPBTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBTRow {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.U_BXPBTRowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBTRow\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPBTRowColumn] = value;
                }
            }
            
            /// <summary>
            /// Internal raw accessor with the same DBNull handling as U_BXPBTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBokCd {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.U_BXPBokCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBokCd\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.U_BXPBokCdColumn] = value;
                }
            }
        }
        #endregion
    }
}
