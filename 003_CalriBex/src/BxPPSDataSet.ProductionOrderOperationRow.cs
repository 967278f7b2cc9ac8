/*
 * Adds friendly accessors to the production order operation row of a typed DataSet. Each friendly
 * property wraps one underlying typed column property. Its getter replaces a DB null with a
 * default: 0 for decimals, NULL_Date for dates, a default-constructed BxTime for times, false for
 * flags and null for strings. Its setter writes straight through to the column. IsXNull wrappers
 * report whether the column itself is null. IsXEmpty checks test the column for null first and
 * only then pass the friendly value to BxCoreUtility.IsEmpty, turning any StrongTypingException
 * into true.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow, BxPPSDataSet.BoMOrProdOrderOperationRow {
            /// <summary>
            /// Returns true as soon as U_BXPBoJobColumn is DB null, without touching BookedJob.
            /// Otherwise the boxed decimal goes to BxCoreUtility.IsEmpty, and that method alone
            /// decides whether a stored value counts as empty.
            /// </summary>
            public bool IsBookedJobEmpty() {
                try {
                    // The order of the || operands matters: the null test runs first, so the
                    // friendly getter and the typed U_BXPBoJob accessor are read only for a
                    // non-null column.
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPBoJobColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BookedJob);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException from the read is swallowed and reported as empty, so
                    // callers get a boolean instead of an exception for a value that cannot be
                    // read.
                    return true;
                }
            }
            
            /// <summary>
            /// A DB null reads as 0M, so a missing value and a stored zero look identical here. The
            /// setter assigns through the typed U_BXPBoJob property, so after any write the column
            /// holds a real number.
            /// </summary>
            public decimal BookedJob {
                get {
                    // The IsNull guard is what keeps the typed U_BXPBoJob accessor from being read
                    // on a null column. Removing it would put the null case on the typed
                    // property's own handling instead of returning 0.
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBoJobColumn)) return 0M; else return this.U_BXPBoJob;
                }
                set {
                    // No conversion or validation happens here; the decimal is stored exactly as
                    // passed, including negative values.
                    this.U_BXPBoJob = value;
                }
            }
            
            /// <summary>
            /// Use this rather than the getter when a null must be told apart from a stored 0. For
            /// example, with nothing stored, BookedRejectedQuantity reads 0 and this returns true;
            /// after writing 0M, the getter still reads 0 but this returns false.
            /// </summary>
            public bool IsBookedRejectedQuantityNull() {
                return this.IsU_BXPBRQtyNull();
            }
            
            /// <summary>
            /// Same pattern as the other empty checks, applied to U_BXPBRQtyColumn: a null column
            /// gives true at once, and a non-null value is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsBookedRejectedQuantityEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPBRQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BookedRejectedQuantity);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Example: for a null column the getter yields 0M. After BookedRejectedQuantity = 2.5M
            /// it yields 2.5M, and IsBookedRejectedQuantityNull turns false.
            /// </summary>
            public decimal BookedRejectedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBRQtyColumn)) return 0M; else return this.U_BXPBRQty;
                }
                set {
                    this.U_BXPBRQty = value;
                }
            }
            
            /// <summary>
            /// Thin pass-through to the typed IsU_BXPBSetuNull check, exposed under the friendly
            /// name.
            /// </summary>
            public bool IsBookedSetupNull() {
                return this.IsU_BXPBSetuNull();
            }
            
            /// <summary>
            /// Null U_BXPBSetuColumn short-circuits to true. A non-null setup value is boxed and
            /// handed to BxCoreUtility.IsEmpty. A StrongTypingException also gives true.
            /// </summary>
            public bool IsBookedSetupEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPBSetuColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BookedSetup);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The getter folds a null U_BXPBSetu into 0M, and the setter always stores the given
            /// decimal, so once written the column never reads as null through this class.
            /// </summary>
            public decimal BookedSetup {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBSetuColumn)) return 0M; else return this.U_BXPBSetu;
                }
                set {
                    this.U_BXPBSetu = value;
                }
            }
            
            /// <summary>
            /// Reports a DB null in U_BXPBTear through the typed helper; the BookedTeardown getter
            /// cannot tell this case from a stored 0.
            /// </summary>
            public bool IsBookedTeardownNull() {
                return this.IsU_BXPBTearNull();
            }
            
            /// <summary>
            /// Empty test for the teardown column, with the same null-first order that keeps the
            /// typed accessor from being read on a null value.
            /// </summary>
            public bool IsBookedTeardownEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPBTearColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.BookedTeardown);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPBTear, defaulting to 0M when the column is null; the setter writes the
            /// decimal unchanged.
            /// </summary>
            public decimal BookedTeardown {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPBTearColumn)) return 0M; else return this.U_BXPBTear;
                }
                set {
                    this.U_BXPBTear = value;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsU_BXPCoQtyNull for the completed quantity column.
            /// </summary>
            public bool IsCompletedQuantityNull() {
                return this.IsU_BXPCoQtyNull();
            }
            
            /// <summary>
            /// A null U_BXPCoQtyColumn answers true without reading CompletedQuantity. Otherwise
            /// BxCoreUtility.IsEmpty judges the boxed decimal.
            /// </summary>
            public bool IsCompletedQuantityEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPCoQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.CompletedQuantity);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Example: a row loaded with a null completed quantity reads 0M. After
            /// CompletedQuantity = 10M it reads 10M, and IsCompletedQuantityNull becomes false.
            /// </summary>
            public decimal CompletedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPCoQtyColumn)) return 0M; else return this.U_BXPCoQty;
                }
                set {
                    this.U_BXPCoQty = value;
                }
            }
            
            /// <summary>
            /// The converted values use T_ columns rather than U_ columns. Their null tests still
            /// go through generated typed helpers, here IsT_BXPCvBJbNull.
            /// </summary>
            public bool IsConvertedBookedJobTransNull() {
                return this.IsT_BXPCvBJbNull();
            }
            
            /// <summary>
            /// Same null-first empty test, on T_BXPCvBJbColumn.
            /// </summary>
            public bool IsConvertedBookedJobTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvBJbColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedBookedJobTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null T_BXPCvBJb reads as 0M; the setter stores the decimal as given, and nothing
            /// here derives it from BookedJob.
            /// </summary>
            public decimal ConvertedBookedJobTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvBJbColumn)) return 0M; else return this.T_BXPCvBJb;
                }
                set {
                    this.T_BXPCvBJb = value;
                }
            }
            
            /// <summary>
            /// Null check for T_BXPCvBSu via its typed helper.
            /// </summary>
            public bool IsConvertedBookedSetupTransNull() {
                return this.IsT_BXPCvBSuNull();
            }
            
            /// <summary>
            /// True for a null T_BXPCvBSuColumn. Otherwise the boxed ConvertedBookedSetupTrans
            /// decides through BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsConvertedBookedSetupTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvBSuColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedBookedSetupTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Getter default of 0M for null; the setter writes through to T_BXPCvBSu with no
            /// conversion of its own.
            /// </summary>
            public decimal ConvertedBookedSetupTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvBSuColumn)) return 0M; else return this.T_BXPCvBSu;
                }
                set {
                    this.T_BXPCvBSu = value;
                }
            }
            
            /// <summary>
            /// Friendly name for IsT_BXPCvBTdNull.
            /// </summary>
            public bool IsConvertedBookedTeardownTransNull() {
                return this.IsT_BXPCvBTdNull();
            }
            
            /// <summary>
            /// Empty test over T_BXPCvBTdColumn. The catch turns a StrongTypingException into true,
            /// as in every empty check in this class.
            /// </summary>
            public bool IsConvertedBookedTeardownTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvBTdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedBookedTeardownTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null reads as 0M; a write stores the decimal in T_BXPCvBTd unchanged.
            /// </summary>
            public decimal ConvertedBookedTeardownTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvBTdColumn)) return 0M; else return this.T_BXPCvBTd;
                }
                set {
                    this.T_BXPCvBTd = value;
                }
            }
            
            /// <summary>
            /// Reports whether T_BXPCvOJb is DB null, which the ConvertedOpenJobTrans getter hides
            /// behind 0M.
            /// </summary>
            public bool IsConvertedOpenJobTransNull() {
                return this.IsT_BXPCvOJbNull();
            }
            
            /// <summary>
            /// Null-first empty test on T_BXPCvOJbColumn.
            /// </summary>
            public bool IsConvertedOpenJobTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvOJbColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedOpenJobTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Wraps T_BXPCvOJb with a 0M default for null; the setter assigns directly.
            /// </summary>
            public decimal ConvertedOpenJobTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvOJbColumn)) return 0M; else return this.T_BXPCvOJb;
                }
                set {
                    this.T_BXPCvOJb = value;
                }
            }
            
            /// <summary>
            /// Typed null test for T_BXPCvOSu.
            /// </summary>
            public bool IsConvertedOpenSetupTransNull() {
                return this.IsT_BXPCvOSuNull();
            }
            
            /// <summary>
            /// True for a null column or for a value BxCoreUtility.IsEmpty considers empty.
            /// </summary>
            public bool IsConvertedOpenSetupTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvOSuColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedOpenSetupTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal accessor over T_BXPCvOSu; null becomes 0M on read.
            /// </summary>
            public decimal ConvertedOpenSetupTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvOSuColumn)) return 0M; else return this.T_BXPCvOSu;
                }
                set {
                    this.T_BXPCvOSu = value;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsT_BXPCvOTdNull.
            /// </summary>
            public bool IsConvertedOpenTeardownTransNull() {
                return this.IsT_BXPCvOTdNull();
            }
            
            /// <summary>
            /// Empty check on T_BXPCvOTdColumn, reading the friendly property only after the null
            /// test fails.
            /// </summary>
            public bool IsConvertedOpenTeardownTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvOTdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedOpenTeardownTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads 0M for null, otherwise the stored T_BXPCvOTd decimal; the setter writes
            /// through.
            /// </summary>
            public decimal ConvertedOpenTeardownTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvOTdColumn)) return 0M; else return this.T_BXPCvOTd;
                }
                set {
                    this.T_BXPCvOTd = value;
                }
            }
            
            /// <summary>
            /// Null test for T_BXPCvPJb, needed whenever a stored zero must not be confused with no
            /// value.
            /// </summary>
            public bool IsConvertedPlannedJobTransNull() {
                return this.IsT_BXPCvPJbNull();
            }
            
            /// <summary>
            /// Same empty pattern on T_BXPCvPJbColumn.
            /// </summary>
            public bool IsConvertedPlannedJobTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvPJbColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedPlannedJobTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null T_BXPCvPJb reads as 0M; the setter stores the value unchanged.
            /// </summary>
            public decimal ConvertedPlannedJobTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvPJbColumn)) return 0M; else return this.T_BXPCvPJb;
                }
                set {
                    this.T_BXPCvPJb = value;
                }
            }
            
            /// <summary>
            /// Typed null check for T_BXPCvPSu.
            /// </summary>
            public bool IsConvertedPlannedSetupTransNull() {
                return this.IsT_BXPCvPSuNull();
            }
            
            /// <summary>
            /// True on a null T_BXPCvPSuColumn. Otherwise BxCoreUtility.IsEmpty judges the boxed
            /// decimal.
            /// </summary>
            public bool IsConvertedPlannedSetupTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvPSuColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedPlannedSetupTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal over T_BXPCvPSu with a 0M default for null.
            /// </summary>
            public decimal ConvertedPlannedSetupTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvPSuColumn)) return 0M; else return this.T_BXPCvPSu;
                }
                set {
                    this.T_BXPCvPSu = value;
                }
            }
            
            /// <summary>
            /// Friendly name for IsT_BXPCvPTdNull.
            /// </summary>
            public bool IsConvertedPlannedTeardownTransNull() {
                return this.IsT_BXPCvPTdNull();
            }
            
            /// <summary>
            /// Empty test for the converted planned teardown column, null first.
            /// </summary>
            public bool IsConvertedPlannedTeardownTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPCvPTdColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ConvertedPlannedTeardownTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads 0M when T_BXPCvPTd is null; writes go straight to the typed property.
            /// </summary>
            public decimal ConvertedPlannedTeardownTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPCvPTdColumn)) return 0M; else return this.T_BXPCvPTd;
                }
                set {
                    this.T_BXPCvPTd = value;
                }
            }
            
            /// <summary>
            /// Reports a DB null in U_BXPEBgDt. The date getter instead returns the NULL_Date
            /// sentinel, which could also be a real stored value.
            /// </summary>
            public bool IsEarliestBeginDateNull() {
                return this.IsU_BXPEBgDtNull();
            }
            
            /// <summary>
            /// A null U_BXPEBgDtColumn returns true. A stored date is boxed and judged by
            /// BxCoreUtility.IsEmpty, which may or may not treat NULL_Date as empty.
            /// </summary>
            public bool IsEarliestBeginDateEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPEBgDtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestBeginDate);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Date in place of a DB null, so callers can compare
            /// against that sentinel instead of catching an exception. The setter stores whatever
            /// DateTime is passed, time portion included.
            /// </summary>
            public System.DateTime EarliestBeginDate {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPEBgDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else return this.U_BXPEBgDt;
                }
                set {
                    this.U_BXPEBgDt = value;
                }
            }
            
            /// <summary>
            /// Typed null test for the stored earliest begin time column.
            /// </summary>
            public bool IsEarliestBeginTimeNull() {
                return this.IsU_BXPEBgTmNull();
            }
            
            /// <summary>
            /// Null-first empty test. For a non-null time, the value is the BxTime built by the
            /// EarliestBeginTime getter, boxed for BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsEarliestBeginTimeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPEBgTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestBeginTime);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A null column gives a default-constructed BxTime. Otherwise the stored U_BXPEBgTm
            /// value is cast to int and passed to the BxTime constructor. The setter stores
            /// value.SBOInternalFormatShortInteger, so a read after a write rebuilds the BxTime
            /// from that same integer form.
            /// </summary>
            public BxLibCore.BxTime EarliestBeginTime {
                get {
                    // The explicit (int) cast feeds the column value to the int overload of the
                    // BxTime constructor, whatever numeric type the typed property exposes.
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPEBgTmColumn)) return new BxLibCore.BxTime(); else return new BxLibCore.BxTime(((int)(this.U_BXPEBgTm)));
                }
                set {
                    // Only the short-integer form is persisted; any part of the BxTime that this
                    // form does not carry is not stored in the row.
                    this.U_BXPEBgTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsU_BXPEDuDtNull.
            /// </summary>
            public bool IsEarliestEndDateNull() {
                return this.IsU_BXPEDuDtNull();
            }
            
            /// <summary>
            /// Empty check over U_BXPEDuDtColumn, evaluating EarliestEndDate only when the column
            /// is not null.
            /// </summary>
            public bool IsEarliestEndDateEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPEDuDtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestEndDate);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null maps to NULL_Date; a write stores the DateTime as given in U_BXPEDuDt.
            /// </summary>
            public System.DateTime EarliestEndDate {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPEDuDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else return this.U_BXPEDuDt;
                }
                set {
                    this.U_BXPEDuDt = value;
                }
            }
            
            /// <summary>
            /// Null test for the earliest end time column.
            /// </summary>
            public bool IsEarliestEndTimeNull() {
                return this.IsU_BXPEDuTmNull();
            }
            
            /// <summary>
            /// True for a null U_BXPEDuTmColumn. Otherwise the constructed BxTime is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsEarliestEndTimeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPEDuTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.EarliestEndTime);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Same conversion as EarliestBeginTime: a stored integer becomes a BxTime through the
            /// int constructor, and a write stores SBOInternalFormatShortInteger.
            /// </summary>
            public BxLibCore.BxTime EarliestEndTime {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPEDuTmColumn)) return new BxLibCore.BxTime(); else return new BxLibCore.BxTime(((int)(this.U_BXPEDuTm)));
                }
                set {
                    this.U_BXPEDuTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Typed null check for U_BXPEndDt.
            /// </summary>
            public bool IsEndDateNull() {
                return this.IsU_BXPEndDtNull();
            }
            
            /// <summary>
            /// Null-first empty test for the end date.
            /// </summary>
            public bool IsEndDateEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPEndDtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.EndDate);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DB null reads as NULL_Date, otherwise the stored U_BXPEndDt; the setter assigns
            /// directly.
            /// </summary>
            public System.DateTime EndDate {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPEndDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else return this.U_BXPEndDt;
                }
                set {
                    this.U_BXPEndDt = value;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsU_BXPEndTmNull.
            /// </summary>
            public bool IsEndTimeNull() {
                return this.IsU_BXPEndTmNull();
            }
            
            /// <summary>
            /// Empty test for the end time. A StrongTypingException, like a null column, gives
            /// true.
            /// </summary>
            public bool IsEndTimeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPEndTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.EndTime);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Time accessor over U_BXPEndTm: a null reads as new BxTime(), a stored integer is
            /// cast to int and wrapped, and a write stores the short-integer format.
            /// </summary>
            public BxLibCore.BxTime EndTime {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPEndTmColumn)) return new BxLibCore.BxTime(); else return new BxLibCore.BxTime(((int)(this.U_BXPEndTm)));
                }
                set {
                    this.U_BXPEndTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Reports whether T_BXPEndTR is DB null.
            /// </summary>
            public bool IsEndTimeReportTransNull() {
                return this.IsT_BXPEndTRNull();
            }
            
            /// <summary>
            /// Same null-first empty check on T_BXPEndTRColumn.
            /// </summary>
            public bool IsEndTimeReportTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPEndTRColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.EndTimeReportTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Despite the time in its name, this is a plain DateTime property: a null reads as
            /// NULL_Date and the value is written without any BxTime conversion.
            /// </summary>
            public System.DateTime EndTimeReportTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPEndTRColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else return this.T_BXPEndTR;
                }
                set {
                    this.T_BXPEndTR = value;
                }
            }
            
            /// <summary>
            /// A null T_BXPFeatColumn answers true. A non-null string goes to
            /// BxCoreUtility.IsEmpty, so whether a blank string counts as empty is decided there.
            /// </summary>
            public bool IsFeatureTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPFeatColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.FeatureTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null rather than an empty string when T_BXPFeat is DB null, so callers must
            /// handle a null reference. The setter passes the string straight to the typed
            /// property.
            /// </summary>
            public string FeatureTrans {
                get {
                    // The IsNull guard keeps the typed T_BXPFeat accessor from being read on a
                    // null column; a stored empty string is returned as is.
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPFeatColumn)) return null; else return this.T_BXPFeat;
                }
                set {
                    this.T_BXPFeat = value;
                }
            }
            
            /// <summary>
            /// Typed null check for the feature name column.
            /// </summary>
            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }
            
            /// <summary>
            /// Empty test for FeatureNameTrans, with the same null-first order.
            /// </summary>
            public bool IsFeatureNameTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPFtNmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.FeatureNameTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String accessor over T_BXPFtNm: a DB null reads as null, and writes go through
            /// unchanged.
            /// </summary>
            public string FeatureNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPFtNmColumn)) return null; else return this.T_BXPFtNm;
                }
                set {
                    this.T_BXPFtNm = value;
                }
            }
            
            /// <summary>
            /// FixedDuration reads false both for a null column and for a stored false. This check,
            /// which tests the column for null before reading the flag, is the way to spot an unset
            /// value.
            /// </summary>
            public bool IsFixedDurationEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPFxDurColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.FixedDuration);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The flag is kept as a string in U_BXPFxDur: BoolParse turns it into a bool on read,
            /// and BoolToString turns it back into a string on write. Because writing false also
            /// stores a string, the column stops being null after any assignment.
            /// </summary>
            public bool FixedDuration {
                get {
                    // A null column short-circuits to false before BoolParse sees anything, so
                    // BoolParse is called only on a stored string.
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPFxDurColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPFxDur);
                }
                set {
                    // The string written here must be one that BoolParse reads back, or the flag
                    // would not survive a round trip; both sides come from BxCoreUtility.
                    this.U_BXPFxDur = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Null-first empty check for the fixed quantity flag. For a stored flag, the boxed
            /// bool is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsFixedQuantityEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPFxQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.FixedQuantity);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String-backed flag over U_BXPFxQty: a null reads as false, BoolParse handles reads
            /// and BoolToString handles writes.
            /// </summary>
            public bool FixedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPFxQtyColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPFxQty);
                }
                set {
                    this.U_BXPFxQty = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Empty test on U_BXPFxTrmColumn; a null column gives true without parsing.
            /// </summary>
            public bool IsFixedTerminEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPFxTrmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.FixedTermin);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Same string-to-bool mapping as the other flags, over U_BXPFxTrm, with false for
            /// null.
            /// </summary>
            public bool FixedTermin {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPFxTrmColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPFxTrm);
                }
                set {
                    this.U_BXPFxTrm = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Empty check for the T_BXPHCRq flag, null first.
            /// </summary>
            public bool IsHasConstraintRequirementTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPHCRqColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.HasConstraintRequirementTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Parses T_BXPHCRq with BoolParse, returning false when it is null; a write stores
            /// BoolToString(value).
            /// </summary>
            public bool HasConstraintRequirementTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPHCRqColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHCRq);
                }
                set {
                    this.T_BXPHCRq = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// True for a null T_BXPHsERqColumn. Otherwise BxCoreUtility.IsEmpty judges the boxed
            /// bool.
            /// </summary>
            public bool IsHasEmployeeRequirementTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPHsERqColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.HasEmployeeRequirementTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Flag over T_BXPHsERq with the shared BoolParse and BoolToString conversion; null
            /// reads as false.
            /// </summary>
            public bool HasEmployeeRequirementTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPHsERqColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHsERq);
                }
                set {
                    this.T_BXPHsERq = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Null-first empty test for the operation picture flag.
            /// </summary>
            public bool IsHasOperationPictureTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPHsOPcColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.HasOperationPictureTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null T_BXPHsOPc reads as false; otherwise its string is parsed. The setter always
            /// stores a converted string.
            /// </summary>
            public bool HasOperationPictureTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPHsOPcColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHsOPc);
                }
                set {
                    this.T_BXPHsOPc = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Empty check on T_BXPHsTRqColumn, with StrongTypingException mapped to true.
            /// </summary>
            public bool IsHasToolRequirementTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPHsTRqColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.HasToolRequirementTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Tool requirement flag: string storage in T_BXPHsTRq, false for null.
            /// </summary>
            public bool HasToolRequirementTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPHsTRqColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHsTRq);
                }
                set {
                    this.T_BXPHsTRq = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Typed null check for U_BXPIHQty; InHouseQuantity alone cannot show a missing value.
            /// </summary>
            public bool IsInHouseQuantityNull() {
                return this.IsU_BXPIHQtyNull();
            }
            
            /// <summary>
            /// Same null-first empty test on U_BXPIHQtyColumn.
            /// </summary>
            public bool IsInHouseQuantityEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIHQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.InHouseQuantity);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal over U_BXPIHQty with 0M for null; nothing here ties it to InHouseRatio.
            /// </summary>
            public decimal InHouseQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIHQtyColumn)) return 0M; else return this.U_BXPIHQty;
                }
                set {
                    this.U_BXPIHQty = value;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsU_BXPIHRatNull.
            /// </summary>
            public bool IsInHouseRatioNull() {
                return this.IsU_BXPIHRatNull();
            }
            
            /// <summary>
            /// Empty check for the ratio; a null column gives true before the value is read.
            /// </summary>
            public bool IsInHouseRatioEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIHRatColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.InHouseRatio);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPIHRat or 0M for null and stores writes unchanged, with no range check, so
            /// values outside any expected ratio range are accepted.
            /// </summary>
            public decimal InHouseRatio {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIHRatColumn)) return 0M; else return this.U_BXPIHRat;
                }
                set {
                    this.U_BXPIHRat = value;
                }
            }
            
            /// <summary>
            /// The doubled Is comes from adding the Is…Empty pattern to a property whose name
            /// already starts with Is. The test is the usual null-first one on
            /// U_BXPIs3PSchedColumn.
            /// </summary>
            public bool IsIs3rdPartyScheduledEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIs3PSchedColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.Is3rdPartyScheduled);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String-backed flag over U_BXPIs3PSched; a null reads as false.
            /// </summary>
            public bool Is3rdPartyScheduled {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIs3PSchedColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIs3PSched);
                }
                set {
                    this.U_BXPIs3PSched = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Empty check for the IsCompleted flag column U_BXPIsCmp.
            /// </summary>
            public bool IsIsCompletedEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIsCmpColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsCompleted);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// IsCompleted is read from the stored string only, so it can read false while
            /// CompletedQuantity is non-zero. Nothing here keeps the two consistent.
            /// </summary>
            public bool IsCompleted {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIsCmpColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsCmp);
                }
                set {
                    this.U_BXPIsCmp = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Null-first empty test for T_BXPIsMWC.
            /// </summary>
            public bool IsIsMandatoryWorkCenterTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPIsMWCColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsMandatoryWorkCenterTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Flag over T_BXPIsMWC, parsed with BoolParse, with false for a null column.
            /// </summary>
            public bool IsMandatoryWorkCenterTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPIsMWCColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsMWC);
                }
                set {
                    this.T_BXPIsMWC = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Empty check on U_BXPIsOuSColumn.
            /// </summary>
            public bool IsIsOutsourcedEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIsOuSColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsOutsourced);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Outsourcing flag stored as a string in U_BXPIsOuS; a null reads as false, and every
            /// write stores BoolToString(value).
            /// </summary>
            public bool IsOutsourced {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIsOuSColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsOuS);
                }
                set {
                    this.U_BXPIsOuS = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Null-first empty test for the overlapping flag.
            /// </summary>
            public bool IsIsOverlappingOperationEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIsOOpColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsOverlappingOperation);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// String-backed flag over U_BXPIsOOp with the shared conversions.
            /// </summary>
            public bool IsOverlappingOperation {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIsOOpColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsOOp);
                }
                set {
                    this.U_BXPIsOOp = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Empty check for U_BXPIsPOp, mapping a StrongTypingException to true.
            /// </summary>
            public bool IsIsParallelOperationEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIsPOpColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsParallelOperation);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Parallel operation flag: false for null, otherwise BoolParse of U_BXPIsPOp.
            /// </summary>
            public bool IsParallelOperation {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIsPOpColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsPOp);
                }
                set {
                    this.U_BXPIsPOp = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Empty test for the pinned flag column U_BXPIsPin.
            /// </summary>
            public bool IsIsPinnedEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIsPinColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.IsPinned);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads U_BXPIsPin through BoolParse, giving false for null; writes store the
            /// BoolToString form.
            /// </summary>
            public bool IsPinned {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIsPinColumn)) return false; else return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsPin);
                }
                set {
                    this.U_BXPIsPin = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Typed null check for U_BXPIPOuU.
            /// </summary>
            public bool IsItemsPerOutsourcingUnitNull() {
                return this.IsU_BXPIPOuUNull();
            }
            
            /// <summary>
            /// Null-first empty test on U_BXPIPOuUColumn.
            /// </summary>
            public bool IsItemsPerOutsourcingUnitEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPIPOuUColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.ItemsPerOutsourcingUnit);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Decimal over U_BXPIPOuU with 0M for null. The 0M default is returned as is, so any
            /// caller dividing by this value must first check IsItemsPerOutsourcingUnitNull or test
            /// for zero.
            /// </summary>
            public decimal ItemsPerOutsourcingUnit {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPIPOuUColumn)) return 0M; else return this.U_BXPIPOuU;
                }
                set {
                    this.U_BXPIPOuU = value;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsT_BXPJobT2Null.
            /// </summary>
            public bool IsJobTimeConvertedTransNull() {
                return this.IsT_BXPJobT2Null();
            }
            
            /// <summary>
            /// Empty check for the converted job time, with the column tested before the property
            /// is read.
            /// </summary>
            public bool IsJobTimeConvertedTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.T_BXPJobT2Column) || BxLibCore.BxCoreUtility.IsEmpty((object)this.JobTimeConvertedTrans);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Stores and reads T_BXPJobT2 as given. Nothing here computes it from
            /// JobTimeInSeconds; a null reads as 0M.
            /// </summary>
            public decimal JobTimeConvertedTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.T_BXPJobT2Column)) return 0M; else return this.T_BXPJobT2;
                }
                set {
                    this.T_BXPJobT2 = value;
                }
            }
            
            /// <summary>
            /// Null test for U_BXPJobTm, the column behind JobTimeInSeconds.
            /// </summary>
            public bool IsJobTimeInSecondsNull() {
                return this.IsU_BXPJobTmNull();
            }
            
            /// <summary>
            /// Same null-first empty test on U_BXPJobTmColumn.
            /// </summary>
            public bool IsJobTimeInSecondsEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPJobTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.JobTimeInSeconds);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns the stored U_BXPJobTm decimal, or 0M for null. No unit conversion happens in
            /// either the getter or the setter.
            /// </summary>
            public decimal JobTimeInSeconds {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPJobTmColumn)) return 0M; else return this.U_BXPJobTm;
                }
                set {
                    this.U_BXPJobTm = value;
                }
            }
            
            /// <summary>
            /// Typed null check for U_BXPLBgDt.
            /// </summary>
            public bool IsLatestBeginDateNull() {
                return this.IsU_BXPLBgDtNull();
            }
            
            /// <summary>
            /// Empty test for the latest begin date; a null column returns true before NULL_Date is
            /// ever produced.
            /// </summary>
            public bool IsLatestBeginDateEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPLBgDtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.LatestBeginDate);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A null reads as NULL_Date, otherwise the stored date; the setter writes the DateTime
            /// unchanged.
            /// </summary>
            public System.DateTime LatestBeginDate {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPLBgDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else return this.U_BXPLBgDt;
                }
                set {
                    this.U_BXPLBgDt = value;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsU_BXPLBgTmNull.
            /// </summary>
            public bool IsLatestBeginTimeNull() {
                return this.IsU_BXPLBgTmNull();
            }
            
            /// <summary>
            /// True for a null column. Otherwise the BxTime built by LatestBeginTime is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsLatestBeginTimeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPLBgTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.LatestBeginTime);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Like EarliestBeginTime: a null gives new BxTime(), a stored value is cast to int for
            /// the constructor, and a write stores SBOInternalFormatShortInteger.
            /// </summary>
            public BxLibCore.BxTime LatestBeginTime {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPLBgTmColumn)) return new BxLibCore.BxTime(); else return new BxLibCore.BxTime(((int)(this.U_BXPLBgTm)));
                }
                set {
                    this.U_BXPLBgTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Typed null check for U_BXPLtDDt.
            /// </summary>
            public bool IsLatestEndDateNull() {
                return this.IsU_BXPLtDDtNull();
            }
            
            /// <summary>
            /// Null-first empty test for the latest end date.
            /// </summary>
            public bool IsLatestEndDateEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPLtDDtColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.LatestEndDate);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The getter returns NULL_Date when U_BXPLtDDt is null. Nothing here checks this date
            /// against LatestBeginDate or the earliest dates.
            /// </summary>
            public System.DateTime LatestEndDate {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPLtDDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date; else return this.U_BXPLtDDt;
                }
                set {
                    this.U_BXPLtDDt = value;
                }
            }
            
            /// <summary>
            /// Friendly alias of IsU_BXPLtDTmNull.
            /// </summary>
            public bool IsLatestEndTimeNull() {
                return this.IsU_BXPLtDTmNull();
            }
            
            /// <summary>
            /// Empty check for the latest end time, catching StrongTypingException as true.
            /// </summary>
            public bool IsLatestEndTimeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperation.U_BXPLtDTmColumn) || BxLibCore.BxCoreUtility.IsEmpty((object)this.LatestEndTime);
                }
                catch(global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Time accessor over U_BXPLtDTm: a null gives a default BxTime, a stored integer is
            /// wrapped through an int cast, and writes store the short-integer format.
            /// </summary>
            public BxLibCore.BxTime LatestEndTime {
                get {
                    if (this.IsNull(this.tableProductionOrderOperation.U_BXPLtDTmColumn)) return new BxLibCore.BxTime(); else return new BxLibCore.BxTime(((int)(this.U_BXPLtDTm)));
                }
                set {
                    this.U_BXPLtDTm = value.SBOInternalFormatShortInteger;
                }
            }
        }
    }
}
#pragma warning restore 1591
