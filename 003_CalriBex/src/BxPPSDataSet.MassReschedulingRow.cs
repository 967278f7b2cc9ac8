/*
 * Exposes each raw column of a rescheduling row through a typed "Trans" accessor that swaps a
 * database null for a fixed fallback and converts stored forms into richer types. Text flags
 * become bool, integer times become BxTime, and integer codes become the rescheduling row-type and
 * order-state enums. Most columns come as a trio: an IsXTransNull check that forwards to the raw
 * IsT_… method, an IsXTransEmpty check, and the XTrans property itself. Each Empty check first
 * asks the owning table's column whether the cell is DBNull, and reads the typed property only
 * when it is not. Setters write back through the raw T_BXP… members in the stored form.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MassReschedulingRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            /// <summary>
            /// Wraps the due-time column as a BxTime, so callers work with a time object and not
            /// with the stored integer; it has no matching Null or Empty check in this part of the
            /// class.
            /// </summary>
            public BxLibCore.BxTime DueTimeTrans {
                get {
                    // The DBNull test runs against the owning table's column object, so an unset
                    // cell is caught before the raw T_BXPDueTm accessor is touched.
                    if (IsNull(this.tableMassRescheduling.T_BXPDueTmColumn)) {
                        // An unset due time comes back as a BxTime built by the parameterless
                        // constructor, not as null, so the property can be read on any row without
                        // a null check.
                        return new BxLibCore.BxTime();
                    } else {
                        // The raw stored value is cast to int and wrapped in a new BxTime on every
                        // read, so changing the returned object does not write back to the row.
                        return new BxLibCore.BxTime((int)(this.T_BXPDueTm));
                    }
                }
                set {
                    // Writing stores the BxTime's SBOInternalFormatShortInteger in the raw column;
                    // a later read rebuilds a BxTime from that integer.
                    this.T_BXPDueTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// True when the flag column is DBNull, when BxCoreUtility.IsEmpty judges the parsed
            /// bool empty, or when reading throws StrongTypingException; the || short-circuits, so
            /// a DBNull column is answered without calling the getter.
            /// </summary>
            public bool IsIsMandatoryWorkCenterTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPIsManColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsMandatoryWorkCenterTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException raised while reading the value is reported as empty
                    // and does not reach the caller.
                    return true;
                }
            }
            
            /// <summary>
            /// The flag is held as text in the raw column; reads go through BoolParse and writes
            /// through BoolToString, so callers only see a bool.
            /// </summary>
            public bool IsMandatoryWorkCenterTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPIsManColumn)) {
                        // A DBNull flag reads as false, the same as a stored false; to ask about
                        // the column itself use IsIsMandatoryWorkCenterTransEmpty, which tests
                        // DBNull first.
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsMan);
                    }
                }
                set {
                    // Stores the text form from BoolToString, the same form the getter hands to
                    // BoolParse.
                    this.T_BXPIsMan = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Same three-way rule as the other flag checks: a DBNull column, an empty result from
            /// BxCoreUtility.IsEmpty, or a StrongTypingException while reading all give true.
            /// </summary>
            public bool IsIsOutsourcedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPIsOusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsOutsourcedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // The exception is caught so that a failed typed read counts as empty instead
                    // of propagating.
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view over the outsourced text flag; there is no IsOutsourcedTransNull, so
            /// DBNull is only visible through IsIsOutsourcedTransEmpty.
            /// </summary>
            public bool IsOutsourcedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPIsOusColumn)) {
                        // Unset reads as false, so a caller branching on this value treats a
                        // missing flag like an explicit "no".
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsOus);
                    }
                }
                set {
                    // BoolToString produces the stored text, keeping the column in the same form
                    // BoolParse expects on the next read.
                    this.T_BXPIsOus = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Checks DBNull on the overlap flag column before the getter runs; only a set column
            /// is parsed and passed to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsIsOverlappingTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPIsOvlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsOverlappingTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // Reading errors of type StrongTypingException give true here rather than an
                    // exception.
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view over the overlap text flag; it sits next to OverlappingQuantityTrans
            /// further down, which holds the numeric overlap quantity in its own column.
            /// </summary>
            public bool IsOverlappingTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPIsOvlColumn)) {
                        // DBNull gives false without calling BoolParse, so the parser never sees a
                        // database null.
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsOvl);
                    }
                }
                set {
                    // Written as the BoolToString text so the round trip through BoolParse stays
                    // consistent.
                    this.T_BXPIsOvl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Same DBNull-first, then IsEmpty, then StrongTypingException-as-empty rule as the
            /// other flag checks.
            /// </summary>
            public bool IsIsParallelTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPIsParColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsParallelTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException while reading the parallel flag is reported as
                    // empty.
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view over the parallel text flag; it lives in its own column, separate from the
            /// integer MaxParallelOperationsTrans.
            /// </summary>
            public bool IsParallelTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPIsParColumn)) {
                        // An unset column reads as false.
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsPar);
                    }
                }
                set {
                    // Stores the BoolToString text form of the value.
                    this.T_BXPIsPar = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// True for a DBNull pinned column, an empty parsed value, or a StrongTypingException
            /// during the read.
            /// </summary>
            public bool IsIsPinnedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPIsPinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsPinnedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // Caught so that this check never throws StrongTypingException to its caller.
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view over the pinned text flag, parsed on each read.
            /// </summary>
            public bool IsPinnedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPIsPinColumn)) {
                        // Unset reads as false, so rows without a stored value behave as not
                        // pinned.
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsPin);
                    }
                }
                set {
                    // Writes the BoolToString text into the raw pinned column.
                    this.T_BXPIsPin = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPItmCdNull; unlike IsItemCodeTransEmpty it does not pass the value
            /// through BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItmCdNull();
            }
            
            /// <summary>
            /// DBNull short-circuits to true; otherwise the item code string is handed to
            /// BxCoreUtility.IsEmpty, and a StrongTypingException also yields true.
            /// </summary>
            public bool IsItemCodeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the item code column; the only conversion is turning DBNull into a C#
            /// null.
            /// </summary>
            public string ItemCodeTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPItmCdColumn)) {
                        // Returning null here keeps the raw accessor from being read on a DBNull
                        // cell.
                        return null;
                    } else {
                        return this.T_BXPItmCd;
                    }
                }
                set {
                    // Whatever string is given, null included, is handed unchanged to the raw
                    // T_BXPItmCd setter.
                    this.T_BXPItmCd = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPItmNmNull, the raw null test for the item name column.
            /// </summary>
            public bool IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }
            
            /// <summary>
            /// Same pattern as the item code check: DBNull first, then BxCoreUtility.IsEmpty on the
            /// string, with StrongTypingException counted as empty.
            /// </summary>
            public bool IsItemNameTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPItmNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the item name column, null when the cell is DBNull.
            /// </summary>
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPItmNmColumn)) {
                        return null;
                    } else {
                        return this.T_BXPItmNm;
                    }
                }
                set {
                    // Passes the value straight to the raw T_BXPItmNm setter.
                    this.T_BXPItmNm = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPJbSDtNull.
            /// </summary>
            public bool IsJobStartDateTransNull() {
                return this.IsT_BXPJbSDtNull();
            }
            
            /// <summary>
            /// A DBNull start date is empty without reading it; otherwise the DateTime is passed to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsJobStartDateTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPJbSDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobStartDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DateTime view of the job start date column.
            /// </summary>
            public System.DateTime JobStartDateTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPJbSDtColumn)) {
                        // A DBNull date comes back as the BxCoreUtility.NULL_Date constant, so
                        // callers compare against that constant or use IsJobStartDateTransNull.
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return this.T_BXPJbSDt;
                    }
                }
                set {
                    // The DateTime is written as given; the NULL_Date fallback only applies to
                    // reads.
                    this.T_BXPJbSDt = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPJobTmNull.
            /// </summary>
            public bool IsJobTimeTransNull() {
                return this.IsT_BXPJobTmNull();
            }
            
            /// <summary>
            /// DBNull gives true without reading; a set value goes to BxCoreUtility.IsEmpty as a
            /// decimal.
            /// </summary>
            public bool IsJobTimeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPJobTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the job time column.
            /// </summary>
            public decimal JobTimeTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPJobTmColumn)) {
                        // A DBNull job time reads as 0, the same as a stored zero; use
                        // IsJobTimeTransNull to ask about the column itself.
                        return 0;
                    } else {
                        return this.T_BXPJobTm;
                    }
                }
                set {
                    // Writes the decimal straight to T_BXPJobTm.
                    this.T_BXPJobTm = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPLsPDtNull.
            /// </summary>
            public bool IsLastPDCDateTransNull() {
                return this.IsT_BXPLsPDtNull();
            }
            
            /// <summary>
            /// DBNull-first emptiness test for the last PDC date, with StrongTypingException
            /// treated as empty.
            /// </summary>
            public bool IsLastPDCDateTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPLsPDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LastPDCDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DateTime view of the last PDC date column, using the same NULL_Date fallback as the
            /// other dates.
            /// </summary>
            public System.DateTime LastPDCDateTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPLsPDtColumn)) {
                        // Unset yields BxCoreUtility.NULL_Date instead of an exception.
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return this.T_BXPLsPDt;
                    }
                }
                set {
                    // Stores the DateTime as given in T_BXPLsPDt.
                    this.T_BXPLsPDt = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPLvlNmNull.
            /// </summary>
            public bool IsLevelNumberTransNull() {
                return this.IsT_BXPLvlNmNull();
            }
            
            /// <summary>
            /// DBNull is empty; otherwise the int level number goes to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsLevelNumberTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPLvlNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LevelNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Int view of the level number column.
            /// </summary>
            public int LevelNumberTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPLvlNmColumn)) {
                        // An unset level number returns the BxCoreUtility.NULL_Int constant, not
                        // 0, so test against NULL_Int or IsLevelNumberTransNull.
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.T_BXPLvlNm;
                    }
                }
                set {
                    // Writes the int straight to T_BXPLvlNm.
                    this.T_BXPLvlNm = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPLvlPcNull.
            /// </summary>
            public bool IsLevelPictureTransNull() {
                return this.IsT_BXPLvlPcNull();
            }
            
            /// <summary>
            /// Same DBNull-then-IsEmpty check applied to the level picture string.
            /// </summary>
            public bool IsLevelPictureTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPLvlPcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LevelPictureTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the level picture column, null when unset.
            /// </summary>
            public string LevelPictureTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPLvlPcColumn)) {
                        return null;
                    } else {
                        return this.T_BXPLvlPc;
                    }
                }
                set {
                    // Passes the string through to T_BXPLvlPc.
                    this.T_BXPLvlPc = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPMaxPrNull.
            /// </summary>
            public bool IsMaxParallelOperationsTransNull() {
                return this.IsT_BXPMaxPrNull();
            }
            
            /// <summary>
            /// DBNull short-circuits to true; a set count is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsMaxParallelOperationsTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPMaxPrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaxParallelOperationsTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Int view of the maximum parallel operations column.
            /// </summary>
            public int MaxParallelOperationsTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPMaxPrColumn)) {
                        // Unset returns BxCoreUtility.NULL_Int, the same sentinel the other int
                        // columns use.
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.T_BXPMaxPr;
                    }
                }
                set {
                    // Writes the int unchanged to T_BXPMaxPr.
                    this.T_BXPMaxPr = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPMinJbNull.
            /// </summary>
            public bool IsMinimumJobQuantityTransNull() {
                return this.IsT_BXPMinJbNull();
            }
            
            /// <summary>
            /// Emptiness of the minimum job quantity: DBNull, an empty decimal per
            /// BxCoreUtility.IsEmpty, or a StrongTypingException.
            /// </summary>
            public bool IsMinimumJobQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPMinJbColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MinimumJobQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the minimum job quantity column.
            /// </summary>
            public decimal MinimumJobQuantityTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPMinJbColumn)) {
                        // DBNull reads as 0, indistinguishable from a stored zero through this
                        // property.
                        return 0;
                    } else {
                        return this.T_BXPMinJb;
                    }
                }
                set {
                    // Writes the decimal to T_BXPMinJb.
                    this.T_BXPMinJb = value;
                }
            }
            
            /// <summary>
            /// DBNull-first check on the modified flag; there is no separate Null method for this
            /// flag.
            /// </summary>
            public bool IsModifiedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPModColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ModifiedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view over the modified text flag, parsed with BoolParse.
            /// </summary>
            public bool ModifiedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPModColumn)) {
                        // Unset reads as false, so a row whose flag was never written looks
                        // unmodified.
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPMod);
                    }
                }
                set {
                    // Stores the BoolToString text of the value in T_BXPMod.
                    this.T_BXPMod = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPOrdLnNull.
            /// </summary>
            public bool IsOrderLineTransNull() {
                return this.IsT_BXPOrdLnNull();
            }
            
            /// <summary>
            /// DBNull gives true; a set order line number is passed to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsOrderLineTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPOrdLnColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderLineTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Int view of the order line column.
            /// </summary>
            public int OrderLineTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPOrdLnColumn)) {
                        // Unset returns BxCoreUtility.NULL_Int.
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.T_BXPOrdLn;
                    }
                }
                set {
                    // Writes the int to T_BXPOrdLn.
                    this.T_BXPOrdLn = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPOrdNmNull.
            /// </summary>
            public bool IsOrderNumberTransNull() {
                return this.IsT_BXPOrdNmNull();
            }
            
            /// <summary>
            /// Same DBNull-then-IsEmpty rule for the order number.
            /// </summary>
            public bool IsOrderNumberTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPOrdNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OrderNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Int view of the order number column, with the NULL_Int fallback.
            /// </summary>
            public int OrderNumberTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPOrdNmColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.T_BXPOrdNm;
                    }
                }
                set {
                    // Writes the int to T_BXPOrdNm.
                    this.T_BXPOrdNm = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPOvlQtNull.
            /// </summary>
            public bool IsOverlappingQuantityTransNull() {
                return this.IsT_BXPOvlQtNull();
            }
            
            /// <summary>
            /// DBNull short-circuits; otherwise the decimal overlap quantity is tested by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsOverlappingQuantityTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPOvlQtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OverlappingQuantityTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the overlapping quantity column; unrelated in storage to the
            /// IsOverlappingTrans flag.
            /// </summary>
            public decimal OverlappingQuantityTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPOvlQtColumn)) {
                        // Unset reads as 0.
                        return 0;
                    } else {
                        return this.T_BXPOvlQt;
                    }
                }
                set {
                    // Writes the decimal to T_BXPOvlQt.
                    this.T_BXPOvlQt = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPParPrNull.
            /// </summary>
            public bool IsParentProductionOrderNumberTransNull() {
                return this.IsT_BXPParPrNull();
            }
            
            /// <summary>
            /// DBNull-first emptiness test on the parent production order number.
            /// </summary>
            public bool IsParentProductionOrderNumberTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPParPrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentProductionOrderNumberTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Int view of the parent production order number column.
            /// </summary>
            public int ParentProductionOrderNumberTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPParPrColumn)) {
                        // Unset returns BxCoreUtility.NULL_Int, so a missing parent is reported by
                        // that constant, not by 0.
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    } else {
                        return this.T_BXPParPr;
                    }
                }
                set {
                    // Writes the int to T_BXPParPr.
                    this.T_BXPParPr = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPPrWCCNull.
            /// </summary>
            public bool IsPreferredWorkCenterCodeTransNull() {
                return this.IsT_BXPPrWCCNull();
            }
            
            /// <summary>
            /// Same DBNull-then-IsEmpty test for the preferred work center code string.
            /// </summary>
            public bool IsPreferredWorkCenterCodeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPPrWCCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenterCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the preferred work center code, null when unset.
            /// </summary>
            public string PreferredWorkCenterCodeTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPPrWCCColumn)) {
                        return null;
                    } else {
                        return this.T_BXPPrWCC;
                    }
                }
                set {
                    // Passes the string to T_BXPPrWCC unchanged.
                    this.T_BXPPrWCC = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPPrWCNNull.
            /// </summary>
            public bool IsPreferredWorkCenterNameTransNull() {
                return this.IsT_BXPPrWCNNull();
            }
            
            /// <summary>
            /// DBNull-first check on the preferred work center name string.
            /// </summary>
            public bool IsPreferredWorkCenterNameTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPPrWCNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenterNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the preferred work center name, null when unset.
            /// </summary>
            public string PreferredWorkCenterNameTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPPrWCNColumn)) {
                        return null;
                    } else {
                        return this.T_BXPPrWCN;
                    }
                }
                set {
                    // Passes the string to T_BXPPrWCN unchanged.
                    this.T_BXPPrWCN = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyAvNull.
            /// </summary>
            public bool IsQuantityAvailableTransNull() {
                return this.IsT_BXPQtyAvNull();
            }
            
            /// <summary>
            /// Emptiness of the available quantity: DBNull, an empty decimal per IsEmpty, or a
            /// StrongTypingException.
            /// </summary>
            public bool IsQuantityAvailableTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyAvColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityAvailableTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the available quantity; this and the other quantity columns below
            /// all share the fallback of 0.
            /// </summary>
            public decimal QuantityAvailableTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyAvColumn)) {
                        // Unset reads as 0.
                        return 0;
                    } else {
                        return this.T_BXPQtyAv;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyAv.
                    this.T_BXPQtyAv = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyCpNull.
            /// </summary>
            public bool IsQuantityCompletedTransNull() {
                return this.IsT_BXPQtyCpNull();
            }
            
            /// <summary>
            /// DBNull-first check on the completed quantity.
            /// </summary>
            public bool IsQuantityCompletedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyCpColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityCompletedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the completed quantity column.
            /// </summary>
            public decimal QuantityCompletedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyCpColumn)) {
                        // Unset reads as 0, the same as nothing completed.
                        return 0;
                    } else {
                        return this.T_BXPQtyCp;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyCp.
                    this.T_BXPQtyCp = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyExNull.
            /// </summary>
            public bool IsQuantityExtraTransNull() {
                return this.IsT_BXPQtyExNull();
            }
            
            /// <summary>
            /// DBNull-first check on the extra quantity.
            /// </summary>
            public bool IsQuantityExtraTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyExColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityExtraTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the extra quantity column, 0 when unset.
            /// </summary>
            public decimal QuantityExtraTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyExColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPQtyEx;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyEx.
                    this.T_BXPQtyEx = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyIsNull.
            /// </summary>
            public bool IsQuantityIssuedTransNull() {
                return this.IsT_BXPQtyIsNull();
            }
            
            /// <summary>
            /// DBNull-first check on the issued quantity.
            /// </summary>
            public bool IsQuantityIssuedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyIsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityIssuedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the issued quantity column, 0 when unset.
            /// </summary>
            public decimal QuantityIssuedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyIsColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPQtyIs;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyIs.
                    this.T_BXPQtyIs = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyStNull.
            /// </summary>
            public bool IsQuantityOnStockTransNull() {
                return this.IsT_BXPQtyStNull();
            }
            
            /// <summary>
            /// DBNull-first check on the on-stock quantity.
            /// </summary>
            public bool IsQuantityOnStockTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyStColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOnStockTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the on-stock quantity column, 0 when unset.
            /// </summary>
            public decimal QuantityOnStockTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyStColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPQtySt;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtySt.
                    this.T_BXPQtySt = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyOpNull.
            /// </summary>
            public bool IsQuantityOpenTransNull() {
                return this.IsT_BXPQtyOpNull();
            }
            
            /// <summary>
            /// DBNull-first check on the open quantity.
            /// </summary>
            public bool IsQuantityOpenTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyOpColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityOpenTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the open quantity column, 0 when unset.
            /// </summary>
            public decimal QuantityOpenTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyOpColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPQtyOp;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyOp; the value is stored as given and no
                    // quantity here is computed from the others.
                    this.T_BXPQtyOp = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyPlNull.
            /// </summary>
            public bool IsQuantityPlannedTransNull() {
                return this.IsT_BXPQtyPlNull();
            }
            
            /// <summary>
            /// DBNull-first check on the planned quantity.
            /// </summary>
            public bool IsQuantityPlannedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyPlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityPlannedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the planned quantity column, 0 when unset.
            /// </summary>
            public decimal QuantityPlannedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyPlColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPQtyPl;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyPl.
                    this.T_BXPQtyPl = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyRqNull.
            /// </summary>
            public bool IsQuantityRequiredTransNull() {
                return this.IsT_BXPQtyRqNull();
            }
            
            /// <summary>
            /// DBNull-first check on the required quantity.
            /// </summary>
            public bool IsQuantityRequiredTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyRqColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityRequiredTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the required quantity column, 0 when unset.
            /// </summary>
            public decimal QuantityRequiredTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyRqColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPQtyRq;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyRq.
                    this.T_BXPQtyRq = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPQtyUINull.
            /// </summary>
            public bool IsQuantityUnissuedTransNull() {
                return this.IsT_BXPQtyUINull();
            }
            
            /// <summary>
            /// DBNull-first check on the unissued quantity.
            /// </summary>
            public bool IsQuantityUnissuedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPQtyUIColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantityUnissuedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the unissued quantity column, 0 when unset.
            /// </summary>
            public decimal QuantityUnissuedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPQtyUIColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPQtyUI;
                    }
                }
                set {
                    // Writes the decimal to T_BXPQtyUI.
                    this.T_BXPQtyUI = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPGapThNull.
            /// </summary>
            public bool IsReschedulingGapThresholdTransNull() {
                return this.IsT_BXPGapThNull();
            }
            
            /// <summary>
            /// DBNull-first check on the rescheduling gap threshold.
            /// </summary>
            public bool IsReschedulingGapThresholdTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPGapThColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReschedulingGapThresholdTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the rescheduling gap threshold column.
            /// </summary>
            public decimal ReschedulingGapThresholdTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPGapThColumn)) {
                        // An unset threshold reads as 0, so code comparing against it sees a zero
                        // threshold unless it checks IsReschedulingGapThresholdTransNull first.
                        return 0;
                    } else {
                        return this.T_BXPGapTh;
                    }
                }
                set {
                    // Writes the decimal to T_BXPGapTh.
                    this.T_BXPGapTh = value;
                }
            }
            
            /// <summary>
            /// The only guarded check for the row type: the IsNull test runs before RowTypeTrans is
            /// read, so a DBNull column gives true without reaching ToEnum.
            /// </summary>
            public bool IsRowTypeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPRowTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowTypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Enum view of the row type; unlike the other getters there is no IsNull check, and
            /// the raw T_BXPRowTy goes straight to VVReschedulingRowType.ToEnum.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVReschedulingRowTypeEnum RowTypeTrans {
                get {
                    return CalriBex.BxPPSDataSet.VVReschedulingRowType.ToEnum(this.T_BXPRowTy);
                }
                set {
                    // The enum is turned back into its stored int with
                    // VVReschedulingRowType.ToInt, the counterpart of the ToEnum call in the
                    // getter.
                    this.T_BXPRowTy = CalriBex.BxPPSDataSet.VVReschedulingRowType.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPRTyIcNull.
            /// </summary>
            public bool IsRowTypeIconTransNull() {
                return this.IsT_BXPRTyIcNull();
            }
            
            /// <summary>
            /// DBNull-first check on the row type icon string.
            /// </summary>
            public bool IsRowTypeIconTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPRTyIcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowTypeIconTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the row type icon column, null when unset; it has its own column
            /// apart from the row type value above.
            /// </summary>
            public string RowTypeIconTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPRTyIcColumn)) {
                        return null;
                    } else {
                        return this.T_BXPRTyIc;
                    }
                }
                set {
                    // Passes the string to T_BXPRTyIc unchanged.
                    this.T_BXPRTyIc = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPSafTmNull.
            /// </summary>
            public bool IsSafetyTimeTransNull() {
                return this.IsT_BXPSafTmNull();
            }
            
            /// <summary>
            /// DBNull-first check on the safety time.
            /// </summary>
            public bool IsSafetyTimeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPSafTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SafetyTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the safety time column, 0 when unset.
            /// </summary>
            public decimal SafetyTimeTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPSafTmColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPSafTm;
                    }
                }
                set {
                    // Writes the decimal to T_BXPSafTm.
                    this.T_BXPSafTm = value;
                }
            }
            
            /// <summary>
            /// DBNull-first check on the selection flag; there is no separate Null method for it.
            /// </summary>
            public bool IsSelectedTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPSelColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SelectedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view over the selection text flag.
            /// </summary>
            public bool SelectedTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPSelColumn)) {
                        // Unset reads as false, so rows never marked count as not selected.
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPSel);
                    }
                }
                set {
                    // Stores the BoolToString text in T_BXPSel.
                    this.T_BXPSel = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPSetTmNull.
            /// </summary>
            public bool IsSetupTimeTransNull() {
                return this.IsT_BXPSetTmNull();
            }
            
            /// <summary>
            /// DBNull-first check on the setup time.
            /// </summary>
            public bool IsSetupTimeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPSetTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the setup time column, 0 when unset.
            /// </summary>
            public decimal SetupTimeTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPSetTmColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPSetTm;
                    }
                }
                set {
                    // Writes the decimal to T_BXPSetTm.
                    this.T_BXPSetTm = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPStaDtNull.
            /// </summary>
            public bool IsStartDateTransNull() {
                return this.IsT_BXPStaDtNull();
            }
            
            /// <summary>
            /// DBNull-first check on the start date.
            /// </summary>
            public bool IsStartDateTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPStaDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StartDateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DateTime view of the start date, kept in a separate column from StartTimeTrans.
            /// </summary>
            public System.DateTime StartDateTrans {
                get {
                    if (this.IsNull(this.tableMassRescheduling.T_BXPStaDtColumn)) {
                        // Unset yields BxCoreUtility.NULL_Date.
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    } else {
                        return this.T_BXPStaDt;
                    }
                }
                set {
                    // Writes the DateTime to T_BXPStaDt.
                    this.T_BXPStaDt = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPStaTmNull.
            /// </summary>
            public bool IsStartTimeTransNull() {
                return this.IsT_BXPStaTmNull();
            }
            
            /// <summary>
            /// DBNull-first check on the start time; a set value is first wrapped in a BxTime by
            /// the getter and that object goes to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsStartTimeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPStaTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StartTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// BxTime view of the start time, built the same way as DueTimeTrans.
            /// </summary>
            public BxLibCore.BxTime StartTimeTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPStaTmColumn)) {
                        // Unset yields a BxTime from the parameterless constructor rather than
                        // null.
                        return new BxLibCore.BxTime();
                    } else {
                        // The raw value is cast to int and wrapped in a new BxTime on every read.
                        return new BxLibCore.BxTime((int)(this.T_BXPStaTm));
                    }
                }
                set {
                    // Stores the SBOInternalFormatShortInteger of the BxTime in T_BXPStaTm.
                    this.T_BXPStaTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// The DBNull test runs before StateTrans is read, so an unset state gives true without
            /// calling ToEnum.
            /// </summary>
            public bool IsStateTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPStateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StateTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Enum view of the order state; like RowTypeTrans it has no IsNull check and passes
            /// T_BXPState straight to VVReschedulingOrderState.ToEnum.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVReschedulingOrderStateEnum StateTrans {
                get {
                    return CalriBex.BxPPSDataSet.VVReschedulingOrderState.ToEnum(this.T_BXPState);
                }
                set {
                    // Stores VVReschedulingOrderState.ToInt of the enum, the counterpart of the
                    // ToEnum call in the getter.
                    this.T_BXPState = CalriBex.BxPPSDataSet.VVReschedulingOrderState.ToInt(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPStaIcNull.
            /// </summary>
            public bool IsStateIconTransNull() {
                return this.IsT_BXPStaIcNull();
            }
            
            /// <summary>
            /// DBNull-first check on the state icon string.
            /// </summary>
            public bool IsStateIconTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPStaIcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StateIconTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the state icon column, null when unset; stored apart from the state
            /// value itself.
            /// </summary>
            public string StateIconTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPStaIcColumn)) {
                        return null;
                    } else {
                        return this.T_BXPStaIc;
                    }
                }
                set {
                    // Passes the string to T_BXPStaIc unchanged.
                    this.T_BXPStaIc = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPTdwTmNull.
            /// </summary>
            public bool IsTeardownTimeTransNull() {
                return this.IsT_BXPTdwTmNull();
            }
            
            /// <summary>
            /// DBNull-first check on the teardown time.
            /// </summary>
            public bool IsTeardownTimeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPTdwTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the teardown time column, 0 when unset.
            /// </summary>
            public decimal TeardownTimeTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPTdwTmColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPTdwTm;
                    }
                }
                set {
                    // Writes the decimal to T_BXPTdwTm.
                    this.T_BXPTdwTm = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPTmBasNull.
            /// </summary>
            public bool IsTimeBaseTransNull() {
                return this.IsT_BXPTmBasNull();
            }
            
            /// <summary>
            /// DBNull-first check on the time base.
            /// </summary>
            public bool IsTimeBaseTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPTmBasColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeBaseTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal view of the time base column, 0 when unset.
            /// </summary>
            public decimal TimeBaseTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPTmBasColumn)) {
                        return 0;
                    } else {
                        return this.T_BXPTmBas;
                    }
                }
                set {
                    // Writes the decimal to T_BXPTmBas.
                    this.T_BXPTmBas = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPTmUoMNull.
            /// </summary>
            public bool IsTimeUoMTransNull() {
                return this.IsT_BXPTmUoMNull();
            }
            
            /// <summary>
            /// DBNull-first check on the time unit-of-measure string.
            /// </summary>
            public bool IsTimeUoMTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPTmUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeUoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the time UoM column, null when unset.
            /// </summary>
            public string TimeUoMTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPTmUoMColumn)) {
                        return null;
                    } else {
                        return this.T_BXPTmUoM;
                    }
                }
                set {
                    // Passes the string to T_BXPTmUoM unchanged.
                    this.T_BXPTmUoM = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPUoMNull.
            /// </summary>
            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }
            
            /// <summary>
            /// DBNull-first check on the UoM string.
            /// </summary>
            public bool IsUoMTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the UoM column, stored apart from TimeUoMTrans, null when unset.
            /// </summary>
            public string UoMTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPUoMColumn)) {
                        return null;
                    } else {
                        return this.T_BXPUoM;
                    }
                }
                set {
                    // Passes the string to T_BXPUoM unchanged.
                    this.T_BXPUoM = value;
                }
            }
            
            /// <summary>
            /// DBNull-first check on the overtime flag, with no separate Null method.
            /// </summary>
            public bool IsUseOvertimeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPUseOvColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UseOvertimeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view over the overtime text flag.
            /// </summary>
            public bool UseOvertimeTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPUseOvColumn)) {
                        // Unset reads as false, so overtime is off unless the flag was stored.
                        return false;
                    } else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPUseOv);
                    }
                }
                set {
                    // Stores the BoolToString text in T_BXPUseOv.
                    this.T_BXPUseOv = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPWCFeCNull.
            /// </summary>
            public bool IsWorkCenterFeatureCodeTransNull() {
                return this.IsT_BXPWCFeCNull();
            }
            
            /// <summary>
            /// DBNull-first check on the work center feature code string.
            /// </summary>
            public bool IsWorkCenterFeatureCodeTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPWCFeCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterFeatureCodeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String view of the work center feature code, null when unset.
            /// </summary>
            public string WorkCenterFeatureCodeTrans {
                get {
                    if (IsNull(this.tableMassRescheduling.T_BXPWCFeCColumn)) {
                        return null;
                    } else {
                        return this.T_BXPWCFeC;
                    }
                }
                set {
                    // Passes the string to T_BXPWCFeC unchanged.
                    this.T_BXPWCFeC = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsT_BXPWCFeNNull, the raw null test for the feature name column.
            /// </summary>
            public bool IsWorkCenterFeatureNameTransNull() {
                return this.IsT_BXPWCFeNNull();
            }
            
            /// <summary>
            /// Tests the feature name column for DBNull before reading WorkCenterFeatureNameTrans,
            /// then hands the value to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsWorkCenterFeatureNameTransEmpty() {
                try {
                    return (IsNull(this.tableMassRescheduling.T_BXPWCFeNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterFeatureNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // As in every Empty check here, a StrongTypingException during the read is
                    // reported as empty.
                    return true;
                }
            }
        }
    }
}

#pragma warning restore 1591
