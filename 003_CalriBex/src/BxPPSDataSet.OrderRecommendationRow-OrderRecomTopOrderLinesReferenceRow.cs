/*
 * Gives order-recommendation rows typed, null-tolerant properties over their raw columns, and
 * fills such a row from a top-order-line reference row. Most wrapper getters return a fixed
 * default when their column is DBNull: null for strings, zero for decimals, BxCoreUtility
 * sentinels for dates and integers, a default BxTime for times and false for flags. The paired
 * IsXNull methods pass through to the raw null checks. The IsXEmpty methods also count values that
 * BxCoreUtility.IsEmpty rejects, and they return true instead of throwing. FillFromSOLReference
 * writes through these wrappers, and it reads the reference row through its own wrappers, not
 * through the raw accessors shown at the end.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecommendationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every IsXEmpty method follows this shape. The || short-circuits, so a DBNull column
            /// returns true before the wrapper property is read. Only a non-null value is passed to
            /// BxCoreUtility.IsEmpty, which decides emptiness for its type.
            /// </summary>
            public global::System.Boolean IsCustomerNameEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPCrdNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomerName));
                }
                catch (global::System.Data.StrongTypingException) {
                    // Any StrongTypingException raised while the value is read counts as empty.
                    // Callers can therefore test emptiness without a try block of their own.
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull column reads back as null, so the raw U_BXPCrdNm accessor is only reached
            /// when a value exists. The setter writes straight to the raw property and does no
            /// conversion.
            /// </summary>
            public global::System.String CustomerName {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPCrdNmColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCrdNm;
                    }
                }
                set {
                    this.U_BXPCrdNm = value;
                }
            }
            
            /// <summary>
            /// This is an alias for the raw null test, so it stays in step with the column. It
            /// differs from IsCustomerRefNoEmpty, which also reports non-null values that
            /// BxCoreUtility.IsEmpty rejects.
            /// </summary>
            public bool IsCustomerRefNoNull() {
                return this.IsU_BXPCRfNoNull();
            }
            
            public global::System.Boolean IsCustomerRefNoEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPCRfNoColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CustomerRefNo));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::System.String CustomerRefNo {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPCRfNoColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPCRfNo;
                    }
                }
                set {
                    this.U_BXPCRfNo = value;
                }
            }
            
            /// <summary>
            /// Tells a missing discount apart from a stored zero, which DiscPrcntSBO cannot do
            /// because it returns 0 for both.
            /// </summary>
            public bool IsDiscPrcntSBONull() {
                return this.IsDiscPrcntNull();
            }
            
            public global::System.Boolean IsDiscPrcntSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.DiscPrcntColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DiscPrcntSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as 0m. A row with no discount and a row with an explicit 0 percent
            /// discount look the same through this getter.
            /// </summary>
            public global::System.Decimal DiscPrcntSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.DiscPrcntColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.DiscPrcnt;
                    }
                }
                set {
                    this.DiscPrcnt = value;
                }
            }
            
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            
            public global::System.Boolean IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.DocDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull date reads as BxCoreUtility.NULL_Date. The setter does not map that
            /// sentinel back to DBNull, so assigning NULL_Date stores the sentinel value itself.
            /// </summary>
            public global::System.DateTime DocDateSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.DocDateColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDate;
                    }
                }
                set {
                    this.DocDate = value;
                }
            }
            
            /// <summary>
            /// Of the checks in this group, this is the only emptiness test for DocEntry. The raw
            /// column's null state is still available through IsNull on DocEntryColumn.
            /// </summary>
            public global::System.Boolean IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.DocEntryColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as BxCoreUtility.NULL_Int. FillFromSOLReference copies the reference
            /// row's RecommendationDocEntry into this property.
            /// </summary>
            public global::System.Int32 DocEntrySBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.DocEntryColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsDocTimeSBONull() {
                return this.IsDocTimeNull();
            }
            
            public global::System.Boolean IsDocTimeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.DocTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocTimeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The raw DocTime value is wrapped in a BxTime, and a DBNull column gives a
            /// default-constructed BxTime. Writing stores SBOInternalFormatShortInteger, so a round
            /// trip goes through that integer form rather than the BxTime object.
            /// </summary>
            public BxLibCore.BxTime DocTimeSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.DocTimeColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.DocTime);
                    }
                }
                set {
                    this.DocTime = value.SBOInternalFormatShortInteger;
                }
            }
            
            public bool IsDueDateSBONull() {
                return this.IsDueDateNull();
            }
            
            public global::System.Boolean IsDueDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.DueDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public global::System.DateTime DueDateSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.DueDateColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DueDate;
                    }
                }
                set {
                    this.DueDate = value;
                }
            }
            
            public bool IsDueTimeNull() {
                return this.IsU_BXPDueTmNull();
            }
            
            public global::System.Boolean IsDueTimeEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPDueTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DueTime));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Uses the same BxTime conversion as DocTimeSBO, but over the U_BXPDueTm column.
            /// FillFromSOLReference fills it from the reference row's ScheduledTime.
            /// </summary>
            public BxLibCore.BxTime DueTime {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPDueTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(this.U_BXPDueTm);
                    }
                }
                set {
                    this.U_BXPDueTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            /// Passes through to the raw null test on U_BXPInStQ. Use it when a zero from
            /// InStockQuantity must be told apart from a missing value.
            /// </summary>
            public bool IsInStockQuantityNull() {
                return this.IsU_BXPInStQNull();
            }
            
            public global::System.Boolean IsInStockQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPInStQColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InStockQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as 0m, in the same way as the other decimal wrappers here.
            /// </summary>
            public global::System.Decimal InStockQuantity {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPInStQColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPInStQ;
                    }
                }
                set {
                    this.U_BXPInStQ = value;
                }
            }
            
            public bool IsInStockQuantityWhNull() {
                return this.IsU_BXPInQtWNull();
            }
            
            public global::System.Boolean IsInStockQuantityWhEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPInQtWColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InStockQuantityWh));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// This is the warehouse-level counterpart over U_BXPInQtW, with the same 0m default
            /// for DBNull.
            /// </summary>
            public global::System.Decimal InStockQuantityWh {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPInQtWColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPInQtW;
                    }
                }
                set {
                    this.U_BXPInQtW = value;
                }
            }
            
            /// <summary>
            /// The bool value, not the stored string, is what goes to BxCoreUtility.IsEmpty. How a
            /// bool is judged empty is decided there.
            /// </summary>
            public global::System.Boolean IsIsGroupedEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPGrpdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsGrouped));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The flag is stored as a string. BoolParse reads it and BoolToString writes it, so
            /// the column's text form is set by those helpers. DBNull reads as false, which is
            /// indistinguishable from a stored false unless IsNull is checked on U_BXPGrpdColumn.
            /// </summary>
            public bool IsGrouped {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPGrpdColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPGrpd);
                    }
                }
                set {
                    this.U_BXPGrpd = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public global::System.Boolean IsIsMTOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPIsMTOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsMTO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Stored as text, like IsGrouped, and read as false when DBNull. FillFromSOLReference
            /// always sets it to true.
            /// </summary>
            public bool IsMTO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPIsMTOColumn)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsMTO);
                    }
                }
                set {
                    this.U_BXPIsMTO = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            public global::System.Boolean IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as null. FillFromSOLReference copies the reference row's ItemCode here.
            /// </summary>
            public global::System.String ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.ItemCodeColumn)) {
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
            
            public bool IsObjAbsSBONull() {
                return this.IsObjAbsNull();
            }
            
            public global::System.Boolean IsObjAbsSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.ObjAbsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ObjAbsSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Int. FillFromSOLReference stores its scenarioAbsEntry argument
            /// here, not a value taken from the reference row.
            /// </summary>
            public global::System.Int32 ObjAbsSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.ObjAbsColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.ObjAbs;
                    }
                }
                set {
                    this.ObjAbs = value;
                }
            }
            
            public bool IsObjTypeSBONull() {
                return this.IsObjTypeNull();
            }
            
            public global::System.Boolean IsObjTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.ObjTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ObjTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Int. FillFromSOLReference always writes the constant 199.
            /// </summary>
            public global::System.Int32 ObjTypeSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.ObjTypeColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.ObjType;
                    }
                }
                set {
                    this.ObjType = value;
                }
            }
            
            public bool IsOrderedQuantityNull() {
                return this.IsU_BXPOrdQNull();
            }
            
            public global::System.Boolean IsOrderedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPOrdQColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderedQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as 0m. FillFromSOLReference does not assign this, so a filled row keeps
            /// whatever value it already had.
            /// </summary>
            public global::System.Decimal OrderedQuantity {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPOrdQColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPOrdQ;
                    }
                }
                set {
                    this.U_BXPOrdQ = value;
                }
            }
            
            public bool IsOrderedQuantityWhNull() {
                return this.IsU_BXPOrQtWNull();
            }
            
            public global::System.Boolean IsOrderedQuantityWhEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPOrQtWColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderedQuantityWh));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// This is the warehouse-level ordered quantity over U_BXPOrQtW. It has the same 0m
            /// default and is also left alone by FillFromSOLReference.
            /// </summary>
            public global::System.Decimal OrderedQuantityWh {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPOrQtWColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPOrQtW;
                    }
                }
                set {
                    this.U_BXPOrQtW = value;
                }
            }
            
            /// <summary>
            /// The DBNull test runs first, so OrderTypeSBO, whose getter has no null guard, is
            /// never read for a null column here.
            /// </summary>
            public global::System.Boolean IsOrderTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.OrderTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OrderTypeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Unlike most wrappers, the getter reads the raw OrderType with no DBNull check, so a
            /// null column reaches the raw accessor directly. Check IsOrderTypeSBOEmpty before
            /// reading. The string is turned into a VVMRPOrderTypeEnum by VVMRPOrderType.ToEnum,
            /// and written back with VVMRPOrderType.ToString.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVMRPOrderTypeEnum OrderTypeSBO {
                get {
                    return global::CalriBex.BxPPSDataSet.VVMRPOrderType.ToEnum(this.OrderType);
                }
                set {
                    this.OrderType = global::CalriBex.BxPPSDataSet.VVMRPOrderType.ToString(value);
                }
            }
            
            public bool IsOriginSBONull() {
                return this.IsOriginNull();
            }
            
            public global::System.Boolean IsOriginSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.OriginColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OriginSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as null. FillFromSOLReference writes a fixed one-letter value here.
            /// </summary>
            public global::System.String OriginSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.OriginColumn)) {
                        return null;
                    }
                    else {
                        return this.Origin;
                    }
                }
                set {
                    this.Origin = value;
                }
            }
            
            public bool IsPriceSBONull() {
                return this.IsPriceNull();
            }
            
            public global::System.Boolean IsPriceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.PriceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as 0m, so a missing price and a zero price look the same unless
            /// IsPriceSBONull is checked.
            /// </summary>
            public global::System.Decimal PriceSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.PriceColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.Price;
                    }
                }
                set {
                    this.Price = value;
                }
            }
            
            public bool IsProjectNull() {
                return this.IsU_BXPProjNull();
            }
            
            public global::System.Boolean IsProjectEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPProjColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Project));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as null. It is copied from the reference row's Project by
            /// FillFromSOLReference.
            /// </summary>
            public global::System.String Project {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPProjColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPProj;
                    }
                }
                set {
                    this.U_BXPProj = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
            
            public global::System.Boolean IsQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.QuantityColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as 0m. FillFromSOLReference copies the reference row's Quantity.
            /// </summary>
            public global::System.Decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.QuantityColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.Quantity;
                    }
                }
                set {
                    this.Quantity = value;
                }
            }
            
            public bool IsReleasDateSBONull() {
                return this.IsReleasDateNull();
            }
            
            public global::System.Boolean IsReleasDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.ReleasDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ReleasDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Date. FillFromSOLReference does not set this date, so its value
            /// is whatever the row held before.
            /// </summary>
            public global::System.DateTime ReleasDateSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.ReleasDateColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.ReleasDate;
                    }
                }
                set {
                    this.ReleasDate = value;
                }
            }
            
            public bool IsSOLReferenceCodeNull() {
                return this.IsU_BXPSOLRfNull();
            }
            
            public global::System.Boolean IsSOLReferenceCodeEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPSOLRfColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SOLReferenceCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Holds the Code of the reference row this recommendation was filled from. It is the
            /// field that ties the two rows together after FillFromSOLReference.
            /// </summary>
            public global::System.String SOLReferenceCode {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPSOLRfColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPSOLRf;
                    }
                }
                set {
                    this.U_BXPSOLRf = value;
                }
            }
            
            public bool IsStatusSBONull() {
                return this.IsStatusNull();
            }
            
            public global::System.Boolean IsStatusSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.StatusColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.StatusSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as null. FillFromSOLReference writes a fixed one-letter value here.
            /// </summary>
            public global::System.String StatusSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.StatusColumn)) {
                        return null;
                    }
                    else {
                        return this.Status;
                    }
                }
                set {
                    this.Status = value;
                }
            }
            
            public bool IsTopOrderDocEntryNull() {
                return this.IsU_BXPSODcENull();
            }
            
            public global::System.Boolean IsTopOrderDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPSODcEColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocEntry));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Which document entry lands here depends on TopOrderType. FillFromSOLReference takes
            /// it from either the sales-order or the production-order entry of the reference row.
            /// </summary>
            public global::System.Int32 TopOrderDocEntry {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPSODcEColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPSODcE;
                    }
                }
                set {
                    this.U_BXPSODcE = value;
                }
            }
            
            public bool IsTopOrderDocLineNull() {
                return this.IsU_BXPSOLinNull();
            }
            
            public global::System.Boolean IsTopOrderDocLineEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPSOLinColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocLine));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Int. It is copied unchanged from the reference row after the
            /// order type check succeeds.
            /// </summary>
            public global::System.Int32 TopOrderDocLine {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPSOLinColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPSOLin;
                    }
                }
                set {
                    this.U_BXPSOLin = value;
                }
            }
            
            public bool IsTopOrderDocNumberNull() {
                return this.IsU_BXPSODcNNull();
            }
            
            public global::System.Boolean IsTopOrderDocNumberEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPSODcNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocNumber));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Int. Like TopOrderDocLine, it is written only after the order
            /// type switch has passed.
            /// </summary>
            public global::System.Int32 TopOrderDocNumber {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.U_BXPSODcNColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPSODcN;
                    }
                }
                set {
                    this.U_BXPSODcN = value;
                }
            }
            
            public global::System.Boolean IsTopOrderTypeEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.U_BXPTopOrdTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// There is no DBNull guard, as with OrderTypeSBO. The raw U_BXPTopOrdTy string is
            /// converted with VVOrderType.ToEnum and written back with VVOrderType.ToString, which
            /// is a different enum mapping from OrderTypeSBO.
            /// </summary>
            public global::CalriBex.BxPPSDataSet.VVOrderTypeEnum TopOrderType {
                get {
                    return global::CalriBex.BxPPSDataSet.VVOrderType.ToEnum(this.U_BXPTopOrdTy);
                }
                set {
                    this.U_BXPTopOrdTy = global::CalriBex.BxPPSDataSet.VVOrderType.ToString(value);
                }
            }
            
            public bool IsUOMSBONull() {
                return this.IsUOMNull();
            }
            
            public global::System.Boolean IsUOMSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.UOMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UOMSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as null. FillFromSOLReference copies the reference row's UoM here.
            /// </summary>
            public global::System.String UOMSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.UOMColumn)) {
                        return null;
                    }
                    else {
                        return this.UOM;
                    }
                }
                set {
                    this.UOM = value;
                }
            }
            
            public bool IsUserSignSBONull() {
                return this.IsUserSignNull();
            }
            
            public global::System.Boolean IsUserSignSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.UserSignColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UserSignSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Int. FillFromSOLReference stores its userInternalKey argument
            /// here.
            /// </summary>
            public global::System.Int32 UserSignSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.UserSignColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.UserSign;
                    }
                }
                set {
                    this.UserSign = value;
                }
            }
            
            public bool IsWarehouseSBONull() {
                return this.IsWarehouseNull();
            }
            
            public global::System.Boolean IsWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(this.tableOrderRecommendation.WarehouseColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as null. It is copied from the reference row's Warehouse.
            /// </summary>
            public global::System.String WarehouseSBO {
                get {
                    if (this.IsNull(this.tableOrderRecommendation.WarehouseColumn)) {
                        return null;
                    }
                    else {
                        return this.Warehouse;
                    }
                }
                set {
                    this.Warehouse = value;
                }
            }

            /// <summary>
            /// Overwrites this row's recommendation fields from a reference row plus two
            /// caller-supplied keys, all through the typed wrappers above. Order matters. Every
            /// plain copy before the switch runs unconditionally. The switch accepts only a sales
            /// or production top order. The top-order line, number, reference code, begin values
            /// and due time are written only once that check passes.
            /// </summary>
            public virtual void FillFromSOLReference( OrderRecomTopOrderLinesReferenceRow src,
                                                      int scenarioAbsEntry,
                                                      int userInternalKey ){

                // DateTime.Now is read once, so the document date and time below come from the
                // same instant and cannot straddle midnight.
                var now = System.DateTime.Now;
                CardCodeSBO = src.VendorCode;
                CurrencySBO = src.Currency;
                DocDateSBO = now;
                DocEntrySBO = src.RecommendationDocEntry;
                // Only hour and minute are kept. For example, 14:37:52 becomes BxTime(14, 37), and
                // the seconds are dropped.
                DocTimeSBO = new BxLibCore.BxTime( now.Hour, now.Minute );
                DueDateSBO = src.ScheduledDate;
                ItemCodeSBO = src.ItemCode;
                ObjAbsSBO = scenarioAbsEntry;
                // This is a fixed value, written whatever the reference row contains.
                ObjTypeSBO = 199;
                // The source's VVOrderTypeEnum is turned into its string form by
                // VVOrderType.ToString and then parsed by VVMRPOrderType.ToEnum. The two enum
                // types are bridged only through that shared string.
                OrderTypeSBO = VVMRPOrderType.ToEnum( VVOrderType.ToString( src.OrderType ) );
                // Origin and Status both get fixed values here, independent of the source row.
                OriginSBO = "M";
                PriceSBO = src.Price;
                QuantitySBO = src.Quantity;
                StatusSBO = "O";
                UOMSBO = src.UoM;
                UserSignSBO = userInternalKey;
                WarehouseSBO = src.Warehouse;
                CustomerCode = src.CustomerCode;
                CustomerName = src.CustomerName;
                CustomerRefNo = src.CustomerRefNo;
                IsGrouped = src.IsGrouped;
                // Always set to true for rows filled this way, with no regard to any value on the
                // source.
                IsMTO = true;
                Project = src.Project;
                // TopOrderType is assigned before the switch, so the row holds the source's type
                // even when the switch throws.
                TopOrderType = src.TopOrderType;
                // Only SalesOrder and ProductionOrder are accepted. Each reads a different
                // document-entry field from the source into the single TopOrderDocEntry column.
                switch( src.TopOrderType ){
                    case VVOrderTypeEnum.SalesOrder:
                        TopOrderDocEntry = src.TopSalesOrderDocEntry;
                        break;
                    case VVOrderTypeEnum.ProductionOrder:
                        TopOrderDocEntry = src.TopProductionOrderDocEntry;
                        break;
                    default:
                        // Every assignment above has already been written to the row when this
                        // throws. Nothing is rolled back here, so the caller receives a partly
                        // filled row along with the exception.
                        throw new System.Exception( BxPPSLocalization.L.OnlySalesAndProductionOrderTypeAllowed );
                }
                // These copies run only after the order type has been accepted by the switch.
                TopOrderDocLine = src.TopOrderDocLine;
                TopOrderDocNumber = src.TopOrderDocNumber;
                SOLReferenceCode = src.Code;
                // BeginDate and BeginTime are copied from the source's wrappers of the same names.
                BeginDate = src.BeginDate;
                BeginTime = src.BeginTime;
                // The due time is written last, from the source's ScheduledTime. DueDateSBO was
                // taken earlier from ScheduledDate.
                DueTime = src.ScheduledTime;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecomTopOrderLinesReferenceRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Called by the typed table when it builds rows. The cast of Table to
            /// OrderRecomTopOrderLinesReferenceDataTable is done once, and every accessor below
            /// finds its columns through that cached reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRecomTopOrderLinesReferenceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderRecomTopOrderLinesReference = ((OrderRecomTopOrderLinesReferenceDataTable)(this.Table));
            }
            
            /// <summary>
            /// The cast has no catch, unlike the internal accessors that follow. A DBNull value
            /// surfaces as a plain InvalidCastException, not a StrongTypingException.
            /// FillFromSOLReference reads this value into SOLReferenceCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOrderRecomTopOrderLinesReference.CodeColumn]));
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same pattern as Code: a direct string cast, with no wrapping of a failed
            /// cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOrderRecomTopOrderLinesReference.NameColumn]));
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The unboxing cast needs a boxed Int32. Any InvalidCastException, including the one
            /// DBNull causes, is rethrown as StrongTypingException, which is the type the IsXEmpty
            /// methods above catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrRcm {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPPrRcmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull, but every failed cast in this getter ends up
                        // here. The original exception is kept as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrRcm\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                // The write goes through the DataRow indexer, so the column's DataType governs
                // whether the value is accepted or converted.
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPPrRcmColumn] = value;
                }
            }
            
            /// <summary>
            /// The value is unboxed as DateTime, and a DBNull or other non-DateTime value is
            /// reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPBegDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPBegDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegDt\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPBegDtColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing requires an exact short. For example, a boxed Int32 of 830 fails the cast
            /// here and becomes a StrongTypingException, although 830 fits in a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPBegTm {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPBegTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegTm\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPBegTmColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast over U_BXPCrncy, with failures rewrapped as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCrncy {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrncyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrncy\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPCrncyColumn] = value;
                }
            }
            
            /// <summary>
            /// This accessor uses the T_ column prefix but the same cast-and-rewrap pattern as the
            /// U_ accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCustomCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPCustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCustomCode\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPCustomCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast over U_BXPCusCd. A DBNull value raises StrongTypingException, not
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCusCd {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPCusCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCusCd\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPCusCdColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast over U_BXPCusNm, which uses the same rewrap on a failed cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCusNm {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPCusNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCusNm\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPCusNmColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast over U_BXPCRfNo. A DBNull value raises StrongTypingException instead
            /// of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCRfNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPCRfNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCRfNo\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPCRfNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing needs an exact decimal, so a boxed double or int in the column fails and is
            /// rewrapped as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPDscPc {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPDscPcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDscPc\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPDscPcColumn] = value;
                }
            }
            
            /// <summary>
            /// A decimal unbox over T_BXPDscPr, with the same exact-type rule as U_BXPDscPc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPDscPr {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPDscPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDscPr\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPDscPrColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast over T_BXPNmAtC, with failures rewrapped as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPNmAtC {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPNmAtCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPNmAtC\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPNmAtCColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag is held as a string, the same storage form that
            /// OrderRecommendationRow.IsGrouped parses with BoolParse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPGrpd {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPGrpdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPGrpd\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPGrpdColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast over T_BXPSelec. DBNull raises StrongTypingException through the
            /// shared catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSelec {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.T_BXPSelecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSelec\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.T_BXPSelecColumn] = value;
                }
            }
            
            /// <summary>
            /// A string cast over U_BXPItmCd, with the same DBNull-to-StrongTypingException rewrap
            /// as the accessors above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecomTopOrderLinesReference.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'OrderRecomTopOrderLinesReference" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecomTopOrderLinesReference.U_BXPItmCdColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
