/*
 * Gives the ItemWarehouseInfo rows of BxPPSDataSet typed access to their columns, with each value
 * read from or written to the DataRow indexer through a column object held by the row's
 * tableItemWarehouseInfo. Internal typed properties cast the stored object and turn the
 * InvalidCastException that a DBNull value causes into a StrongTypingException, so callers must
 * test a column with its public IsXNull method before reading it. The SetXNull methods write
 * DBNull back into a column. The public SBO-suffixed members sit on top of these: their getters
 * check the column for null first and return 0, null or false instead of throwing, their setters
 * write through the typed properties, and their IsXEmpty methods combine that null check with
 * BxCoreUtility.IsEmpty.
 */
namespace CalriBex {
    using System;
    using System.Data;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemWarehouseInfoRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads or writes the BalanceAcc column as a string. The property is internal, so code
            /// outside the assembly reaches only the public IsBalanceAccNull and SetBalanceAccNull.
            /// The debugger attribute marks it as non-user code, so a debugger running with Just My
            /// Code steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BalanceAcc {
                // The getter has no null fallback, so a DBNull value ends in an exception. Callers
                // that may see an empty column call IsBalanceAccNull first.
                get {
                    try {
                        // The indexer returns the stored object. Casting DBNull.Value to string
                        // raises InvalidCastException, while a stored string is returned as it is.
                        return ((string)(this[this.tableItemWarehouseInfo.BalanceAccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrowing as StrongTypingException names the column and the table and
                        // keeps the cast failure as the inner exception. Other indexer failures,
                        // such as reading a deleted row, are not InvalidCastException, so they
                        // pass through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'BalanceAcc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                // Writing goes through the DataRow indexer. The indexer applies the column's type
                // conversion and constraints and raises the table's column change events, so a
                // value that breaks them throws here.
                set {
                    this[this.tableItemWarehouseInfo.BalanceAccColumn] = value;
                }
            }

            /// <summary>
            /// Decimal view of OnHand. As with every typed getter in this class, DBNull ends in a
            /// StrongTypingException rather than a zero, unlike the SBO wrappers further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnHand {
                get {
                    try {
                        // The cast is an unbox, so the stored object must be a boxed decimal.
                        // DBNull, or a value boxed as another numeric type, throws
                        // InvalidCastException.
                        return ((decimal)(this[this.tableItemWarehouseInfo.OnHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure becomes a StrongTypingException in the same way as for
                        // BalanceAcc, with OnHand named in the message.
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHand\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                // Assigning a decimal boxes it into the row. This setter can only store a number,
                // so clearing the column needs SetOnHandNull.
                set {
                    this[this.tableItemWarehouseInfo.OnHandColumn] = value;
                }
            }

            /// <summary>
            /// String access to BalInvntAc. Its null test is IsBalInvntAcNull, and its DBNull
            /// behaviour matches BalanceAcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BalInvntAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.BalInvntAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BalInvntAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.BalInvntAcColumn] = value;
                }
            }

            /// <summary>
            /// ItemCode is read and written like any other string column here. Nothing in this row
            /// class checks its format or uniqueness.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ItemCodeColumn] = value;
                }
            }

            /// <summary>
            /// Locked is kept as a string. No conversion is applied to it, unlike WasCounted, which
            /// CountedSBO turns into a bool, so callers compare the raw text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Locked {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.LockedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Locked\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.LockedColumn] = value;
                }
            }

            /// <summary>
            /// MaxStock is stored and returned as any decimal. No range check happens in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal MaxStock {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.MaxStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxStock\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.MaxStockColumn] = value;
                }
            }

            /// <summary>
            /// MinOrder follows the decimal pattern of OnHand: an unbox on read and a
            /// StrongTypingException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal MinOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.MinOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinOrder\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.MinOrderColumn] = value;
                }
            }

            /// <summary>
            /// MinStock and MaxStock are written separately, and this class never compares the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal MinStock {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.MinStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinStock\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.MinStockColumn] = value;
                }
            }

            /// <summary>
            /// OnOrder is a decimal like OnHand. A DBNull value has to be detected with
            /// IsOnOrderNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.OnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnOrder\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.OnOrderColumn] = value;
                }
            }

            /// <summary>
            /// PriceDifAc is a string column with the same read, write and DBNull behaviour as
            /// BalanceAcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PriceDifAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.PriceDifAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceDifAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.PriceDifAcColumn] = value;
                }
            }

            /// <summary>
            /// APCMAct is a string column paired with IsAPCMActNull and SetAPCMActNull. It is a
            /// different column from APCMEUAct, which EUPurchaseCreditAccountSBO wraps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string APCMAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.APCMActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'APCMAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.APCMActColumn] = value;
                }
            }

            /// <summary>
            /// RevenuesAc is read with a string cast that fails on DBNull. It is separate from
            /// EURevenuAc and FrRevenuAc, which have their own null flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string RevenuesAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.RevenuesAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevenuesAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.RevenuesAcColumn] = value;
                }
            }

            /// <summary>
            /// ARCMAct, ARCMEUAct, ARCMFrnAct and ARCMExpAct are four separate string columns.
            /// Writing or clearing one leaves the others untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ARCMAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ARCMActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCMAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ARCMActColumn] = value;
                }
            }

            /// <summary>
            /// String access to ARCMEUAct, with null test IsARCMEUActNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ARCMEUAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ARCMEUActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCMEUAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ARCMEUActColumn] = value;
                }
            }

            /// <summary>
            /// String access to ARCMFrnAct, with null test IsARCMFrnActNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ARCMFrnAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ARCMFrnActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCMFrnAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ARCMFrnActColumn] = value;
                }
            }

            /// <summary>
            /// String access to ReturnAc. A DBNull value throws StrongTypingException, as in the
            /// other typed getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ReturnAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ReturnAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ReturnAcColumn] = value;
                }
            }

            /// <summary>
            /// String access to ARCMExpAct, with null test IsARCMExpActNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ARCMExpAct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ARCMExpActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ARCMExpAct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ARCMExpActColumn] = value;
                }
            }

            /// <summary>
            /// String access to TransferAc, with the same DBNull behaviour as BalanceAcc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TransferAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.TransferAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransferAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.TransferAcColumn] = value;
                }
            }

            /// <summary>
            /// String access to VarianceAc, with null test IsVarianceAcNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string VarianceAc {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.VarianceAcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VarianceAc\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.VarianceAcColumn] = value;
                }
            }

            /// <summary>
            /// WhsCode is a plain string column like ItemCode. This class ties the two together
            /// only by holding both in one row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.WhsCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.WhsCodeColumn] = value;
                }
            }

            /// <summary>
            /// String access to WipAcct. It is a distinct column from WipVarAcct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WipAcct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.WipAcctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WipAcct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.WipAcctColumn] = value;
                }
            }

            /// <summary>
            /// String access to WipVarAcct, with null test IsWipVarAcctNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string WipVarAcct {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.WipVarAcctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WipVarAcct\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.WipVarAcctColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when AvgPrice holds DBNull. IsAveragePriceSBONull delegates here, and
            /// AveragePriceSBO makes the same test inline before choosing between 0 and the stored
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvgPriceNull() {
                return this.IsNull(this.tableItemWarehouseInfo.AvgPriceColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value, so after this call IsAvgPriceNull returns true. This
            /// is the only path back to null for the column, because the AveragePriceSBO setter
            /// always stores a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvgPriceNull() {
                this[this.tableItemWarehouseInfo.AvgPriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the IsCommited column, whose value CommittedSBO returns as a decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsCommitedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.IsCommitedColumn);
            }

            /// <summary>
            /// Clears IsCommited. Afterwards CommittedSBO returns 0 and IsCommittedSBOEmpty returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsCommitedNull() {
                this[this.tableItemWarehouseInfo.IsCommitedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for SaleCostAc, the column that CostOfGoodsSoldAccountSBO wraps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSaleCostAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.SaleCostAcColumn);
            }

            /// <summary>
            /// After this call, CostOfGoodsSoldAccountSBO returns null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSaleCostAcNull() {
                this[this.tableItemWarehouseInfo.SaleCostAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for WasCounted, the string column behind the bool CountedSBO. It is
            /// distinct from IsCountedNull, which tests the Counted quantity column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWasCountedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.WasCountedColumn);
            }

            /// <summary>
            /// After clearing, CountedSBO reads false without calling BoolParse. Only
            /// IsWasCountedNull tells a cleared column from a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWasCountedNull() {
                this[this.tableItemWarehouseInfo.WasCountedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for Counted, the decimal behind CountedQuantitySBO. It does not look at
            /// WasCounted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.CountedColumn);
            }

            /// <summary>
            /// Clears Counted, after which CountedQuantitySBO yields 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountedNull() {
                this[this.tableItemWarehouseInfo.CountedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for EUExpensAc, the column wrapped by EUExpensesAccountSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEUExpensAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.EUExpensAcColumn);
            }

            /// <summary>
            /// After this call, EUExpensesAccountSBO returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEUExpensAcNull() {
                this[this.tableItemWarehouseInfo.EUExpensAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for APCMEUAct. IsEUPurchaseCreditAccountSBONull delegates to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPCMEUActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.APCMEUActColumn);
            }

            /// <summary>
            /// Clears APCMEUAct, after which EUPurchaseCreditAccountSBO returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPCMEUActNull() {
                this[this.tableItemWarehouseInfo.APCMEUActColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for EURevenuAc, the column wrapped by EURevenuesAccountSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEURevenuAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.EURevenuAcColumn);
            }

            /// <summary>
            /// Clears EURevenuAc, after which EURevenuesAccountSBO returns null and its Empty check
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEURevenuAcNull() {
                this[this.tableItemWarehouseInfo.EURevenuAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ExchangeAc. Like each IsXNull method here, it calls DataRow.IsNull
            /// with the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExchangeAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExchangeAcColumn);
            }

            /// <summary>
            /// Writes DBNull.Value into ExchangeAc through the indexer, so the usual column change
            /// events fire.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExchangeAcNull() {
                this[this.tableItemWarehouseInfo.ExchangeAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ExmptIncom.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExmptIncomNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExmptIncomColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExmptIncomNull() {
                this[this.tableItemWarehouseInfo.ExmptIncomColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ExpensesAc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpensesAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExpensesAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpensesAcNull() {
                this[this.tableItemWarehouseInfo.ExpensesAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ExpClrAct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpClrActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExpClrActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpClrActNull() {
                this[this.tableItemWarehouseInfo.ExpClrActColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for ExpOfstAct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpOfstActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ExpOfstActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpOfstActNull() {
                this[this.tableItemWarehouseInfo.ExpOfstActColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for FrExpensAc. It is separate from EUExpensAc and ExpensesAc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrExpensAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.FrExpensAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrExpensAcNull() {
                this[this.tableItemWarehouseInfo.FrExpensAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for APCMFrnAct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPCMFrnActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.APCMFrnActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPCMFrnActNull() {
                this[this.tableItemWarehouseInfo.APCMFrnActColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for FrRevenuAc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrRevenuAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.FrRevenuAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrRevenuAcNull() {
                this[this.tableItemWarehouseInfo.FrRevenuAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for DecresGlAc. It is separate from IncresGlAc below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDecresGlAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.DecresGlAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDecresGlAcNull() {
                this[this.tableItemWarehouseInfo.DecresGlAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for IncresGlAc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIncresGlAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.IncresGlAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIncresGlAcNull() {
                this[this.tableItemWarehouseInfo.IncresGlAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check to make before reading BalanceAcc, whose getter throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceAccNull() {
                return this.IsNull(this.tableItemWarehouseInfo.BalanceAccColumn);
            }

            /// <summary>
            /// The only way to store DBNull in BalanceAcc; the property setter takes a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceAccNull() {
                this[this.tableItemWarehouseInfo.BalanceAccColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check to make before reading OnHand, because unboxing DBNull fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnHandNull() {
                return this.IsNull(this.tableItemWarehouseInfo.OnHandColumn);
            }

            /// <summary>
            /// Clears OnHand. The OnHand setter accepts only decimals, so it cannot do this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnHandNull() {
                this[this.tableItemWarehouseInfo.OnHandColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalInvntAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.BalInvntAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalInvntAcNull() {
                this[this.tableItemWarehouseInfo.BalInvntAcColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check to make before reading ItemCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ItemCodeColumn);
            }

            /// <summary>
            /// Clears ItemCode; afterwards the ItemCode getter throws until a value is written
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableItemWarehouseInfo.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLockedNull() {
                return this.IsNull(this.tableItemWarehouseInfo.LockedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLockedNull() {
                this[this.tableItemWarehouseInfo.LockedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check to make before reading MaxStock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxStockNull() {
                return this.IsNull(this.tableItemWarehouseInfo.MaxStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxStockNull() {
                this[this.tableItemWarehouseInfo.MaxStockColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check to make before reading MinOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinOrderNull() {
                return this.IsNull(this.tableItemWarehouseInfo.MinOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinOrderNull() {
                this[this.tableItemWarehouseInfo.MinOrderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check to make before reading MinStock.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMinStockNull() {
                return this.IsNull(this.tableItemWarehouseInfo.MinStockColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMinStockNull() {
                this[this.tableItemWarehouseInfo.MinStockColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Check to make before reading OnOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOnOrderNull() {
                return this.IsNull(this.tableItemWarehouseInfo.OnOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOnOrderNull() {
                this[this.tableItemWarehouseInfo.OnOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceDifAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.PriceDifAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceDifAcNull() {
                this[this.tableItemWarehouseInfo.PriceDifAcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPCMActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.APCMActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPCMActNull() {
                this[this.tableItemWarehouseInfo.APCMActColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevenuesAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.RevenuesAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevenuesAcNull() {
                this[this.tableItemWarehouseInfo.RevenuesAcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCMActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ARCMActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCMActNull() {
                this[this.tableItemWarehouseInfo.ARCMActColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCMEUActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ARCMEUActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCMEUActNull() {
                this[this.tableItemWarehouseInfo.ARCMEUActColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCMFrnActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ARCMFrnActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCMFrnActNull() {
                this[this.tableItemWarehouseInfo.ARCMFrnActColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ReturnAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnAcNull() {
                this[this.tableItemWarehouseInfo.ReturnAcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsARCMExpActNull() {
                return this.IsNull(this.tableItemWarehouseInfo.ARCMExpActColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetARCMExpActNull() {
                this[this.tableItemWarehouseInfo.ARCMExpActColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransferAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.TransferAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransferAcNull() {
                this[this.tableItemWarehouseInfo.TransferAcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVarianceAcNull() {
                return this.IsNull(this.tableItemWarehouseInfo.VarianceAcColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVarianceAcNull() {
                this[this.tableItemWarehouseInfo.VarianceAcColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableItemWarehouseInfo.WhsCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWhsCodeNull() {
                this[this.tableItemWarehouseInfo.WhsCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWipAcctNull() {
                return this.IsNull(this.tableItemWarehouseInfo.WipAcctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWipAcctNull() {
                this[this.tableItemWarehouseInfo.WipAcctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWipVarAcctNull() {
                return this.IsNull(this.tableItemWarehouseInfo.WipVarAcctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWipVarAcctNull() {
                this[this.tableItemWarehouseInfo.WipVarAcctColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Gives the same answer as IsAvgPriceNull under the SBO name.
            /// </summary>
            public bool IsAveragePriceSBONull() {
                return this.IsAvgPriceNull();
            }

            /// <summary>
            /// Returns true when AvgPrice is null or when BxCoreUtility.IsEmpty judges the decimal
            /// empty. For example, with DBNull the first test is true and the || short-circuits, so
            /// AveragePriceSBO is never read. With 12.50 stored, the result is whatever IsEmpty
            /// returns for 12.50.
            /// </summary>
            public bool IsAveragePriceSBOEmpty() {
                try {
                    // The null test comes first, so the getter runs only for a stored value.
                    return this.IsNull(this.tableItemWarehouseInfo.AvgPriceColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AveragePriceSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException raised while reading the value counts as empty. Any
                    // other exception still propagates to the caller.
                    return true;
                }
            }

            /// <summary>
            /// Public decimal over AvgPrice that never throws for DBNull. For example, DBNull reads
            /// as 0 and 12.50 reads as 12.50. A stored 0 also reads as 0, so IsAveragePriceSBONull
            /// is what tells the two cases apart.
            /// </summary>
            public decimal AveragePriceSBO {
                get {
                    // Testing IsNull before touching AvgPrice avoids the StrongTypingException
                    // that the typed getter would raise.
                    if (this.IsNull(this.tableItemWarehouseInfo.AvgPriceColumn))
                        return (decimal)0;
                    else
                        return this.AvgPrice;
                }
                set {
                    // Writes through AvgPrice, so a number is always stored. Setting 0 leaves
                    // IsAveragePriceSBONull false; SetAvgPriceNull is needed to clear the column.
                    this.AvgPrice = value;
                }
            }

            /// <summary>
            /// Same answer as IsIsCommitedNull.
            /// </summary>
            public bool IsCommittedSBONull() {
                return this.IsIsCommitedNull();
            }

            /// <summary>
            /// Returns true for a null IsCommited column without reading it. Otherwise the decimal
            /// goes to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsCommittedSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.IsCommitedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CommittedSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException during the read is treated as empty, not rethrown.
                    return true;
                }
            }

            /// <summary>
            /// Decimal over IsCommited. DBNull gives 0, so a cleared column and a stored 0 read
            /// alike.
            /// </summary>
            public decimal CommittedSBO {
                get {
                    if (this.IsNull(this.tableItemWarehouseInfo.IsCommitedColumn))
                        return (decimal)0;
                    else
                        return this.IsCommited;
                }
                // Stores the value through IsCommited, so a number is always written and the null
                // flag ends up false.
                set {
                    this.IsCommited = value;
                }
            }

            /// <summary>
            /// Same answer as IsSaleCostAcNull.
            /// </summary>
            public bool IsCostOfGoodsSoldAccountSBONull() {
                return this.IsSaleCostAcNull();
            }

            /// <summary>
            /// Returns true when SaleCostAc is null or IsEmpty judges the account string empty. The
            /// null test short-circuits before the getter runs.
            /// </summary>
            public bool IsCostOfGoodsSoldAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.SaleCostAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CostOfGoodsSoldAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException from the read counts as empty.
                    return true;
                }
            }

            /// <summary>
            /// String over SaleCostAc that returns null for DBNull instead of throwing, so callers
            /// can test the result for null directly.
            /// </summary>
            public string CostOfGoodsSoldAccountSBO {
                get {
                    if (this.IsNull(this.tableItemWarehouseInfo.SaleCostAcColumn))
                        return null;
                    else
                        return this.SaleCostAc;
                }
                // Writes through SaleCostAc and the DataRow indexer.
                set {
                    this.SaleCostAc = value;
                }
            }

            /// <summary>
            /// Tests WasCounted for null before reading CountedSBO. Otherwise IsEmpty is given the
            /// parsed bool.
            /// </summary>
            public bool IsCountedSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.WasCountedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CountedSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException while reading WasCounted is treated as empty.
                    return true;
                }
            }


            /// <summary>
            /// Bool view of the string column WasCounted. The setter stores BoolToString(value) and
            /// the getter parses with BoolParse, so the two helpers must agree on the text for a
            /// round trip to return the same bool.
            /// </summary>
            public bool CountedSBO {
                get {
                    // DBNull reads as false without calling BoolParse, so a cleared column and a
                    // stored false look alike here.
                    if (this.IsNull(this.tableItemWarehouseInfo.WasCountedColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.WasCounted);
                }
                // Always writes a string produced by BoolToString; clearing the column needs
                // SetWasCountedNull.
                set {
                    this.WasCounted = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Same answer as IsCountedNull, which tests the Counted quantity and not WasCounted.
            /// </summary>
            public bool IsCountedQuantitySBONull() {
                return this.IsCountedNull();
            }

            /// <summary>
            /// Returns true when Counted is null or IsEmpty judges the quantity empty. The null
            /// case never reads the value.
            /// </summary>
            public bool IsCountedQuantitySBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.CountedColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CountedQuantitySBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException from the read counts as empty.
                    return true;
                }
            }

            /// <summary>
            /// Decimal over Counted. For example, DBNull reads as 0 and 3 reads as 3;
            /// IsCountedQuantitySBONull separates a null column from a stored 0.
            /// </summary>
            public decimal CountedQuantitySBO {
                get {
                    if (this.IsNull(this.tableItemWarehouseInfo.CountedColumn))
                        return (decimal)0;
                    else
                        return this.Counted;
                }
                // Writes through Counted, so a number is stored and the column is no longer null.
                set {
                    this.Counted = value;
                }
            }

            /// <summary>
            /// Same answer as IsEUExpensAcNull.
            /// </summary>
            public bool IsEUExpensesAccountSBONull() {
                return this.IsEUExpensAcNull();
            }

            /// <summary>
            /// Returns true when EUExpensAc is null or IsEmpty judges its string empty. The null
            /// test runs first, so the getter is read only for a stored value.
            /// </summary>
            public bool IsEUExpensesAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.EUExpensAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EUExpensesAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException during the read counts as empty.
                    return true;
                }
            }

            /// <summary>
            /// String over EUExpensAc. DBNull gives null instead of an exception.
            /// </summary>
            public string EUExpensesAccountSBO {
                get {
                    if (this.IsNull(this.tableItemWarehouseInfo.EUExpensAcColumn))
                        return null;
                    else
                        return this.EUExpensAc;
                }
                // Writes through EUExpensAc and the DataRow indexer.
                set {
                    this.EUExpensAc = value;
                }
            }

            /// <summary>
            /// Same answer as IsAPCMEUActNull.
            /// </summary>
            public bool IsEUPurchaseCreditAccountSBONull() {
                return this.IsAPCMEUActNull();
            }

            /// <summary>
            /// Returns true when APCMEUAct is null or IsEmpty judges the account string empty, with
            /// the null test short-circuiting the read.
            /// </summary>
            public bool IsEUPurchaseCreditAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.APCMEUActColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EUPurchaseCreditAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException during the read counts as empty.
                    return true;
                }
            }

            /// <summary>
            /// String over APCMEUAct. DBNull reads as null, so callers need no prior null test.
            /// </summary>
            public string EUPurchaseCreditAccountSBO {
                get {
                    if (this.IsNull(this.tableItemWarehouseInfo.APCMEUActColumn))
                        return null;
                    else
                        return this.APCMEUAct;
                }
                // Writes through APCMEUAct and the DataRow indexer.
                set {
                    this.APCMEUAct = value;
                }
            }

            /// <summary>
            /// Same answer as IsEURevenuAcNull.
            /// </summary>
            public bool IsEURevenuesAccountSBONull() {
                return this.IsEURevenuAcNull();
            }

            /// <summary>
            /// Returns true when EURevenuAc is null or IsEmpty judges its string empty. A null
            /// column is never read.
            /// </summary>
            public bool IsEURevenuesAccountSBOEmpty() {
                try {
                    return this.IsNull(this.tableItemWarehouseInfo.EURevenuAcColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EURevenuesAccountSBO);
                }
                catch(global::System.Data.StrongTypingException) {
                    // A StrongTypingException during the read counts as empty.
                    return true;
                }
            }

            /// <summary>
            /// String over EURevenuAc. DBNull gives null rather than a StrongTypingException.
            /// </summary>
            public string EURevenuesAccountSBO {
                get {
                    if (this.IsNull(this.tableItemWarehouseInfo.EURevenuAcColumn))
                        return null;
                    else
                        return this.EURevenuAc;
                }
                // Writes through EURevenuAc and the DataRow indexer.
                set {
                    this.EURevenuAc = value;
                }
            }
        }
    }
}
