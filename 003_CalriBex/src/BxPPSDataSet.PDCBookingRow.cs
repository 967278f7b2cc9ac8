/*
 * Gives typed read and write access to one row of the booking table in BxPPSDataSet. Each property
 * casts the value stored under one column of the owning PDCBookingDataTable to its declared CLR
 * type, and writes back through the same DataRow indexer. The constructor caches the owning table
 * once, already cast, so every accessor reaches its column object directly instead of looking the
 * column up by name. Except for Code and Name, each getter turns an InvalidCastException from a
 * DBNull or wrongly typed cell into a StrongTypingException naming the column, the same exception
 * type the Is...Empty helpers of PDCBinLocationRow catch. OperationParameters is a plain list held
 * beside the column data, not inside it, so changing it leaves RowState untouched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BxLibCore;

namespace CalriBex {
partial class BxPPSDataSet {
    /// <summary>
    /// 생산관리.예약 행
    /// </summary>
    public partial class PDCBookingRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
        /// <summary>
        /// Owning table, cast once to PDCBookingDataTable in the constructor and then only read.
        /// Every accessor goes through it for typed column objects such as CodeColumn, so no
        /// accessor needs a string lookup or a cast of Table on each call.
        /// </summary>
        private PDCBookingDataTable tablePDCBooking;

        /// <summary>
        /// 생산관리.공정작업지시행들
        /// </summary>
        public List<PDCOperationParametersRow> OperationParameters;

        /// <summary>
        /// With Just My Code enabled, the debugger treats this constructor as non-user code and
        /// steps over it; the same attribute marks each accessor below, so stepping into a property
        /// read lands in the caller's next line rather than inside the cast and catch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal PDCBookingRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The explicit cast runs once per row. If the row were built for a table of another
            // type, it throws InvalidCastException here at construction rather than on the first
            // property access. Everything else about building the row is left to base(rb) and the
            // DataRowBuilder the table supplies.
            this.tablePDCBooking = ((PDCBookingDataTable)(this.Table));
        }

        /// <summary>
        /// Code and Name are the only public column accessors among the members shown, and they
        /// differ from the internal ones below by having no try/catch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Code {
            // Reading a row whose state is Deleted fails inside the DataRow indexer with
            // DeletedRowInaccessibleException before any cast happens; that exception is not
            // wrapped by any accessor in this class.
            get {
                // A DBNull cell makes this cast raise a bare InvalidCastException. A caller that
                // only catches StrongTypingException, as the Is...Empty helpers do, will not
                // intercept it.
                return ((string)(this[this.tablePDCBooking.CodeColumn]));
            }
            set {
                // Assignment goes through the DataRow indexer, which raises the table's
                // ColumnChanging and ColumnChanged events and marks an Unchanged row as Modified.
                // Type checks against the column's DataType happen in the indexer, not here.
                this[this.tablePDCBooking.CodeColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get {
                // Same unguarded cast as Code: an empty Name surfaces as InvalidCastException, not
                // as StrongTypingException.
                return ((string)(this[this.tablePDCBooking.NameColumn]));
            }
            set {
                this[this.tablePDCBooking.NameColumn] = value;
            }
        }

        /// <summary>
        /// First of the internal accessors. All later ones share its shape: read the cell through
        /// the cached column, cast, and rethrow a cast failure as StrongTypingException. Being
        /// internal, they are reachable only from code in this assembly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPAlCod {
            get {
                try {
                    // When the cell holds DBNull.Value, the cast to string fails with
                    // InvalidCastException, caught just below. Any string value, including an
                    // empty one, passes through unchanged.
                    return ((string)(this[this.tablePDCBooking.U_BXPAlCodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The original exception becomes InnerException, so the failing cast stays
                    // visible while callers see one exception type for every column. The message
                    // names this column and PDCBooking and always says DBNull, whatever made the
                    // cast fail.
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAlCod\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPAlCodColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal System.DateTime U_BXPBckDt {
            get {
                try {
                    // Unboxing to DateTime needs a boxed DateTime exactly. DBNull.Value or any
                    // other boxed type fails here, and no default such as DateTime.MinValue is
                    // substituted for an empty cell; the caller gets StrongTypingException
                    // instead.
                    return ((global::System.DateTime)(this[this.tablePDCBooking.U_BXPBckDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBckDt\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                // The setter takes a non-nullable DateTime, so this property can store a date but
                // cannot put the cell back to DBNull.
                this[this.tablePDCBooking.U_BXPBckDtColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal short U_BXPBckTm {
            get {
                try {
                    // Unboxing does not convert between integer types: the cell must hold a boxed
                    // Int16. A boxed Int32 holding 15 would fail just like DBNull and be reported
                    // with the same DBNull message.
                    return ((short)(this[this.tablePDCBooking.U_BXPBckTmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBckTm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                // The parameter type itself keeps stored values within the short range, -32768 to
                // 32767.
                this[this.tablePDCBooking.U_BXPBckTmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPBinLoc {
            get {
                try {
                    // Example: a cell holding a boxed 42 returns 42. An empty cell throws
                    // StrongTypingException whose InnerException is the InvalidCastException from
                    // this unboxing.
                    return ((int)(this[this.tablePDCBooking.U_BXPBinLocColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                // Like every setter here, this replaces the current value only; the original value
                // stays in the row until AcceptChanges, so a RejectChanges call restores it.
                this[this.tablePDCBooking.U_BXPBinLocColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPBinLocNm {
            get {
                try {
                    // The U_ or T_ prefix is only part of the column name and changes nothing in
                    // how the accessor reads or writes.
                    return ((string)(this[this.tablePDCBooking.T_BXPBinLocNmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPBinLocNmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPComm {
            get {
                try {
                    // Same string pattern: any stored text, empty included, is returned as is, and
                    // only DBNull raises.
                    return ((string)(this[this.tablePDCBooking.U_BXPCommColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPComm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPCommColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal U_BXPCoQty {
            get {
                try {
                    // A cell holding 12.5m returns 12.5. There is no fallback to zero here, unlike
                    // the Quantity wrapper of PDCBinLocationRow, which checks IsNull first and
                    // returns 0 for an empty cell.
                    return ((decimal)(this[this.tablePDCBooking.U_BXPCoQtyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCoQty\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPCoQtyColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal T_BXPCvMDr {
            get {
                try {
                    // Decimal unboxing, exact type required; a double stored in the cell would
                    // also fail and be reported as DBNull.
                    return ((decimal)(this[this.tablePDCBooking.T_BXPCvMDrColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvMDr\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPCvMDrColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal T_BXPCvPDu {
            get {
                try {
                    // Same decimal pattern as T_BXPCvMDr; each column is read on its own, so an
                    // empty cell here does not stop reading the other decimal columns.
                    return ((decimal)(this[this.tablePDCBooking.T_BXPCvPDuColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvPDu\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPCvPDuColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPEmpID {
            get {
                try {
                    // Int32 unboxing; an empty cell raises StrongTypingException rather than
                    // returning 0.
                    return ((int)(this[this.tablePDCBooking.U_BXPEmpIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPEmpID\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPEmpIDColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPEmpNm {
            get {
                try {
                    // String pattern; empty text is a valid result, only DBNull raises.
                    return ((string)(this[this.tablePDCBooking.T_BXPEmpNmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpNm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPEmpNmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPEmpPc {
            get {
                try {
                    // Same string pattern as T_BXPEmpNm.
                    return ((string)(this[this.tablePDCBooking.T_BXPEmpPcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEmpPc\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPEmpPcColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPHsPc {
            get {
                try {
                    // Same string pattern; the message on failure names T_BXPHsPc.
                    return ((string)(this[this.tablePDCBooking.T_BXPHsPcColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPHsPc\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPHsPcColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal System.DateTime U_BXPInvDt {
            get {
                try {
                    // Exact DateTime unboxing, as for U_BXPBckDt.
                    return ((global::System.DateTime)(this[this.tablePDCBooking.U_BXPInvDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInvDt\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPInvDtColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPInvEr {
            get {
                try {
                    // String pattern; an empty cell raises rather than returning null.
                    return ((string)(this[this.tablePDCBooking.U_BXPInvErColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInvEr\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPInvErColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPRTNum {
            get {
                try {
                    // Int32 unboxing; a boxed long or short in the cell fails the same way as
                    // DBNull.
                    return ((int)(this[this.tablePDCBooking.U_BXPRTNumColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRTNum\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPRTNumColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPPrcSt {
            get {
                try {
                    // Int32 unboxing; the value is returned as stored, with no range or code check
                    // here.
                    return ((int)(this[this.tablePDCBooking.U_BXPPrcStColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrcSt\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPrcStColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal short U_BXPInvTm {
            get {
                try {
                    // Int16 unboxing, as for U_BXPBckTm; a boxed Int32 in the cell fails.
                    return ((short)(this[this.tablePDCBooking.U_BXPInvTmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInvTm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPInvTmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPIsApr {
            get {
                try {
                    // Although the name begins with Is, the value is read as a string, not a bool.
                    // Turning it into a bool is left to callers, as
                    // PDCBinLocationRow.IsSerialNumber does with BxCoreUtility.BoolParse.
                    return ((string)(this[this.tablePDCBooking.U_BXPIsAprColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsApr\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                // Stores whatever string is passed; nothing here limits it to the values
                // BoolToString produces.
                this[this.tablePDCBooking.U_BXPIsAprColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPIsOrp {
            get {
                try {
                    // Same string-typed flag pattern as U_BXPIsApr.
                    return ((string)(this[this.tablePDCBooking.U_BXPIsOrpColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsOrp\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPIsOrpColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPIsTORDENIA {
            get {
                try {
                    // Same string-typed flag pattern; the column object is reached by its full
                    // name, U_BXPIsTORDENIAColumn.
                    return ((string)(this[this.tablePDCBooking.U_BXPIsTORDENIAColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsTORDENIA\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPIsTORDENIAColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPIsRej {
            get {
                try {
                    // Same string-typed flag pattern.
                    return ((string)(this[this.tablePDCBooking.U_BXPIsRejColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsRej\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPIsRejColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPIsUnd {
            get {
                try {
                    // Same string-typed flag pattern; an empty cell raises instead of reading as
                    // false.
                    return ((string)(this[this.tablePDCBooking.U_BXPIsUndColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsUnd\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPIsUndColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal U_BXPMaDur {
            get {
                try {
                    // Decimal unboxing with no zero fallback for an empty cell.
                    return ((decimal)(this[this.tablePDCBooking.U_BXPMaDurColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMaDur\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPMaDurColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPMPCod {
            get {
                try {
                    // String pattern, as for the other T_ text columns.
                    return ((string)(this[this.tablePDCBooking.T_BXPMPCodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPCod\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPMPCodColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPNdApr {
            get {
                try {
                    // Another string-typed flag, handled like U_BXPIsApr.
                    return ((string)(this[this.tablePDCBooking.U_BXPNdAprColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdApr\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPNdAprColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPOpCod {
            get {
                try {
                    // String pattern; the value is returned without trimming or case changes.
                    return ((string)(this[this.tablePDCBooking.U_BXPOpCodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPOpCodColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal T_BXPOpCQP {
            get {
                try {
                    // Decimal unboxing, exact type required.
                    return ((decimal)(this[this.tablePDCBooking.T_BXPOpCQPColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCQP\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPOpCQPColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal T_BXPOpDur {
            get {
                try {
                    // Decimal unboxing; an empty cell raises StrongTypingException.
                    return ((decimal)(this[this.tablePDCBooking.T_BXPOpDurColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDur\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPOpDurColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal short T_BXPOpFtT {
            get {
                try {
                    // Int16 unboxing; the setter limits values to -32768 to 32767.
                    return ((short)(this[this.tablePDCBooking.T_BXPOpFtTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpFtT\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPOpFtTColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPOpNam {
            get {
                try {
                    // String pattern.
                    return ((string)(this[this.tablePDCBooking.T_BXPOpNamColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPOpNamColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal short T_BXPOpStT {
            get {
                try {
                    // Int16 unboxing, paired by type with T_BXPOpFtT; each of the two is read on
                    // its own, so one empty cell does not block the other.
                    return ((short)(this[this.tablePDCBooking.T_BXPOpStTColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpStT\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPOpStTColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPOriBk {
            get {
                try {
                    // String pattern; empty text is returned, DBNull raises.
                    return ((string)(this[this.tablePDCBooking.U_BXPOriBkColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOriBk\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPOriBkColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal U_ObneTecDur {
            get {
                try {
                    // The column name lacks the BXP segment most others carry, but it is read the
                    // same way through U_ObneTecDurColumn.
                    return ((decimal)(this[this.tablePDCBooking.U_ObneTecDurColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_ObneTecDur\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_ObneTecDurColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPPstCd {
            get {
                try {
                    // One of three accessors sharing the U_BXPPst stem, typed int, DateTime and
                    // short. Each reads its own cell, so one of them can be empty while the other
                    // two still read successfully.
                    return ((int)(this[this.tablePDCBooking.U_BXPPstCdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPstCd\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPstCdColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal System.DateTime U_BXPPstDt {
            get {
                try {
                    // DateTime member of the U_BXPPst group; exact unboxing, no default for an
                    // empty cell.
                    return ((global::System.DateTime)(this[this.tablePDCBooking.U_BXPPstDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPstDt\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPstDtColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal short U_BXPPstTm {
            get {
                try {
                    // Int16 member of the U_BXPPst group.
                    return ((short)(this[this.tablePDCBooking.U_BXPPstTmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPstTm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPstTmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int T_BXPPrPCd {
            get {
                try {
                    // One of three accessors sharing the T_BXPPrP stem, typed int, DateTime and
                    // short like the U_BXPPst group, and read independently in the same way.
                    return ((int)(this[this.tablePDCBooking.T_BXPPrPCdColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrPCd\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPPrPCdColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal System.DateTime T_BXPPrPDt {
            get {
                try {
                    // DateTime member of the T_BXPPrP group.
                    return ((global::System.DateTime)(this[this.tablePDCBooking.T_BXPPrPDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrPDt\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPPrPDtColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal short T_BXPPrPTm {
            get {
                try {
                    // Int16 member of the T_BXPPrP group.
                    return ((short)(this[this.tablePDCBooking.T_BXPPrPTmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrPTm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPPrPTmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPPrODE {
            get {
                try {
                    // One of three Int32 accessors sharing the U_BXPPrOD stem; each unboxes its
                    // own cell.
                    return ((int)(this[this.tablePDCBooking.U_BXPPrODEColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPrODEColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPPrODL {
            get {
                try {
                    // Int32, same pattern as U_BXPPrODE.
                    return ((int)(this[this.tablePDCBooking.U_BXPPrODLColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODL\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPrODLColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal int U_BXPPrODN {
            get {
                try {
                    // Int32, same pattern as U_BXPPrODE.
                    return ((int)(this[this.tablePDCBooking.U_BXPPrODNColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPrODNColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPPrOID {
            get {
                try {
                    // Read as a string, unlike the three int U_BXPPrOD columns just above.
                    return ((string)(this[this.tablePDCBooking.U_BXPPrOIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOID\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPPrOIDColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPRsnNm {
            get {
                try {
                    // String pattern.
                    return ((string)(this[this.tablePDCBooking.T_BXPRsnNmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRsnNm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPRsnNmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal decimal U_BXPRejQt {
            get {
                try {
                    // Decimal unboxing; an empty cell raises rather than reading as zero.
                    return ((decimal)(this[this.tablePDCBooking.U_BXPRejQtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRejQt\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPRejQtColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string T_BXPTmTo {
            get {
                try {
                    // String pattern, even though the other T_BXPOp time columns are typed short.
                    return ((string)(this[this.tablePDCBooking.T_BXPTmToColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmTo\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.T_BXPTmToColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal string U_BXPUndCm {
            get {
                try {
                    // String pattern.
                    return ((string)(this[this.tablePDCBooking.U_BXPUndCmColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUndCm\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                this[this.tablePDCBooking.U_BXPUndCmColumn] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal System.DateTime U_BXPUndDt {
            get {
                try {
                    // Last DateTime accessor; like the others it gives no default for an empty
                    // cell and needs a boxed DateTime exactly.
                    return ((global::System.DateTime)(this[this.tablePDCBooking.U_BXPUndDtColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUndDt\' in table \'PDCBooking\' is DBNull.", e);
                }
            }
            set {
                // As with every setter here, no check runs before the indexer; a value the column
                // rejects raises from the DataRow indexer, not from this class.
                this[this.tablePDCBooking.U_BXPUndDtColumn] = value;
            }
        }
    }
}
}
