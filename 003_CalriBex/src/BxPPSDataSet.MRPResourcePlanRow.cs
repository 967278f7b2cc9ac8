/*
 * Adds typed, null-aware accessors to each MRPResourcePlan row of BxPPSDataSet, built on raw
 * column properties and on the column objects held by the row's tableMRPResourcePlan. Is...Null
 * methods ask DataRow.IsNull about one column, and Set...Null methods write DBNull into it. The
 * friendly properties read a column but return a fallback when it is DBNull: a sentinel date or
 * int, zero, a null string, a default BxTime or false. On write they convert BxTime to an integer,
 * bool to a string and enums to codes. Is...Empty methods pair the null test with
 * BxCoreUtility.IsEmpty and treat a StrongTypingException as empty. All state lives in the row's
 * columns, so a getter shows whatever the last setter or Set...Null wrote.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MRPResourcePlanRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Tests T_BXPReqRefI through the table's own DataColumn object rather than a name
            /// string, so a renamed column is caught at compile time. DebuggerNonUserCode lets the
            /// debugger step over these plumbing accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPReqRefINull() {
                return this.IsNull(this.tableMRPResourcePlan.T_BXPReqRefIColumn);
            }
            
            /// <summary>
            /// Clears T_BXPReqRefI so that IsT_BXPReqRefINull returns true afterwards. Like any
            /// DataRow indexer write, this raises the table's column-change events and marks the
            /// row as modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPReqRefINull() {
                // Convert.DBNull is the same object as DBNull.Value, which is what DataRow.IsNull
                // looks for.
                this[this.tableMRPResourcePlan.T_BXPReqRefIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResCNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPResCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResCNull() {
                this[this.tableMRPResourcePlan.U_BXPResCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the U_BXPSafeD column. Use it to tell a cleared column from one that
            /// holds a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSafeDNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPSafeDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSafeDNull() {
                this[this.tableMRPResourcePlan.U_BXPSafeDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPScCNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPScCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPScCNull() {
                this[this.tableMRPResourcePlan.U_BXPScCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPScINull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPScIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPScINull() {
                this[this.tableMRPResourcePlan.U_BXPScIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPSetupD, read straight from the row and not through any friendly
            /// property, so no fallback value can hide the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSetupDNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPSetupDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSetupDNull() {
                this[this.tableMRPResourcePlan.U_BXPSetupDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTearDNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPTearDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTearDNull() {
                this[this.tableMRPResourcePlan.U_BXPTearDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPTotalQ. It is the only reliable way to spot a cleared quantity,
            /// because a conversion to a plain value would lose the difference between null and
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTotalQNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPTotalQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTotalQNull() {
                this[this.tableMRPResourcePlan.U_BXPTotalQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTreeTNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPTreeTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTreeTNull() {
                this[this.tableMRPResourcePlan.U_BXPTreeTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPUoM. It reads the column state only, so it cannot throw even when
            /// the raw typed getter would reject DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPUoMNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPUoMNull() {
                this[this.tableMRPResourcePlan.U_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWhCNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPWhCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWhCNull() {
                this[this.tableMRPResourcePlan.U_BXPWhCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPWhQ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWhQNull() {
                return this.IsNull(this.tableMRPResourcePlan.U_BXPWhQColumn);
            }
            
            /// <summary>
            /// Writes DBNull into U_BXPWhQ. The DataRow indexer is used so that null can be stored
            /// even though the typed property takes only a plain value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWhQNull() {
                this[this.tableMRPResourcePlan.U_BXPWhQColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Forwards to the raw null test, so the friendly and raw names always agree about
            /// U_BXPBegD. Prefer it to comparing BeginDate with NULL_Date, because a stored date
            /// equal to that sentinel would otherwise look null.
            /// </summary>
            public bool IsBeginDateNull() {
                return this.IsU_BXPBegDNull();
            }
            
            /// <summary>
            /// Returns true when U_BXPBegD is DBNull or when BxCoreUtility.IsEmpty judges the
            /// friendly BeginDate value empty.
            /// </summary>
            public bool IsBeginDateEmpty() {
                try {
                    // The || short-circuits: a null column returns true at once, and BeginDate,
                    // with its conversion, is read only for a non-null column.
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPBegDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BeginDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    // Reports a StrongTypingException thrown while reading the value as empty
                    // instead of passing it on, so callers can use this as a guard without their
                    // own try/catch.
                    return true;
                }
            }
            
            /// <summary>
            /// Maps DBNull to BxCoreUtility.NULL_Date on read, so callers never get DBNull or an
            /// exception. For a cleared row, BeginDate returns NULL_Date and IsBeginDateNull
            /// returns true. After BeginDate = d, both reflect d.
            /// </summary>
            public global::System.DateTime BeginDate {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPBegDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPBegD;
                    }
                }
                // The setter writes straight to the raw column. Assigning NULL_Date therefore
                // stores that date as a real value, and IsBeginDateNull then returns false.
                set {
                    this.U_BXPBegD = value;
                }
            }
            
            /// <summary>
            /// Same pattern as BeginDate, but for the T_BXPBegDT column. The two columns are
            /// independent, so either can be null while the other holds a value.
            /// </summary>
            public bool IsBeginDateTimeTransNull() {
                return this.IsT_BXPBegDTNull();
            }
            
            /// <summary>
            /// Emptiness check for T_BXPBegDT. Only a non-null column gets the IsEmpty test on
            /// BeginDateTimeTrans.
            /// </summary>
            public bool IsBeginDateTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPBegDTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BeginDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns NULL_Date for a DBNull T_BXPBegDT. The setter stores any DateTime as given,
            /// with no conversion.
            /// </summary>
            public global::System.DateTime BeginDateTimeTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPBegDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPBegDT;
                    }
                }
                set {
                    this.T_BXPBegDT = value;
                }
            }
            
            /// <summary>
            /// Forwards to the raw null test of U_BXPBegT, the column behind BeginTime.
            /// </summary>
            public bool IsBeginTimeNull() {
                return this.IsU_BXPBegTNull();
            }
            
            /// <summary>
            /// Emptiness check for U_BXPBegT. For a non-null column, BxCoreUtility.IsEmpty is asked
            /// about the BxTime that the getter builds.
            /// </summary>
            public bool IsBeginTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPBegTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.BeginTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Stores the time as an integer and rebuilds a BxTime on each read, so every get
            /// returns a new BxTime instance. After BeginTime = t, the getter returns new
            /// BxTime((int)t.SBOInternalFormatShortInteger), not t itself.
            /// </summary>
            public global::BxLibCore.BxTime BeginTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPBegTColumn)) {
                        // A DBNull column yields a default-constructed BxTime rather than an
                        // exception.
                        return new BxLibCore.BxTime();
                    }
                    else {
                        // The cast to int adapts the raw stored value to the BxTime(int)
                        // constructor.
                        return new BxLibCore.BxTime(((int)(this.U_BXPBegT)));
                    }
                }
                set {
                    // Only the SBOInternalFormatShortInteger form of the value is stored, so any
                    // detail of the BxTime not carried by that form is lost on the round trip.
                    this.U_BXPBegT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPDeltaQ. It is needed because DeltaQuantity cannot tell null apart
            /// from zero.
            /// </summary>
            public bool IsDeltaQuantityNull() {
                return this.IsU_BXPDeltaQNull();
            }
            
            /// <summary>
            /// Emptiness check for U_BXPDeltaQ. A non-null column is passed to
            /// BxCoreUtility.IsEmpty as a decimal.
            /// </summary>
            public bool IsDeltaQuantityEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPDeltaQColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DeltaQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads 0 for a DBNull column, so a cleared delta and a stored 0 look the same here.
            /// Writing 0 stores a real 0, and IsDeltaQuantityNull then returns false.
            /// </summary>
            public decimal DeltaQuantity {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPDeltaQColumn)) {
                        // new decimal(0) is plain zero with scale 0.
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPDeltaQ;
                    }
                }
                set {
                    this.U_BXPDeltaQ = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPDocE. It is the reliable check, since DocEntry returns a sentinel
            /// instead of DBNull.
            /// </summary>
            public bool IsDocEntryNull() {
                return this.IsU_BXPDocENull();
            }
            
            /// <summary>
            /// Emptiness check for U_BXPDocE. For a non-null column, IsEmpty sees the int from
            /// DocEntry.
            /// </summary>
            public bool IsDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPDocEColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntry);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for a DBNull column and the stored int otherwise. The
            /// setter stores even NULL_Int as a real value.
            /// </summary>
            public int DocEntry {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPDocEColumn)) {
                        // The sentinel comes from BxCoreUtility, so code comparing against it must
                        // use that same constant.
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPDocE;
                    }
                }
                set {
                    this.U_BXPDocE = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPDocL, which backs DocLine.
            /// </summary>
            public bool IsDocLineNull() {
                return this.IsU_BXPDocLNull();
            }
            
            public bool IsDocLineEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPDocLColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DocLine);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Gives DocLine the same mapping as DocEntry: DBNull reads as NULL_Int, and every
            /// write is stored as a real value.
            /// </summary>
            public int DocLine {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPDocLColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPDocL;
                    }
                }
                set {
                    this.U_BXPDocL = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPDocN, which backs DocNumber.
            /// </summary>
            public bool IsDocNumberNull() {
                return this.IsU_BXPDocNNull();
            }
            
            public bool IsDocNumberEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPDocNColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Int. For a cleared row, DocNumber == BxCoreUtility.NULL_Int and
            /// IsDocNumberNull() is true.
            /// </summary>
            public int DocNumber {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPDocNColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPDocN;
                    }
                }
                set {
                    this.U_BXPDocN = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPDueD.
            /// </summary>
            public bool IsDueDateNull() {
                return this.IsU_BXPDueDNull();
            }
            
            public bool IsDueDateEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPDueDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DueDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPDueD, or NULL_Date when the column is DBNull. The setter passes the
            /// DateTime through unchanged.
            /// </summary>
            public global::System.DateTime DueDate {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPDueDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPDueD;
                    }
                }
                set {
                    this.U_BXPDueD = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPDueRefC.
            /// </summary>
            public bool IsDueDateRefCodeNull() {
                return this.IsU_BXPDueRefCNull();
            }
            
            /// <summary>
            /// Emptiness check for U_BXPDueRefC. For a non-null column, BxCoreUtility.IsEmpty is
            /// applied to the string from DueDateRefCode.
            /// </summary>
            public bool IsDueDateRefCodeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPDueRefCColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DueDateRefCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull column reads as a null reference. Unlike the value-type properties, the
            /// string fallback is null itself, with no sentinel.
            /// </summary>
            public string DueDateRefCode {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPDueRefCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPDueRefC;
                    }
                }
                set {
                    this.U_BXPDueRefC = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPDueRefI, which backs DueDateRefIDTrans.
            /// </summary>
            public bool IsDueDateRefIDTransNull() {
                return this.IsT_BXPDueRefINull();
            }
            
            public bool IsDueDateRefIDTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPDueRefIColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DueDateRefIDTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// An int view of T_BXPDueRefI in which DBNull reads as BxCoreUtility.NULL_Int.
            /// </summary>
            public int DueDateRefIDTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPDueRefIColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.T_BXPDueRefI;
                    }
                }
                set {
                    this.T_BXPDueRefI = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPDueDT.
            /// </summary>
            public bool IsDueDateTimeTransNull() {
                return this.IsT_BXPDueDTNull();
            }
            
            public bool IsDueDateTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPDueDTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DueDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads T_BXPDueDT, or NULL_Date when the column is DBNull. This column is separate
            /// from U_BXPDueD, so DueDate and DueDateTimeTrans can differ.
            /// </summary>
            public global::System.DateTime DueDateTimeTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPDueDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPDueDT;
                    }
                }
                set {
                    this.T_BXPDueDT = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPDueT, the stored form of DueTime.
            /// </summary>
            public bool IsDueTimeNull() {
                return this.IsU_BXPDueTNull();
            }
            
            public bool IsDueTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPDueTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.DueTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Works like BeginTime on U_BXPDueT: a null column reads as new BxTime(), and writes
            /// store SBOInternalFormatShortInteger.
            /// </summary>
            public global::BxLibCore.BxTime DueTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPDueTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPDueT)));
                    }
                }
                set {
                    this.U_BXPDueT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPEBegD.
            /// </summary>
            public bool IsEarliestBeginDateNull() {
                return this.IsU_BXPEBegDNull();
            }
            
            public bool IsEarliestBeginDateEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPEBegDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EarliestBeginDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPEBegD with the NULL_Date fallback, so range checks against this date must
            /// first rule out the sentinel.
            /// </summary>
            public global::System.DateTime EarliestBeginDate {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPEBegDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPEBegD;
                    }
                }
                set {
                    this.U_BXPEBegD = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPEBegDT.
            /// </summary>
            public bool IsEarliestBeginDateTimeTransNull() {
                return this.IsT_BXPEBegDTNull();
            }
            
            public bool IsEarliestBeginDateTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPEBegDTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EarliestBeginDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads T_BXPEBegDT, or NULL_Date when the column is DBNull.
            /// </summary>
            public global::System.DateTime EarliestBeginDateTimeTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPEBegDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPEBegDT;
                    }
                }
                set {
                    this.T_BXPEBegDT = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPEBegT.
            /// </summary>
            public bool IsEarliestBeginTimeNull() {
                return this.IsU_BXPEBegTNull();
            }
            
            public bool IsEarliestBeginTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPEBegTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EarliestBeginTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A BxTime view of U_BXPEBegT. Each read builds a new instance, and a DBNull column
            /// gives a default BxTime.
            /// </summary>
            public global::BxLibCore.BxTime EarliestBeginTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPEBegTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPEBegT)));
                    }
                }
                set {
                    this.U_BXPEBegT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPEDueD.
            /// </summary>
            public bool IsEarliestDueDateNull() {
                return this.IsU_BXPEDueDNull();
            }
            
            public bool IsEarliestDueDateEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPEDueDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EarliestDueDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPEDueD, or NULL_Date when the column is DBNull.
            /// </summary>
            public global::System.DateTime EarliestDueDate {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPEDueDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPEDueD;
                    }
                }
                set {
                    this.U_BXPEDueD = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPEDueDT.
            /// </summary>
            public bool IsEarliestDueDateTimeTransNull() {
                return this.IsT_BXPEDueDTNull();
            }
            
            public bool IsEarliestDueDateTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPEDueDTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EarliestDueDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads T_BXPEDueDT, or NULL_Date when the column is DBNull. The setter stores the
            /// value as is.
            /// </summary>
            public global::System.DateTime EarliestDueDateTimeTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPEDueDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPEDueDT;
                    }
                }
                set {
                    this.T_BXPEDueDT = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPEDueT.
            /// </summary>
            public bool IsEarliestDueTimeNull() {
                return this.IsU_BXPEDueTNull();
            }
            
            public bool IsEarliestDueTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPEDueTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EarliestDueTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A BxTime view of U_BXPEDueT, which is written back through
            /// SBOInternalFormatShortInteger.
            /// </summary>
            public global::BxLibCore.BxTime EarliestDueTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPEDueTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPEDueT)));
                    }
                }
                set {
                    this.U_BXPEDueT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPEndD.
            /// </summary>
            public bool IsEndDateNull() {
                return this.IsU_BXPEndDNull();
            }
            
            public bool IsEndDateEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPEndDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EndDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPEndD, or NULL_Date when the column is DBNull. Comparing EndDate with
            /// BeginDate is only meaningful once both Is...Null checks return false.
            /// </summary>
            public global::System.DateTime EndDate {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPEndDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPEndD;
                    }
                }
                set {
                    this.U_BXPEndD = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPEndDT.
            /// </summary>
            public bool IsEndDateTimeTransNull() {
                return this.IsT_BXPEndDTNull();
            }
            
            public bool IsEndDateTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPEndDTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EndDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads T_BXPEndDT, or NULL_Date when the column is DBNull.
            /// </summary>
            public global::System.DateTime EndDateTimeTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPEndDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPEndDT;
                    }
                }
                set {
                    this.T_BXPEndDT = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPEndT.
            /// </summary>
            public bool IsEndTimeNull() {
                return this.IsU_BXPEndTNull();
            }
            
            public bool IsEndTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPEndTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.EndTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A BxTime view of U_BXPEndT. A null column reads as new BxTime(), which callers
            /// cannot tell apart from a stored default time without IsEndTimeNull.
            /// </summary>
            public global::BxLibCore.BxTime EndTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPEndTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPEndT)));
                    }
                }
                set {
                    this.U_BXPEndT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPForeC.
            /// </summary>
            public bool IsForecastCodeNull() {
                return this.IsU_BXPForeCNull();
            }
            
            public bool IsForecastCodeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPForeCColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.ForecastCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A string view of U_BXPForeC in which DBNull becomes a null reference.
            /// </summary>
            public string ForecastCode {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPForeCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPForeC;
                    }
                }
                set {
                    this.U_BXPForeC = value;
                }
            }
            
            /// <summary>
            /// This flag has no friendly Null wrapper, so this is the way to tell an unset flag
            /// from a stored false.
            /// </summary>
            public bool IsIsBaseUoMEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPIsBUoMColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.IsBaseUoM);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The flag is stored as a string: the setter writes BoolToString(value) and the getter
            /// parses it back with BoolParse. A DBNull column reads as false.
            /// </summary>
            public bool IsBaseUoM {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPIsBUoMColumn)) {
                        // Returning false here means IsBaseUoM alone cannot tell "not set" from
                        // "false". Check IsIsBaseUoMEmpty first.
                        return false;
                    }
                    else {
                        // Any text in the column goes through BxCoreUtility.BoolParse, so what it
                        // returns for text that BoolToString did not write is up to that utility.
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsBUoM);
                    }
                }
                set {
                    // Writing true and reading it back gives BoolParse(BoolToString(true)). The
                    // round trip depends on those two helpers matching each other.
                    this.U_BXPIsBUoM = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Null test for U_BXPJobD.
            /// </summary>
            public bool IsJobDurationNull() {
                return this.IsU_BXPJobDNull();
            }
            
            public bool IsJobDurationEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPJobDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.JobDuration);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A decimal view of U_BXPJobD in which DBNull reads as 0. Check IsJobDurationNull
            /// before treating a 0 duration as real.
            /// </summary>
            public decimal JobDuration {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPJobDColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPJobD;
                    }
                }
                set {
                    this.U_BXPJobD = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPJobQ.
            /// </summary>
            public bool IsJobQuantityNull() {
                return this.IsU_BXPJobQNull();
            }
            
            public bool IsJobQuantityEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPJobQColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.JobQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPJobQ, or 0 when the column is DBNull. Writing 0 clears the null state,
            /// because it stores a real zero.
            /// </summary>
            public decimal JobQuantity {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPJobQColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPJobQ;
                    }
                }
                set {
                    this.U_BXPJobQ = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPJobT. Despite the name, this column backs a decimal, not a
            /// BxTime.
            /// </summary>
            public bool IsJobTimeNull() {
                return this.IsU_BXPJobTNull();
            }
            
            public bool IsJobTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPJobTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.JobTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// JobTime is a decimal with a zero fallback. It is not converted through BxTime the
            /// way BeginTime and EndTime are.
            /// </summary>
            public decimal JobTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPJobTColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPJobT;
                    }
                }
                set {
                    this.U_BXPJobT = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPLBegD.
            /// </summary>
            public bool IsLatestBeginDateNull() {
                return this.IsU_BXPLBegDNull();
            }
            
            public bool IsLatestBeginDateEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPLBegDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.LatestBeginDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPLBegD, or NULL_Date when the column is DBNull.
            /// </summary>
            public global::System.DateTime LatestBeginDate {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPLBegDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPLBegD;
                    }
                }
                set {
                    this.U_BXPLBegD = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPLBegDT.
            /// </summary>
            public bool IsLatestBeginDateTimeTransNull() {
                return this.IsT_BXPLBegDTNull();
            }
            
            public bool IsLatestBeginDateTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPLBegDTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.LatestBeginDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads T_BXPLBegDT, or NULL_Date when the column is DBNull.
            /// </summary>
            public global::System.DateTime LatestBeginDateTimeTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPLBegDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPLBegDT;
                    }
                }
                set {
                    this.T_BXPLBegDT = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPLBegT.
            /// </summary>
            public bool IsLatestBeginTimeNull() {
                return this.IsU_BXPLBegTNull();
            }
            
            public bool IsLatestBeginTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPLBegTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.LatestBeginTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A BxTime view of U_BXPLBegT, rebuilt from the stored integer on each read.
            /// </summary>
            public global::BxLibCore.BxTime LatestBeginTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPLBegTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPLBegT)));
                    }
                }
                set {
                    this.U_BXPLBegT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPLDueD.
            /// </summary>
            public bool IsLatestDueDateNull() {
                return this.IsU_BXPLDueDNull();
            }
            
            public bool IsLatestDueDateEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPLDueDColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.LatestDueDate);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPLDueD, or NULL_Date when the column is DBNull.
            /// </summary>
            public global::System.DateTime LatestDueDate {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPLDueDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.U_BXPLDueD;
                    }
                }
                set {
                    this.U_BXPLDueD = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPLDueDT.
            /// </summary>
            public bool IsLatestDueDateTimeTransNull() {
                return this.IsT_BXPLDueDTNull();
            }
            
            public bool IsLatestDueDateTimeTransEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.T_BXPLDueDTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.LatestDueDateTimeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads T_BXPLDueDT, or NULL_Date when the column is DBNull.
            /// </summary>
            public global::System.DateTime LatestDueDateTimeTrans {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.T_BXPLDueDTColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.T_BXPLDueDT;
                    }
                }
                set {
                    this.T_BXPLDueDT = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPLDueT.
            /// </summary>
            public bool IsLatestDueTimeNull() {
                return this.IsU_BXPLDueTNull();
            }
            
            public bool IsLatestDueTimeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPLDueTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.LatestDueTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A BxTime view of U_BXPLDueT. A DBNull column gives new BxTime().
            /// </summary>
            public global::BxLibCore.BxTime LatestDueTime {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPLDueTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(((int)(this.U_BXPLDueT)));
                    }
                }
                set {
                    this.U_BXPLDueT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPMainPC.
            /// </summary>
            public bool IsMainProductCodeNull() {
                return this.IsU_BXPMainPCNull();
            }
            
            public bool IsMainProductCodeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPMainPCColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.MainProductCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A string view of U_BXPMainPC in which DBNull becomes null.
            /// </summary>
            public string MainProductCode {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPMainPCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPMainPC;
                    }
                }
                set {
                    this.U_BXPMainPC = value;
                }
            }
            
            /// <summary>
            /// The only null-safe check for the resource type, because the MRPResourceType getter
            /// has no DBNull guard of its own.
            /// </summary>
            public bool IsMRPResourceTypeEmpty() {
                try {
                    // The IsNull test must stay first: the || then skips reading MRPResourceType
                    // for a null column, and that getter hands the raw column straight to ToEnum.
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPResTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.MRPResourceType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Maps the stored int to VVMRPResourceTypeEnum through VVMRPResourceType.ToEnum on
            /// read, and back through ToInt on write.
            /// </summary>
            public BxPPSDataSet.VVMRPResourceTypeEnum MRPResourceType {
                get {
                    // Unlike the date and number properties, this getter does not check for
                    // DBNull, so callers facing a possibly null column should call
                    // IsMRPResourceTypeEmpty first.
                    return BxPPSDataSet.VVMRPResourceType.ToEnum(this.U_BXPResT);
                }
                set {
                    // What ToInt gives for each enum member is the value that is persisted, so the
                    // two must stay in step with ToEnum.
                    this.U_BXPResT = BxPPSDataSet.VVMRPResourceType.ToInt(value);
                }
            }
            
            /// <summary>
            /// A null-safe emptiness check for the MRP result. The IsNull test runs first, so the
            /// unguarded MRPResult getter is reached only for a non-null column.
            /// </summary>
            public bool IsMRPResultEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPResultColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.MRPResult);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Converts U_BXPResult through VVMRPResult.ToEnum and ToInt. The getter has no DBNull
            /// check.
            /// </summary>
            public BxPPSDataSet.VVMRPResultEnum MRPResult {
                get {
                    return BxPPSDataSet.VVMRPResult.ToEnum(this.U_BXPResult);
                }
                set {
                    this.U_BXPResult = BxPPSDataSet.VVMRPResult.ToInt(value);
                }
            }
            
            /// <summary>
            /// A null-safe emptiness check for U_BXPState. Call it before MRPState whenever the
            /// column may be unset.
            /// </summary>
            public bool IsMRPStateEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPStateColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.MRPState);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Converts U_BXPState through VVMRPState.ToEnum and ToInt, reading the raw column
            /// without a null guard.
            /// </summary>
            public BxPPSDataSet.VVMRPStateEnum MRPState {
                get {
                    return BxPPSDataSet.VVMRPState.ToEnum(this.U_BXPState);
                }
                set {
                    this.U_BXPState = BxPPSDataSet.VVMRPState.ToInt(value);
                }
            }
            
            /// <summary>
            /// A null-safe emptiness check for U_BXPMTOOT, which backs MTOOrigin.
            /// </summary>
            public bool IsMTOOriginEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPMTOOTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.MTOOrigin);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Unlike the other enum properties here, this column holds a string code.
            /// VVOrderType.ToEnum reads it, and VVOrderType.ToString writes it.
            /// </summary>
            public BxPPSDataSet.VVOrderTypeEnum MTOOrigin {
                get {
                    return BxPPSDataSet.VVOrderType.ToEnum(this.U_BXPMTOOT);
                }
                set {
                    // VVOrderType.ToString is a static converter on VVOrderType, not
                    // object.ToString, so the stored code is whatever that converter defines.
                    this.U_BXPMTOOT = BxPPSDataSet.VVOrderType.ToString(value);
                }
            }
            
            /// <summary>
            /// Null test for U_BXPOperC.
            /// </summary>
            public bool IsOperationCodeNull() {
                return this.IsU_BXPOperCNull();
            }
            
            public bool IsOperationCodeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPOperCColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A string view of U_BXPOperC in which DBNull becomes null.
            /// </summary>
            public string OperationCode {
                get {
                    if (this.IsNull(this.tableMRPResourcePlan.U_BXPOperCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOperC;
                    }
                }
                set {
                    this.U_BXPOperC = value;
                }
            }
            
            /// <summary>
            /// A null-safe emptiness check for U_BXPOpResT. Only a non-null column reaches the
            /// OperationResourceType getter.
            /// </summary>
            public bool IsOperationResourceTypeEmpty() {
                try {
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPOpResTColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.OperationResourceType);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Converts U_BXPOpResT through VVOperationResourceType.ToEnum and ToInt. There is no
            /// DBNull guard in the getter.
            /// </summary>
            public BxPPSDataSet.VVOperationResourceTypeEnum OperationResourceType {
                get {
                    return BxPPSDataSet.VVOperationResourceType.ToEnum(this.U_BXPOpResT);
                }
                set {
                    this.U_BXPOpResT = BxPPSDataSet.VVOperationResourceType.ToInt(value);
                }
            }
            
            /// <summary>
            /// Emptiness check for U_BXPOrdO that treats DBNull, an IsEmpty result or a
            /// StrongTypingException while reading OrderOrigin as empty.
            /// </summary>
            public bool IsOrderOriginEmpty() {
                try {
                    // Testing U_BXPOrdO for DBNull first keeps OrderOrigin from being read for a
                    // null column.
                    return this.IsNull(this.tableMRPResourcePlan.U_BXPOrdOColumn)
                                || BxLibCore.BxCoreUtility.IsEmpty(this.OrderOrigin);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
