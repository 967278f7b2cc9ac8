/*
 * Gives typed access to rows of the ShiftChangeReport, ShiftDayType and ShiftPlan tables of
 * BxPPSDataSet, and declares the row class for ShiftPlanDay. Each row keeps a typed reference to
 * its owning table and reaches every column through that table's column members. Internal
 * accessors read and write the stored values, Is…Null and Set…Null pairs test and clear columns
 * with DBNull, and public wrappers convert stored values into bools, enums, dates, decimals, ints
 * or strings. Most wrappers test the column for DBNull first and return a fallback instead of
 * throwing. Each Is…Empty method combines that null test with BxCoreUtility.IsEmpty and answers
 * true when a StrongTypingException escapes. Every row also exposes DataRow.RowState through
 * BxIDataRow.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftChangeReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Writes DBNull into the OvFit column. OvertimeFitsTrans then reads it back as false,
            /// and IsOvertimeFitsTransEmpty reports it as empty. Like any DataRow assignment, it
            /// can move an Unchanged row to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOvFitNull() {
                this[this.tableShiftChangeReport.T_BXPOvFitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOvertimeHoursDeltaTransNull forwards to this test. OvertimeHoursDeltaTrans returns
            /// 0m both for a stored zero and for DBNull, so this test is how a caller tells the two
            /// apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOvHDNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPOvHDColumn);
            }
            
            /// <summary>
            /// Clears the OvHD column, after which OvertimeHoursDeltaTrans yields 0m instead of
            /// reading the internal accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOvHDNull() {
                this[this.tableShiftChangeReport.T_BXPOvHDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsProductiveFitsTransEmpty does not route through this method; it calls IsNull on
            /// the same column directly, so both give the same answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrFitNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPPrFitColumn);
            }
            
            /// <summary>
            /// Clears PrFit. ProductiveFitsTrans then returns false, exactly as for a stored false,
            /// so only a null test distinguishes the two states.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrFitNull() {
                this[this.tableShiftChangeReport.T_BXPPrFitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsProductiveHoursDeltaTransNull forwards here. The test is needed because
            /// ProductiveHoursDeltaTrans maps DBNull to 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrdHDNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPPrdHDColumn);
            }
            
            /// <summary>
            /// Clears the PrdHD column. ProductiveHoursDeltaTrans reads as 0m afterwards, and
            /// IsProductiveHoursDeltaTransEmpty as true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrdHDNull() {
                this[this.tableShiftChangeReport.T_BXPPrdHDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// ResourceTypeTrans converts T_BXPResTy without testing this column. Of the members
            /// here, only IsResourceTypeTransEmpty looks at the ResTy null state before converting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPResTyNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPResTyColumn);
            }
            
            /// <summary>
            /// Clears ResTy. Callers that read ResourceTypeTrans next go straight to T_BXPResTy and
            /// VVOperationResourceType.ToEnum with the column empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPResTyNull() {
                this[this.tableShiftChangeReport.T_BXPResTyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsWorkCenterTransNull forwards here, giving the WkCnt column a public null test
            /// under the wrapper's name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPWkCntNull() {
                return this.IsNull(this.tableShiftChangeReport.T_BXPWkCntColumn);
            }
            
            /// <summary>
            /// Clears WkCnt. WorkCenterTrans then returns null rather than reading T_BXPWkCnt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPWkCntNull() {
                this[this.tableShiftChangeReport.T_BXPWkCntColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The || short-circuits, so AllocationFitsTrans is read only when the column is not
            /// DBNull. Otherwise the parsed flag is handed to BxCoreUtility.IsEmpty. For example, a
            /// DBNull column gives true at once, while a stored value gives whatever IsEmpty says
            /// of the parsed bool.
            /// </summary>
            public bool IsAllocationFitsTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPAlFitColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.AllocationFitsTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException raised while reading the value counts as empty, so
                    // every Is…Empty method in this file gives the caller a bool instead of an
                    // exception.
                    return true;
                }
            }

            /// <summary>
            /// The flag is kept as text. The setter stores BoolToString of the value, and the
            /// getter parses it back with BoolParse. A DBNull column reads as false, so a cleared
            /// column and a stored false look alike through this property; IsNull on
            /// T_BXPAlFitColumn separates them.
            /// </summary>
            public bool AllocationFitsTrans {
                set {
                    this.T_BXPAlFit = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
                get {
                    // This guard answers false before T_BXPAlFit is read, so a DBNull column never
                    // reaches BoolParse.
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPAlFitColumn))
                        return false;

                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPAlFit);
                }
            }
            
            /// <summary>
            /// ChangeStatusTrans has no null guard of its own. Here the IsNull test comes first,
            /// and any StrongTypingException from reading T_BXPChStt on the way to IsEmpty lands in
            /// the catch and yields true.
            /// </summary>
            public bool IsChangeStatusTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPChSttColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ChangeStatusTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts between VVShiftChangeStatusEnum and the int in the ChStt column through
            /// VVShiftChangeStatus.ToInt and ToEnum. Unlike the bool, text, date and decimal
            /// wrappers in this row, the getter passes T_BXPChStt to ToEnum without testing the
            /// column for DBNull.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVShiftChangeStatusEnum ChangeStatusTrans {
                set {
                    this.T_BXPChStt = global::CalriBex.BxPPSDataSet.VVShiftChangeStatus.ToInt(value);
                }
                get {
                    return global::CalriBex.BxPPSDataSet.VVShiftChangeStatus.ToEnum(this.T_BXPChStt);
                }
            }
            
            /// <summary>
            /// Same scheme as IsChangeStatusTransEmpty, applied to the ChgTy column and the
            /// ChangeTypeTrans conversion.
            /// </summary>
            public bool IsChangeTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPChgTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ChangeTypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The setter stores VVShiftChangeType.ToInt(value), and the getter turns the stored
            /// int back with ToEnum. The round trip depends on those two mapping the same values,
            /// and the getter does no DBNull test first.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVShiftChangeTypeEnum ChangeTypeTrans {
                set {
                    this.T_BXPChgTy = global::CalriBex.BxPPSDataSet.VVShiftChangeType.ToInt(value);
                }
                get {
                    return global::CalriBex.BxPPSDataSet.VVShiftChangeType.ToEnum(this.T_BXPChgTy);
                }
            }
            
            /// <summary>
            /// Public alias for IsT_BXPDayNull, named to pair with DayTrans. It is the direct way
            /// to tell a missing day from one equal to the NULL_Date sentinel.
            /// </summary>
            public bool IsDayTransNull() {
                return this.IsT_BXPDayNull();
            }
            
            /// <summary>
            /// DayTrans never reads T_BXPDay on a DBNull column, because the IsNull test on the
            /// left of || answers true first.
            /// </summary>
            public bool IsDayTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPDayColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DayTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The getter returns BxCoreUtility.NULL_Date for a DBNull column instead of throwing.
            /// Callers therefore compare against that sentinel or call IsDayTransNull. The setter
            /// stores the DateTime unchanged.
            /// </summary>
            public global::System.DateTime DayTrans {
                set {
                    this.T_BXPDay = value;
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPDayColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    
                    return this.T_BXPDay;
                }
            }
            
            /// <summary>
            /// DBNull in the HasAl column gives true without reading HasAllocationTrans. A stored
            /// value goes through BoolParse and then IsEmpty.
            /// </summary>
            public bool IsHasAllocationTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPHasAlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.HasAllocationTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Stores the flag as text via BoolToString and reads it back via BoolParse. A DBNull
            /// column reads as false, the same as an explicit false.
            /// </summary>
            public bool HasAllocationTrans {
                set {
                    this.T_BXPHasAl = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPHasAlColumn))
                        return false;
                    
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHasAl);
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPMesgNull. MessageTrans also returns null for DBNull, so either
            /// check detects a missing message.
            /// </summary>
            public bool IsMessageTransNull() {
                return this.IsT_BXPMesgNull();
            }
            
            /// <summary>
            /// DBNull counts as empty without calling MessageTrans. A stored string is passed to
            /// IsEmpty as is, so whether an empty or blank text counts as empty rests on that
            /// method.
            /// </summary>
            public bool IsMessageTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPMesgColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MessageTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text wrapper for the Mesg column: DBNull reads as a C# null, and the setter writes
            /// the given string through T_BXPMesg.
            /// </summary>
            public string MessageTrans {
                set {
                    this.T_BXPMesg = value;
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPMesgColumn))
                        return null;
                    
                    return this.T_BXPMesg;
                }
            }
            
            /// <summary>
            /// The IsNull test on OvFit comes first, so OvertimeFitsTrans is parsed only for a
            /// stored value.
            /// </summary>
            public bool IsOvertimeFitsTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPOvFitColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OvertimeFitsTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same text-coded flag scheme as AllocationFitsTrans, applied to the OvFit column.
            /// SetT_BXPOvFitNull makes this getter return false.
            /// </summary>
            public bool OvertimeFitsTrans {
                set {
                    this.T_BXPOvFit = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPOvFitColumn))
                        return false;
                    
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPOvFit);
                }
            }
            
            /// <summary>
            /// Public alias for IsT_BXPOvHDNull. It is needed because the decimal wrapper turns
            /// DBNull into 0m.
            /// </summary>
            public bool IsOvertimeHoursDeltaTransNull() {
                return this.IsT_BXPOvHDNull();
            }
            
            /// <summary>
            /// A DBNull column gives true. A stored delta, including 0m, is judged by IsEmpty.
            /// </summary>
            public bool IsOvertimeHoursDeltaTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPOvHDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OvertimeHoursDeltaTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps DBNull to 0m. For example, a cleared column and a stored 0 both read as 0m, so
            /// a sum over rows treats a missing delta as zero; IsOvertimeHoursDeltaTransNull keeps
            /// the two apart.
            /// </summary>
            public decimal OvertimeHoursDeltaTrans {
                set {
                    this.T_BXPOvHD = value;
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPOvHDColumn))
                        return 0m;
                    
                    return this.T_BXPOvHD;
                }
            }
            
            /// <summary>
            /// The IsNull test on PrFit runs first, so ProductiveFitsTrans is parsed only when a
            /// value is stored.
            /// </summary>
            public bool IsProductiveFitsTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPPrFitColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductiveFitsTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text-coded flag like the other …FitsTrans properties. DBNull reads as false, and the
            /// setter always writes the BoolToString form.
            /// </summary>
            public bool ProductiveFitsTrans {
                set {
                    this.T_BXPPrFit = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPPrFitColumn))
                        return false;

                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPPrFit);
                }
            }
            
            /// <summary>
            /// Public alias for IsT_BXPPrdHDNull, paired with ProductiveHoursDeltaTrans, which
            /// hides DBNull as 0m.
            /// </summary>
            public bool IsProductiveHoursDeltaTransNull() {
                return this.IsT_BXPPrdHDNull();
            }
            
            /// <summary>
            /// A DBNull column gives true. A stored delta, including a real 0m, is passed to
            /// IsEmpty.
            /// </summary>
            public bool IsProductiveHoursDeltaTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPPrdHDColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductiveHoursDeltaTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as 0m, so a cleared column and a stored zero give the same number; the
            /// setter writes the decimal through T_BXPPrdHD.
            /// </summary>
            public decimal ProductiveHoursDeltaTrans {
                set {
                    this.T_BXPPrdHD = value;
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPPrdHDColumn))
                        return 0m;
                    
                    return this.T_BXPPrdHD;
                }
            }
            
            /// <summary>
            /// The only null-checked read of ResTy in this row: DBNull gives true before
            /// ResourceTypeTrans and its unguarded conversion run.
            /// </summary>
            public bool IsResourceTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPResTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ResourceTypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts between VVOperationResourceTypeEnum and the stored int with
            /// VVOperationResourceType.ToInt and ToEnum. The getter has no DBNull test, so call
            /// IsResourceTypeTransEmpty or IsT_BXPResTyNull first when the column may be empty.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum ResourceTypeTrans {
                set {
                    this.T_BXPResTy = global::CalriBex.BxPPSDataSet.VVOperationResourceType.ToInt(value);
                }
                get {
                    return global::CalriBex.BxPPSDataSet.VVOperationResourceType.ToEnum(this.T_BXPResTy);
                }
            }
            
            /// <summary>
            /// Public alias for IsT_BXPWkCntNull, paired with WorkCenterTrans.
            /// </summary>
            public bool IsWorkCenterTransNull() {
                return this.IsT_BXPWkCntNull();
            }
            
            /// <summary>
            /// DBNull counts as empty without reading WorkCenterTrans. A stored string goes to
            /// IsEmpty unchanged.
            /// </summary>
            public bool IsWorkCenterTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftChangeReport.T_BXPWkCntColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text wrapper for WkCnt: DBNull reads as a C# null, and any other value comes from
            /// T_BXPWkCnt.
            /// </summary>
            public string WorkCenterTrans {
                set {
                    this.T_BXPWkCnt = value;
                }
                get {
                    if (this.IsNull(this.tableShiftChangeReport.T_BXPWkCntColumn))
                        return null;

                    return this.T_BXPWkCnt;
                }
            }

            /// <summary>
            /// Explicit implementation of BxIDataRow.RowState that returns DataRow.RowState. Code
            /// that holds the row only as BxIDataRow can see whether it is Added, Modified, Deleted
            /// and so on; the member is not visible through a ShiftChangeReportRow reference.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ShiftDayTypeRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every accessor
            /// below reaches its DataColumn through it instead of casting Table on each call.
            /// </summary>
            private ShiftDayTypeDataTable tableShiftDayType;

            /// <summary>
            /// Internal and built from a DataRowBuilder, so rows come from the owning
            /// ShiftDayTypeDataTable, for example through NewRow or a fill, and cannot be created
            /// directly by outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ShiftDayTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A row's table does not change during its life, so one cast is enough. The cast
                // throws InvalidCastException if the owning table is not a ShiftDayTypeDataTable.
                this.tableShiftDayType = ((ShiftDayTypeDataTable)(this.Table));
                
            }

            /// <summary>
            /// Has no try/catch, unlike the internal accessors below. A DBNull Code makes the
            /// string cast throw a bare InvalidCastException, so read it only once a value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableShiftDayType.CodeColumn]));
                }
                set {
                    this[this.tableShiftDayType.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same unguarded cast as Code: reading a DBNull Name throws InvalidCastException
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableShiftDayType.NameColumn]));
                }
                set {
                    this[this.tableShiftDayType.NameColumn] = value;
                }
            }

            /// <summary>
            /// Raw text accessor for the CvTGp column. Only ConvertedTotalGapTrans uses it inside
            /// this row, and that wrapper tests for DBNull first, so the exception below fires only
            /// on direct use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCvTGp {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.T_BXPCvTGpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Casting DBNull.Value to string throws InvalidCastException. It is
                        // rethrown as StrongTypingException naming the column and table, with the
                        // original kept as the inner exception; the Is…Empty methods catch this
                        // type.
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvTGp\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.T_BXPCvTGpColumn] = value;
                }
            }

            /// <summary>
            /// Raw text accessor for CvTOt. It is read by ConvertedTotalOvertimeTrans only after a
            /// DBNull test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCvTOt {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.T_BXPCvTOtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvTOt\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.T_BXPCvTOtColumn] = value;
                }
            }

            /// <summary>
            /// Raw text accessor for CvTPT, wrapped by ConvertedTotalProductiveTimeTrans in the
            /// same guarded way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCvTPT {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.T_BXPCvTPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvTPT\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.T_BXPCvTPTColumn] = value;
                }
            }

            /// <summary>
            /// Raw text accessor for CvTTm, wrapped by ConvertedTotalTimeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCvTTm {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.T_BXPCvTTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvTTm\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.T_BXPCvTTmColumn] = value;
                }
            }

            /// <summary>
            /// Raw text accessor for CvTTO, wrapped by ConvertedTotalTimeWithOvertimeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCvTTO {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.T_BXPCvTTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvTTO\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.T_BXPCvTTOColumn] = value;
                }
            }

            /// <summary>
            /// Raw text accessor for CvTUT, wrapped by ConvertedTotalUnproductiveTimeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCvTUT {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.T_BXPCvTUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCvTUT\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.T_BXPCvTUTColumn] = value;
                }
            }

            /// <summary>
            /// Raw int accessor for ToGap. Unboxing DBNull.Value with (int) throws
            /// InvalidCastException, which becomes the StrongTypingException below; TotalGap avoids
            /// it by testing the column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPToGap {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.U_BXPToGapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToGap\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.U_BXPToGapColumn] = value;
                }
            }

            /// <summary>
            /// Raw int accessor for ToOvt, read through TotalOvertime after its null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPToOvt {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.U_BXPToOvtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToOvt\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.U_BXPToOvtColumn] = value;
                }
            }

            /// <summary>
            /// Raw int accessor for the TpPTm column, which TotalProductiveTime wraps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPTpPTm {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.U_BXPTpPTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTpPTm\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.U_BXPTpPTmColumn] = value;
                }
            }

            /// <summary>
            /// Raw int accessor for ToTm, wrapped by TotalTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPToTm {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.U_BXPToTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToTm\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.U_BXPToTmColumn] = value;
                }
            }

            /// <summary>
            /// Raw int accessor for ToTWO, wrapped by TotalTimeWithOvertime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPToTWO {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.U_BXPToTWOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToTWO\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.U_BXPToTWOColumn] = value;
                }
            }

            /// <summary>
            /// Raw int accessor for ToUPT, wrapped by TotalUnproductiveTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPToUPT {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.U_BXPToUPTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPToUPT\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.U_BXPToUPTColumn] = value;
                }
            }

            /// <summary>
            /// Each Is…Null and Set…Null pair from here on tests or clears one column of this row.
            /// The public …Null aliases further down forward to the test half.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCvTGpNull() {
                return this.IsNull(this.tableShiftDayType.T_BXPCvTGpColumn);
            }
            
            /// <summary>
            /// Clears CvTGp, after which ConvertedTotalGapTrans reads null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCvTGpNull() {
                this[this.tableShiftDayType.T_BXPCvTGpColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCvTOtNull() {
                return this.IsNull(this.tableShiftDayType.T_BXPCvTOtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCvTOtNull() {
                this[this.tableShiftDayType.T_BXPCvTOtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCvTPTNull() {
                return this.IsNull(this.tableShiftDayType.T_BXPCvTPTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCvTPTNull() {
                this[this.tableShiftDayType.T_BXPCvTPTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCvTTmNull() {
                return this.IsNull(this.tableShiftDayType.T_BXPCvTTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCvTTmNull() {
                this[this.tableShiftDayType.T_BXPCvTTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCvTTONull() {
                return this.IsNull(this.tableShiftDayType.T_BXPCvTTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCvTTONull() {
                this[this.tableShiftDayType.T_BXPCvTTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCvTUTNull() {
                return this.IsNull(this.tableShiftDayType.T_BXPCvTUTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCvTUTNull() {
                this[this.tableShiftDayType.T_BXPCvTUTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ToGap. TotalGap cannot show a missing value except as the NULL_Int
            /// sentinel, so this test is the exact check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPToGapNull() {
                return this.IsNull(this.tableShiftDayType.U_BXPToGapColumn);
            }
            
            /// <summary>
            /// Clears ToGap. TotalGap then returns NULL_Int, and IsTotalGapEmpty returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPToGapNull() {
                this[this.tableShiftDayType.U_BXPToGapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPToOvtNull() {
                return this.IsNull(this.tableShiftDayType.U_BXPToOvtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPToOvtNull() {
                this[this.tableShiftDayType.U_BXPToOvtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPTpPTmNull() {
                return this.IsNull(this.tableShiftDayType.U_BXPTpPTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPTpPTmNull() {
                this[this.tableShiftDayType.U_BXPTpPTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPToTmNull() {
                return this.IsNull(this.tableShiftDayType.U_BXPToTmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPToTmNull() {
                this[this.tableShiftDayType.U_BXPToTmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPToTWONull() {
                return this.IsNull(this.tableShiftDayType.U_BXPToTWOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPToTWONull() {
                this[this.tableShiftDayType.U_BXPToTWOColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPToUPTNull() {
                return this.IsNull(this.tableShiftDayType.U_BXPToUPTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPToUPTNull() {
                this[this.tableShiftDayType.U_BXPToUPTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Alias named to pair with ConvertedTotalGapTrans, forwarding to IsT_BXPCvTGpNull.
            /// </summary>
            public bool IsConvertedTotalGapTransNull() {
                return this.IsT_BXPCvTGpNull();
            }
            
            /// <summary>
            /// A DBNull column gives true before ConvertedTotalGapTrans is read. A stored string is
            /// judged by IsEmpty.
            /// </summary>
            public bool IsConvertedTotalGapTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.T_BXPCvTGpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedTotalGapTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text wrapper: DBNull reads as a C# null instead of reaching the throwing T_BXPCvTGp
            /// getter. The setter stores the string through that accessor.
            /// </summary>
            public string ConvertedTotalGapTrans {
                set {
                    this.T_BXPCvTGp = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.T_BXPCvTGpColumn))
                        return null;

                    return this.T_BXPCvTGp;
                }
            }
            
            public bool IsConvertedTotalOvertimeTransNull() {
                return this.IsT_BXPCvTOtNull();
            }
            
            public bool IsConvertedTotalOvertimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.T_BXPCvTOtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedTotalOvertimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same null-to-null text wrapper as ConvertedTotalGapTrans, over the CvTOt column.
            /// </summary>
            public string ConvertedTotalOvertimeTrans {
                set {
                    this.T_BXPCvTOt = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.T_BXPCvTOtColumn))
                        return null;
                    
                    return this.T_BXPCvTOt;
                }
            }

            public bool IsConvertedTotalProductiveTimeTransNull() {
                return this.IsT_BXPCvTPTNull();
            }
            
            public bool IsConvertedTotalProductiveTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.T_BXPCvTPTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedTotalProductiveTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text wrapper over CvTPT. DBNull comes back as null.
            /// </summary>
            public string ConvertedTotalProductiveTimeTrans {
                set {
                    this.T_BXPCvTPT = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.T_BXPCvTPTColumn))
                        return null;
                    
                    return this.T_BXPCvTPT;
                }
            }
            
            public bool IsConvertedTotalTimeTransNull() {
                return this.IsT_BXPCvTTmNull();
            }
            
            public bool IsConvertedTotalTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.T_BXPCvTTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedTotalTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text wrapper over CvTTm. DBNull comes back as null.
            /// </summary>
            public string ConvertedTotalTimeTrans {
                set {
                    this.T_BXPCvTTm = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.T_BXPCvTTmColumn))
                        return null;
                    
                    return this.T_BXPCvTTm;
                }
            }
            
            public bool IsConvertedTotalTimeWithOvertimeTransNull() {
                return this.IsT_BXPCvTTONull();
            }
            
            public bool IsConvertedTotalTimeWithOvertimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.T_BXPCvTTOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedTotalTimeWithOvertimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text wrapper over CvTTO. DBNull comes back as null.
            /// </summary>
            public string ConvertedTotalTimeWithOvertimeTrans {
                set {
                    this.T_BXPCvTTO = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.T_BXPCvTTOColumn))
                        return null;
                    
                    return this.T_BXPCvTTO;
                }
            }
            
            public bool IsConvertedTotalUnproductiveTimeTransNull() {
                return this.IsT_BXPCvTUTNull();
            }
            
            public bool IsConvertedTotalUnproductiveTimeTransEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.T_BXPCvTUTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedTotalUnproductiveTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Text wrapper over CvTUT. DBNull comes back as null, and the setter passes the string
            /// to T_BXPCvTUT.
            /// </summary>
            public string ConvertedTotalUnproductiveTimeTrans {
                set {
                    this.T_BXPCvTUT = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.T_BXPCvTUTColumn))
                        return null;
                    
                    return this.T_BXPCvTUT;
                }
            }
            
            /// <summary>
            /// Alias of IsU_BXPToGapNull, paired with TotalGap.
            /// </summary>
            public bool IsTotalGapNull() {
                return this.IsU_BXPToGapNull();
            }
            
            /// <summary>
            /// DBNull gives true without reading TotalGap. For example, a stored 45 is passed to
            /// IsEmpty as 45.
            /// </summary>
            public bool IsTotalGapEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.U_BXPToGapColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalGap));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Int wrapper that returns BxCoreUtility.NULL_Int for DBNull. A stored 45 reads as 45,
            /// and a cleared column yields the sentinel without calling U_BXPToGap, so the
            /// StrongTypingException there is never raised through this property.
            /// </summary>
            public int TotalGap {
                set {
                    this.U_BXPToGap = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.U_BXPToGapColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPToGap;
                }
            }
            
            public bool IsTotalOvertimeNull() {
                return this.IsU_BXPToOvtNull();
            }
            
            public bool IsTotalOvertimeEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.U_BXPToOvtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalOvertime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same sentinel scheme as TotalGap, over the ToOvt column: DBNull reads as NULL_Int.
            /// </summary>
            public int TotalOvertime {
                set {
                    this.U_BXPToOvt = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.U_BXPToOvtColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPToOvt;
                }
            }
            
            public bool IsTotalProductiveTimeNull() {
                return this.IsU_BXPTpPTmNull();
            }
            
            public bool IsTotalProductiveTimeEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.U_BXPTpPTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalProductiveTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Int wrapper over the TpPTm column. DBNull reads as NULL_Int, and the setter writes
            /// through U_BXPTpPTm.
            /// </summary>
            public int TotalProductiveTime {
                set {
                    this.U_BXPTpPTm = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.U_BXPTpPTmColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPTpPTm;
                }
            }
            
            public bool IsTotalTimeNull() {
                return this.IsU_BXPToTmNull();
            }
            
            public bool IsTotalTimeEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.U_BXPToTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Int wrapper over ToTm that returns NULL_Int for DBNull. Any arithmetic that combines
            /// totals must leave out the sentinel, or it will be added in as an ordinary number.
            /// </summary>
            public int TotalTime {
                set {
                    this.U_BXPToTm = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.U_BXPToTmColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPToTm;
                }
            }
            
            public bool IsTotalTimeWithOvertimeNull() {
                return this.IsU_BXPToTWONull();
            }
            
            public bool IsTotalTimeWithOvertimeEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.U_BXPToTWOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalTimeWithOvertime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Int wrapper over ToTWO that returns NULL_Int for DBNull.
            /// </summary>
            public int TotalTimeWithOvertime {
                set {
                    this.U_BXPToTWO = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.U_BXPToTWOColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPToTWO;
                }
            }
            
            public bool IsTotalUnproductiveTimeNull() {
                return this.IsU_BXPToUPTNull();
            }
            
            public bool IsTotalUnproductiveTimeEmpty() {
                try {
                    return (this.IsNull(this.tableShiftDayType.U_BXPToUPTColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TotalUnproductiveTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Int wrapper over ToUPT that returns NULL_Int for DBNull.
            /// </summary>
            public int TotalUnproductiveTime {
                set {
                    this.U_BXPToUPT = value;
                }
                get {
                    if (this.IsNull(this.tableShiftDayType.U_BXPToUPTColumn))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPToUPT;
                }
            }

            /// <summary>
            /// Explicit BxIDataRow.RowState implementation that returns this DataRow's RowState,
            /// reachable only through the interface.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ShiftPlanRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed reference to the owning ShiftPlanDataTable, set in the constructor and used by
            /// Code and Name to reach their columns.
            /// </summary>
            private ShiftPlanDataTable tableShiftPlan;

            /// <summary>
            /// Internal and fed a DataRowBuilder, so ShiftPlanRow instances come from their typed
            /// table rather than from outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ShiftPlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A single cast when the row is built. It throws InvalidCastException if the row's
                // table is not a ShiftPlanDataTable.
                this.tableShiftPlan = ((ShiftPlanDataTable)(this.Table));
                
            }

            /// <summary>
            /// Direct cast with no DBNull handling: a null Code throws InvalidCastException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableShiftPlan.CodeColumn]));
                }
                set {
                    this[this.tableShiftPlan.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Direct cast like Code: a DBNull Name throws InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableShiftPlan.NameColumn]));
                }
                set {
                    this[this.tableShiftPlan.NameColumn] = value;
                }
            }

            /// <summary>
            /// Exposes DataRow.RowState through BxIDataRow, so shift plan rows can be handled
            /// alongside the other row types by interface.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return this.RowState; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftPlanDayRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed reference to a ShiftPlanDayDataTable. Unlike the Table property, it needs no
            /// cast to reach that table's typed members.
            /// </summary>
            private ShiftPlanDayDataTable tableShiftPlanDay;
        }
    }
}
