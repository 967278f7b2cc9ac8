/*
 * Extends generated DataSet rows with public SBO-named accessors over internal typed column
 * properties, plus a Null and an Empty check for each column. Each SBO getter first asks
 * DataRow.IsNull through the row's cached table. On DBNull it returns a sentinel (a BxCoreUtility
 * NULL value, a null string or decimal zero) instead of letting the typed getter throw
 * StrongTypingException. SBO setters write straight through to the typed setter and so to the
 * DataRow indexer. WarehouseJournal_PartialForIDX3Row repeats this pattern over a smaller column
 * set and defines its own typed properties and null setters, while WarehousesRow only carries two
 * string columns.
 */
namespace CalriBex {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehouseJournalRow : global::System.Data.DataRow {
            /// <summary>
            /// Treats the row as empty when the DocDate column holds DBNull or when
            /// BxCoreUtility.IsEmpty judges the wrapped date empty. The two tests are joined by ||,
            /// so IsEmpty is never reached for a DBNull column.
            /// </summary>
            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.DocDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO));
                }
                catch (System.Data.StrongTypingException) {
                    // Any StrongTypingException raised while reading the typed value is reported
                    // as empty instead of escaping, so callers can test emptiness without their
                    // own try block.
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public System.DateTime DocDateSBO {
                get {
                    // IsNull is checked before touching DocDate because the typed getter casts the
                    // raw cell and throws on DBNull. A journal row loaded with no DocDate
                    // therefore yields NULL_Date here rather than an exception.
                    return this.IsNull(tableWarehouseJournal.DocDateColumn) ? global::BxLibCore.BxCoreUtility.NULL_Date : this.DocDate;
                }
                set {
                    // Writes through the typed DocDate property into the DataRow. A DateTime value
                    // can never be DBNull, so this setter alone cannot clear the column back to
                    // missing.
                    DocDate = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsDocDueDateSBONull() {
                // SBO-null means exactly DBNull in the DocDueDate column. A sentinel date stored
                // through DocDueDateSBO is a real value and does not count as null here.
                return this.IsDocDueDateNull();
            }
            public bool IsDocDueDateSBOEmpty() {
                try {
                    // Same two-stage test as the DocDate check, applied to DocDueDateColumn and
                    // the wrapped DocDueDateSBO value, with the same catch-all fallback to true.
                    return (this.IsNull(tableWarehouseJournal.DocDueDateColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public System.DateTime DocDueDateSBO {
                get {
                    // For DBNull this returns the NULL_Date sentinel. Code that compares against
                    // NULL_Date must read through this wrapper, because the typed DocDueDate
                    // property would throw instead.
                    return this.IsNull(tableWarehouseJournal.DocDueDateColumn) ? global::BxLibCore.BxCoreUtility.NULL_Date : this.DocDueDate;
                }
                set {
                    DocDueDate = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsDocLineNumSBONull() {
                // Wraps the DocLineNum null test without change, so it is the only member here
                // that tells DBNull apart from a stored number equal to the sentinel.
                return this.IsDocLineNumNull();
            }
            public bool IsDocLineNumSBOEmpty() {
                try {
                    // An int column can only be empty through DBNull or whatever
                    // BxCoreUtility.IsEmpty decides for the int it is given. The sentinel returned
                    // for DBNull is never passed to IsEmpty, because the IsNull test
                    // short-circuits first.
                    return (this.IsNull(tableWarehouseJournal.DocLineNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocLineNumSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int DocLineNumSBO {
                get {
                    // NULL_Int stands in for DBNull. A stored line number that happens to equal
                    // NULL_Int reads the same as a missing one, so use IsDocLineNumSBONull when
                    // that difference matters.
                    return this.IsNull(tableWarehouseJournal.DocLineNumColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.DocLineNum;
                }
                set {
                    // Stores the int through the typed DocLineNum setter. Writing NULL_Int here
                    // stores that number, not DBNull.
                    DocLineNum = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsDocTimeSBONull() {
                // Pairs with DocTimeSBO. Check this first when the caller must tell a missing time
                // from the NULL_Int sentinel.
                return this.IsDocTimeNull();
            }
            public bool IsDocTimeSBOEmpty() {
                try {
                    // DocTime uses the same int pattern as DocLineNum: DBNull counts as empty at
                    // once, and otherwise the wrapped int goes to BxCoreUtility.IsEmpty.
                    return (this.IsNull(tableWarehouseJournal.DocTimeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocTimeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int DocTimeSBO {
                get {
                    // Returns NULL_Int for DBNull and the stored DocTime otherwise. The value is
                    // passed through unchanged, with no time conversion.
                    return this.IsNull(tableWarehouseJournal.DocTimeColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.DocTime;
                }
                set {
                    DocTime = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsExchangeRateDiffAccountSBONull() {
                // The SBO name and the column name differ: ExchangeRateDiffAccountSBO maps to the
                // ExcRateAct column. A rename of either side must keep the Null, Empty and value
                // members pointing at the same column.
                return this.IsExcRateActNull();
            }
            public bool IsExchangeRateDiffAccountSBOEmpty() {
                try {
                    // For string columns, the Empty check goes beyond the Null check. DBNull is
                    // empty, and so is any present string that BxCoreUtility.IsEmpty counts as
                    // empty.
                    return (this.IsNull(tableWarehouseJournal.ExcRateActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExchangeRateDiffAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string ExchangeRateDiffAccountSBO {
                get {
                    // A string wrapper returns null only when the column is DBNull, because the
                    // typed string getter throws on DBNull and otherwise yields the stored string.
                    // A null result and IsExchangeRateDiffAccountSBONull therefore agree.
                    return this.IsNull(tableWarehouseJournal.ExcRateActColumn) ? null : this.ExcRateAct;
                }
                set {
                    // Passes the value to the typed ExcRateAct setter, which assigns it through
                    // the DataRow indexer.
                    ExcRateAct = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsExpenseClearingAccountSBONull() {
                // ExpenseClearingAccountSBO is backed by the ExpCAcc column. All three of its
                // members must name that same column.
                return this.IsExpCAccNull();
            }
            public bool IsExpenseClearingAccountSBOEmpty() {
                try {
                    // DBNull short-circuits to true. Otherwise the non-null string from
                    // ExpenseClearingAccountSBO is handed to BxCoreUtility.IsEmpty.
                    return (this.IsNull(tableWarehouseJournal.ExpCAccColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ExpenseClearingAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string ExpenseClearingAccountSBO {
                get {
                    // Reads ExpCAcc only after IsNull has ruled out DBNull, so the
                    // StrongTypingException path of the typed getter is never taken here.
                    return this.IsNull(tableWarehouseJournal.ExpCAccColumn) ? null : this.ExpCAcc;
                }
                set {
                    ExpCAcc = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsGLDecreaseAccountSBONull() {
                // GLDecreaseAccountSBO is backed by the DecAcc column.
                return this.IsDecAccNull();
            }
            public bool IsGLDecreaseAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.DecAccColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.GLDecreaseAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string GLDecreaseAccountSBO {
                get {
                    // Returns null for a DBNull DecAcc cell and the stored account string
                    // otherwise.
                    return this.IsNull(tableWarehouseJournal.DecAccColumn) ? null : this.DecAcc;
                }
                set {
                    DecAcc = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsGLIncreaseAccountSBONull() {
                // GLIncreaseAccountSBO is backed by the IncAct column. The column name does not
                // mirror the SBO name, so check it when editing.
                return this.IsIncActNull();
            }
            public bool IsGLIncreaseAccountSBOEmpty() {
                try {
                    // True for DBNull in IncAct, or for a present value that BxCoreUtility.IsEmpty
                    // rejects.
                    return (this.IsNull(tableWarehouseJournal.IncActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.GLIncreaseAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string GLIncreaseAccountSBO {
                get {
                    return this.IsNull(tableWarehouseJournal.IncActColumn) ? null : this.IncAct;
                }
                set {
                    IncAct = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsGoodsClearingAccountSBONull() {
                // GoodsClearingAccountSBO is backed by the ClearAct column.
                return this.IsClearActNull();
            }
            public bool IsGoodsClearingAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.ClearActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.GoodsClearingAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string GoodsClearingAccountSBO {
                get {
                    // Maps DBNull in ClearAct to null, so callers get a null reference rather than
                    // a StrongTypingException.
                    return this.IsNull(tableWarehouseJournal.ClearActColumn) ? null : this.ClearAct;
                }
                set {
                    ClearAct = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsInQtySBONull() {
                return this.IsInQtyNull();
            }
            /// <summary>
            /// For decimal columns the IsNull test matters. The wrapper returns zero for DBNull,
            /// but emptiness is decided on DBNull before IsEmpty ever sees that zero.
            /// </summary>
            public bool IsInQtySBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.InQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InQtySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public decimal InQtySBO {
                get {
                    // Here default is decimal 0. A DBNull InQty and a stored InQty of 0 both read
                    // as 0 through this wrapper. IsInQtySBONull is the only way shown to tell them
                    // apart.
                    return this.IsNull(tableWarehouseJournal.InQtyColumn) ? default : this.InQty;
                }
                set {
                    // Stores the decimal through the typed InQty setter. Assigning 0 stores a real
                    // zero, not DBNull.
                    InQty = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsInstanceSBONull() {
                // Pairs with InstanceSBO, which maps DBNull to NULL_Int.
                return this.IsInstanceNull();
            }
            public bool IsInstanceSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.InstanceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InstanceSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int InstanceSBO {
                get {
                    // Returns NULL_Int for a DBNull Instance cell and the stored int otherwise.
                    return this.IsNull(tableWarehouseJournal.InstanceColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.Instance;
                }
                set {
                    Instance = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsInventoryAccountSBONull() {
                // InventoryAccountSBO is backed by the StockAct column, not a column named after
                // inventory.
                return this.IsStockActNull();
            }
            public bool IsInventoryAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.StockActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string InventoryAccountSBO {
                get {
                    // A null result means StockAct is DBNull, and a non-null one is the stored
                    // string.
                    return this.IsNull(tableWarehouseJournal.StockActColumn) ? null : this.StockAct;
                }
                set {
                    StockAct = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsInvOffsetDecreaseAccountSBONull() {
                // InvOffsetDecreaseAccountSBO is backed by the DOffDecAcc column.
                return this.IsDOffDecAccNull();
            }
            public bool IsInvOffsetDecreaseAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.DOffDecAccColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InvOffsetDecreaseAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string InvOffsetDecreaseAccountSBO {
                get {
                    // Maps DBNull in DOffDecAcc to null. Reading the typed DOffDecAcc directly
                    // would throw instead.
                    return this.IsNull(tableWarehouseJournal.DOffDecAccColumn) ? null : this.DOffDecAcc;
                }
                set {
                    DOffDecAcc = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsInvOffsetIncreaseAccountSBONull() {
                // InvOffsetIncreaseAccountSBO is backed by the IOffIncAcc column.
                return this.IsIOffIncAccNull();
            }
            public bool IsInvOffsetIncreaseAccountSBOEmpty() {
                try {
                    // The catch below turns any StrongTypingException from reading IOffIncAcc into
                    // an empty result.
                    return (this.IsNull(tableWarehouseJournal.IOffIncAccColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InvOffsetIncreaseAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string InvOffsetIncreaseAccountSBO {
                get {
                    return this.IsNull(tableWarehouseJournal.IOffIncAccColumn) ? null : this.IOffIncAcc;
                }
                set {
                    IOffIncAcc = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsItemCodeSBONull() {
                // ItemCodeSBO keeps the column name, so the wrapper and the typed ItemCode
                // property use the same column.
                return this.IsItemCodeNull();
            }
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string ItemCodeSBO {
                get {
                    // Returns null for a DBNull ItemCode and the stored code otherwise.
                    return this.IsNull(tableWarehouseJournal.ItemCodeColumn) ? null : this.ItemCode;
                }
                set {
                    ItemCode = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsOutQtySBONull() {
                // Pairs with OutQtySBO. Use this to tell a missing OutQty from a stored zero.
                return this.IsOutQtyNull();
            }
            public bool IsOutQtySBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.OutQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutQtySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public decimal OutQtySBO {
                get {
                    // DBNull reads as decimal 0, just as with InQty. For example, a row with no
                    // OutQty and a row with OutQty 0 both return 0 here.
                    return this.IsNull(tableWarehouseJournal.OutQtyColumn) ? default : this.OutQty;
                }
                set {
                    OutQty = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsPriceSBONull() {
                // Pairs with PriceSBO, which maps DBNull to decimal 0.
                return this.IsPriceNull();
            }
            public bool IsPriceSBOEmpty() {
                try {
                    // A DBNull Price is empty by the first test. A stored Price, including 0, is
                    // left to BxCoreUtility.IsEmpty.
                    return (this.IsNull(tableWarehouseJournal.PriceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public decimal PriceSBO {
                get {
                    // A missing Price reads as 0, so arithmetic on this value treats missing as
                    // zero unless IsPriceSBONull is checked first.
                    return this.IsNull(tableWarehouseJournal.PriceColumn) ? default : this.Price;
                }
                set {
                    Price = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsPriceDifferenceAccountSBONull() {
                // PriceDifferenceAccountSBO is backed by the PriceDifAc column.
                return this.IsPriceDifAcNull();
            }
            public bool IsPriceDifferenceAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.PriceDifAcColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceDifferenceAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string PriceDifferenceAccountSBO {
                get {
                    // Returns null for DBNull in PriceDifAc and the stored string otherwise.
                    return this.IsNull(tableWarehouseJournal.PriceDifAcColumn) ? null : this.PriceDifAc;
                }
                set {
                    PriceDifAc = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsRef1SBONull() {
                // Ref1SBO uses the column name unchanged.
                return this.IsRef1Null();
            }
            public bool IsRef1SBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.Ref1Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Ref1SBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string Ref1SBO {
                get {
                    // Returns null when Ref1 is DBNull.
                    return this.IsNull(tableWarehouseJournal.Ref1Column) ? null : this.Ref1;
                }
                set {
                    Ref1 = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsRef2SBONull() {
                // Ref2SBO uses the column name unchanged.
                return this.IsRef2Null();
            }
            public bool IsRef2SBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.Ref2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Ref2SBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string Ref2SBO {
                get {
                    // Returns null when Ref2 is DBNull.
                    return this.IsNull(tableWarehouseJournal.Ref2Column) ? null : this.Ref2;
                }
                set {
                    Ref2 = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsReturningAccountSBONull() {
                // ReturningAccountSBO is backed by the ReturnAct column.
                return this.IsReturnActNull();
            }
            public bool IsReturningAccountSBOEmpty() {
                try {
                    // True for DBNull in ReturnAct or for a present value that
                    // BxCoreUtility.IsEmpty counts as empty.
                    return (this.IsNull(tableWarehouseJournal.ReturnActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ReturningAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string ReturningAccountSBO {
                get {
                    return this.IsNull(tableWarehouseJournal.ReturnActColumn) ? null : this.ReturnAct;
                }
                set {
                    ReturnAct = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsTransferAccountSBONull() {
                // TransferAccountSBO is backed by the TrnsfrAct column.
                return this.IsTrnsfrActNull();
            }
            public bool IsTransferAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.TrnsfrActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TransferAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string TransferAccountSBO {
                get {
                    // Returns null when TrnsfrAct is DBNull.
                    return this.IsNull(tableWarehouseJournal.TrnsfrActColumn) ? null : this.TrnsfrAct;
                }
                set {
                    TrnsfrAct = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsTransNumSBONull() {
                // Pairs with TransNumSBO. This is the exact DBNull test for the transaction
                // number.
                return this.IsTransNumNull();
            }
            public bool IsTransNumSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.TransNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TransNumSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int TransNumSBO {
                get {
                    // A DBNull TransNum reads as NULL_Int and a stored number, say 42, reads as
                    // 42. A stored value equal to NULL_Int cannot be told from a missing one here.
                    return this.IsNull(tableWarehouseJournal.TransNumColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.TransNum;
                }
                set {
                    TransNum = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsTransTypeSBONull() {
                // Pairs with TransTypeSBO, which maps DBNull to NULL_Int.
                return this.IsTransTypeNull();
            }
            public bool IsTransTypeSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.TransTypeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TransTypeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int TransTypeSBO {
                get {
                    // Returns NULL_Int for a DBNull TransType and the stored int otherwise.
                    return this.IsNull(tableWarehouseJournal.TransTypeColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.TransType;
                }
                set {
                    TransType = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsVarianceAccountSBONull() {
                // VarianceAccountSBO is backed by the VarianceAc column.
                return this.IsVarianceAcNull();
            }
            public bool IsVarianceAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.VarianceAcColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.VarianceAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string VarianceAccountSBO {
                get {
                    // Returns null when VarianceAc is DBNull.
                    return this.IsNull(tableWarehouseJournal.VarianceAcColumn) ? null : this.VarianceAc;
                }
                set {
                    VarianceAc = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsWarehouseSBONull() {
                // WarehouseSBO uses the column name unchanged.
                return this.IsWarehouseNull();
            }
            public bool IsWarehouseSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.WarehouseColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string WarehouseSBO {
                get {
                    // Returns null when Warehouse is DBNull and the stored warehouse string
                    // otherwise.
                    return this.IsNull(tableWarehouseJournal.WarehouseColumn) ? null : this.Warehouse;
                }
                set {
                    Warehouse = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsWIPInventoryAccountSBONull() {
                // WIPInventoryAccountSBO is backed by the WipAct column.
                return this.IsWipActNull();
            }
            public bool IsWIPInventoryAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.WipActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WIPInventoryAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string WIPInventoryAccountSBO {
                get {
                    // Returns null when WipAct is DBNull.
                    return this.IsNull(tableWarehouseJournal.WipActColumn) ? null : this.WipAct;
                }
                set {
                    WipAct = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsWIPVarianceAccountSBONull() {
                // WIPVarianceAccountSBO is backed by the WipVarAcc column.
                return this.IsWipVarAccNull();
            }
            public bool IsWIPVarianceAccountSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal.WipVarAccColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WIPVarianceAccountSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string WIPVarianceAccountSBO {
                get {
                    // Returns null when WipVarAcc is DBNull.
                    return this.IsNull(tableWarehouseJournal.WipVarAccColumn) ? null : this.WipVarAcc;
                }
                set {
                    WipVarAcc = value;
                }
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehouseJournal_PartialForIDX3Row : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor. Every column
            /// lookup in this row goes through it.
            /// </summary>
            private WarehouseJournal_PartialForIDX3DataTable tableWarehouseJournal_PartialForIDX3;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehouseJournal_PartialForIDX3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Casts the row's table to its typed form. This throws InvalidCastException if the
                // row belongs to a table of another type.
                this.tableWarehouseJournal_PartialForIDX3 = ((WarehouseJournal_PartialForIDX3DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int CreatedBy {
                get {
                    try {
                        // Unboxes the raw cell to int. A DBNull cell makes the cast throw
                        // InvalidCastException, which is rethrown below as StrongTypingException
                        // naming the column and table.
                        return ((int)(this[this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Assigns through the DataRow indexer, so the column's declared type decides
                    // whether the value is accepted.
                    this[this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal InQty {
                get {
                    try {
                        // The unboxing cast needs the cell to hold a boxed decimal exactly.
                        // DBNull, or any other boxed numeric type, raises InvalidCastException.
                        return ((decimal)(this[this.tableWarehouseJournal_PartialForIDX3.InQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the original cast failure as the inner exception while reporting
                        // the column as DBNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'InQty\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal_PartialForIDX3.InQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Instance {
                get {
                    try {
                        // Same int unboxing as CreatedBy. This getter throws on DBNull, which is
                        // why InstanceSBO checks IsNull first.
                        return ((int)(this[this.tableWarehouseJournal_PartialForIDX3.InstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal_PartialForIDX3.InstanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        // Casting DBNull to string fails, so a missing ItemCode ends in the
                        // StrongTypingException below rather than a null return.
                        return ((string)(this[this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OutQty {
                get {
                    try {
                        // Decimal unboxing, so a DBNull OutQty throws here. OutQtySBO avoids this
                        // by testing IsNull first.
                        return ((decimal)(this[this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutQty\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Price {
                get {
                    try {
                        // Decimal unboxing for Price, with the same DBNull failure path as the
                        // other decimal columns.
                        return ((decimal)(this[this.tableWarehouseJournal_PartialForIDX3.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal_PartialForIDX3.PriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        // String cast for Ref2. DBNull fails and is rethrown below.
                        return ((string)(this[this.tableWarehouseJournal_PartialForIDX3.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal_PartialForIDX3.Ref2Column] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransNum {
                get {
                    try {
                        // Int unboxing for TransNum. DBNull fails and is rethrown below.
                        return ((int)(this[this.tableWarehouseJournal_PartialForIDX3.TransNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransNum\' in table \'WarehouseJournal_PartialForIDX3\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableWarehouseJournal_PartialForIDX3.TransNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                // Uses DataRow.IsNull, so it can be called before CreatedBy without risking the
                // exception. The getter throws in exactly the case where this returns true.
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                // Convert.DBNull is DBNull.Value. Since the typed setter takes an int, this is how
                // the column is returned to missing.
                this[this.tableWarehouseJournal_PartialForIDX3.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInQtyNull() {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.InQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInQtyNull() {
                // Only this method can make InQty DBNull again, because writing 0 through InQty or
                // InQtySBO stores a real zero.
                this[this.tableWarehouseJournal_PartialForIDX3.InQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInstanceNull() {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.InstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInstanceNull() {
                this[this.tableWarehouseJournal_PartialForIDX3.InstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                // Stores DBNull in ItemCode. ItemCodeSBO will then read null and
                // IsItemCodeSBOEmpty true.
                this[this.tableWarehouseJournal_PartialForIDX3.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutQtyNull() {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutQtyNull() {
                this[this.tableWarehouseJournal_PartialForIDX3.OutQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableWarehouseJournal_PartialForIDX3.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableWarehouseJournal_PartialForIDX3.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransNumNull() {
                return this.IsNull(this.tableWarehouseJournal_PartialForIDX3.TransNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransNumNull() {
                // Stores DBNull in TransNum. TransNumSBO will then read NULL_Int.
                this[this.tableWarehouseJournal_PartialForIDX3.TransNumColumn] = global::System.Convert.DBNull;
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsCreatedBySBONull() {
                // Delegates to IsCreatedByNull, so SBO-null is exactly DBNull in CreatedBy.
                return this.IsCreatedByNull();
            }
            public bool IsCreatedBySBOEmpty() {
                try {
                    // DBNull short-circuits to true. Otherwise the int from CreatedBySBO goes to
                    // BxCoreUtility.IsEmpty, and a StrongTypingException also yields true.
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.CreatedByColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.CreatedBySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int CreatedBySBO {
                get {
                    // Returns NULL_Int for a DBNull CreatedBy and the stored int otherwise.
                    // Outside the assembly this is the way in, since the typed CreatedBy is
                    // internal.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.CreatedByColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.CreatedBy;
                }
                set {
                    // Writes through the internal CreatedBy setter, so a caller holding only the
                    // public surface still reaches the column.
                    CreatedBy = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsInQtySBONull() {
                return this.IsInQtyNull();
            }
            public bool IsInQtySBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.InQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InQtySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public decimal InQtySBO {
                get {
                    // DBNull reads as decimal 0, as in the full journal row. IsInQtySBONull
                    // separates missing from a stored zero.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.InQtyColumn) ? default : this.InQty;
                }
                set {
                    InQty = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsInstanceSBONull() {
                return this.IsInstanceNull();
            }
            public bool IsInstanceSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.InstanceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InstanceSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int InstanceSBO {
                get {
                    // Returns NULL_Int when Instance is DBNull.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.InstanceColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.Instance;
                }
                set {
                    Instance = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.ItemCodeColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string ItemCodeSBO {
                get {
                    // Returns null when ItemCode is DBNull and the stored string otherwise.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.ItemCodeColumn) ? null : this.ItemCode;
                }
                set {
                    ItemCode = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsOutQtySBONull() {
                return this.IsOutQtyNull();
            }
            public bool IsOutQtySBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.OutQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutQtySBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public decimal OutQtySBO {
                get {
                    // DBNull reads as decimal 0. The emptiness check above still treats DBNull as
                    // empty through its IsNull test.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.OutQtyColumn) ? default : this.OutQty;
                }
                set {
                    OutQty = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsPriceSBONull() {
                return this.IsPriceNull();
            }
            public bool IsPriceSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.PriceColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PriceSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public decimal PriceSBO {
                get {
                    // A missing Price reads as 0 here too, so check IsPriceSBONull before using
                    // the value in arithmetic.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.PriceColumn) ? default : this.Price;
                }
                set {
                    Price = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsRef2SBONull() {
                return this.IsRef2Null();
            }
            public bool IsRef2SBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.Ref2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Ref2SBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public string Ref2SBO {
                get {
                    // Returns null when Ref2 is DBNull.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.Ref2Column) ? null : this.Ref2;
                }
                set {
                    Ref2 = value;
                }
            }
            // Indicates if the given record represents a right SBO data Object to process
            public bool IsTransNumSBONull() {
                return this.IsTransNumNull();
            }
            public bool IsTransNumSBOEmpty() {
                try {
                    return (this.IsNull(tableWarehouseJournal_PartialForIDX3.TransNumColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TransNumSBO));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            /// <summary>
            /// Returns data in SBO fields
            /// </summary>
            public int TransNumSBO {
                get {
                    // Returns NULL_Int when TransNum is DBNull.
                    return this.IsNull(tableWarehouseJournal_PartialForIDX3.TransNumColumn) ? global::BxLibCore.BxCoreUtility.NULL_Int : this.TransNum;
                }
                set {
                    TransNum = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class WarehousesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning Warehouses table, set in the constructor and used for
            /// both column lookups.
            /// </summary>
            private WarehousesDataTable tableWarehouses;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WarehousesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if this row's table is not a WarehousesDataTable.
                this.tableWarehouses = ((WarehousesDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string DropShip {
                get {
                    try {
                        // String cast of the raw cell. A DBNull DropShip is rethrown below as
                        // StrongTypingException, since this row has no SBO wrapper to guard the
                        // read.
                        return ((string)(this[this.tableWarehouses.DropShipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DropShip\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    // Assigns through the DataRow indexer into DropShipColumn.
                    this[this.tableWarehouses.DropShipColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOsPC {
                get {
                    try {
                        // Reads the U_BXPOsPC column as a string. DBNull makes the cast fail and
                        // is rethrown below.
                        return ((string)(this[this.tableWarehouses.U_BXPOsPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOsPC\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    // Assigns through the DataRow indexer into U_BXPOsPCColumn.
                    this[this.tableWarehouses.U_BXPOsPCColumn] = value;
                }
            }
        }
    }
}
