#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        #region CalcResStructureRow
        /// <summary>
        ///Represents a row of the 'CalcResStructureDataTable' table.
        ///</summary>
        public partial class CalcResStructureRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            #region U_BXPSeTm
            /// <summary>
            ///Get or set the U_BXPSeTm value.
            ///</summary>
            public decimal SetupTime {
                get {
                    // A DBNull setup time reads as 0, so a stored zero and a missing value look
                    // the same here. The raw U_BXPSeTm getter would throw on DBNull instead.
                    if (this.IsNull(this.tableCalcResStructure.U_BXPSeTmColumn)) return 0;
                    return U_BXPSeTm;
                }
                set {
                    // This writes straight to the column. Because the parameter is a decimal, this
                    // setter can never store DBNull; the row's own null setter has to be used for
                    // that.
                    U_BXPSeTm = value;
                }
            }
            #endregion

            #region U_BXPTdCst
            /// <summary>
            ///Return a value that indicates whether the U_BXPTdCst is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTdCst is null.</returns>
            public bool IsTeardownCostNull() {
                return this.IsU_BXPTdCstNull();
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPTdCst is null or empty.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTdCst is null or empty.</returns>
            public bool IsTeardownCostEmpty() {
                try {
                    // IsNull is checked first so the TeardownCost getter is only reached for a
                    // stored value. A null column counts as empty.
                    return this.IsNull(this.tableCalcResStructure.U_BXPTdCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    // Any StrongTypingException from the value read counts as empty, so callers
                    // get true instead of an exception.
                    return true;
                }
            }

            /// <summary>
            ///Get or set the U_BXPTdCst value.
            ///</summary>
            public decimal TeardownCost {
                get {
                    // A DBNull teardown cost reads as 0, so the result is 0 both when the column
                    // is null and when zero is stored. Use IsTeardownCostNull to tell them apart.
                    if (this.IsNull(this.tableCalcResStructure.U_BXPTdCstColumn)) return 0;
                    return U_BXPTdCst;
                }
                set {
                    U_BXPTdCst = value;
                }
            }
            #endregion

            #region U_BXPTdTm
            /// <summary>
            ///Return a value that indicates whether the U_BXPTdTm is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTdTm is null.</returns>
            public bool IsTeardownTimeNull() {
                return this.IsU_BXPTdTmNull();
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPTdTm is null or empty.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTdTm is null or empty.</returns>
            public bool IsTeardownTimeEmpty() {
                try {
                    // IsNull is checked first so the TeardownTime getter is only reached for a
                    // stored value. A null column counts as empty.
                    return this.IsNull(this.tableCalcResStructure.U_BXPTdTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTime);
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException while reading counts as empty instead of reaching
                    // the caller.
                    return true;
                }
            }

            /// <summary>
            ///Get or set the U_BXPTdTm value.
            ///</summary>
            public decimal TeardownTime {
                get {
                    // A DBNull teardown time reads as 0, so it cannot be told apart from a stored
                    // zero without IsTeardownTimeNull.
                    if (this.IsNull(this.tableCalcResStructure.U_BXPTdTmColumn)) return 0;
                    return U_BXPTdTm;
                }
                set {
                    U_BXPTdTm = value;
                }
            }
            #endregion

            #region U_BXPTmUnt
            /// <summary>
            ///Return a value that indicates whether the U_BXPTmUnt is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTmUnt is null.</returns>
            public bool IsTimeUnitNull() {
                return this.IsU_BXPTmUntNull();
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPTmUnt is null or empty.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTmUnt is null or empty.</returns>
            public bool IsTimeUnitEmpty() {
                try {
                    // A null column short-circuits to true. Otherwise the stored string is passed
                    // to BxCoreUtility.IsEmpty.
                    return this.IsNull(this.tableCalcResStructure.U_BXPTmUntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeUnit);
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException while reading counts as empty.
                    return true;
                }
            }

            /// <summary>
            ///Get or set the U_BXPTmUnt value.
            ///</summary>
            public string TimeUnit {
                get {
                    // A DBNull time unit reads as a null reference, not DBNull, so callers can
                    // test it with a plain null check.
                    if (this.IsNull(this.tableCalcResStructure.U_BXPTmUntColumn)) return null;
                    return U_BXPTmUnt;
                }
                set {
                    U_BXPTmUnt = value;
                }
            }
            #endregion

            #region U_BXPTlCst
            /// <summary>
            ///Return a value that indicates whether the U_BXPTlCst is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTlCst is null.</returns>
            public bool IsTotalCostNull() {
                return this.IsU_BXPTlCstNull();
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPTlCst is null or empty.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPTlCst is null or empty.</returns>
            public bool IsTotalCostEmpty() {
                try {
                    // A null total cost short-circuits to true. A stored value is passed to
                    // BxCoreUtility.IsEmpty.
                    return this.IsNull(this.tableCalcResStructure.U_BXPTlCstColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TotalCost);
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException while reading counts as empty.
                    return true;
                }
            }

            /// <summary>
            ///Get or set the U_BXPTlCst value.
            ///</summary>
            public decimal TotalCost {
                get {
                    // A DBNull total cost reads as 0. Use IsTotalCostNull when a missing total
                    // must be told apart from a zero total.
                    if (this.IsNull(this.tableCalcResStructure.U_BXPTlCstColumn)) return 0;
                    return U_BXPTlCst;
                }
                set {
                    U_BXPTlCst = value;
                }
            }
            #endregion

            #region U_BXPWCCde
            /// <summary>
            ///Return a value that indicates whether the U_BXPWCCde is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPWCCde is null.</returns>
            public bool IsWorkCenterCodeNull() {
                return this.IsU_BXPWCCdeNull();
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPWCCde is null or empty.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPWCCde is null or empty.</returns>
            public bool IsWorkCenterCodeEmpty() {
                try {
                    // A null work center code short-circuits to true. A stored code is passed to
                    // BxCoreUtility.IsEmpty.
                    return this.IsNull(this.tableCalcResStructure.U_BXPWCCdeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException while reading counts as empty.
                    return true;
                }
            }

            /// <summary>
            ///Get or set the U_BXPWCCde value.
            ///</summary>
            public string WorkCenterCode {
                get {
                    // A DBNull work center code reads as a null reference.
                    if (this.IsNull(this.tableCalcResStructure.U_BXPWCCdeColumn)) return null;
                    return U_BXPWCCde;
                }
                set {
                    U_BXPWCCde = value;
                }
            }
            #endregion

            #region U_BXPCaID
            /// <summary>
            ///Get or set the U_BXPCaID value.
            ///</summary>
            public string CalculationID {
                get {
                    // A DBNull calculation ID reads as a null reference instead of throwing.
                    if (this.IsNull(this.tableCalcResStructure.U_BXPCaIDColumn)) return null;
                    return U_BXPCaID;
                }
                set {
                    U_BXPCaID = value;
                }
            }
            #endregion

            #region BxLibCore.BxIDataRow
            /// <summary>
            ///Get records row state.
            ///</summary>
            /// <returns></returns>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }
            #endregion
        }
        #endregion //CalcResStructureRow

        #region CalcResultsRow
        /// <summary>
        ///Represents a row of the 'CalcResultsDataTable' table.
        ///</summary>
        public partial class CalcResultsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            /// <summary>
            /// This caches the owning table so each accessor can reach its typed column objects
            /// without casting Table again.
            /// </summary>
            private CalcResultsDataTable tableCalcResults;

            #region Construction
            /// <summary>
            ///Initialize instance.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CalcResultsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Rows are built through a DataRowBuilder from the table, so Table is already set
                // here. The cast throws InvalidCastException if the row belongs to any other table
                // type.
                this.tableCalcResults = ((CalcResultsDataTable)(this.Table));
            }
            #endregion
            #region Code
            /// <summary>
            ///Get or set the Code value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    // There is no null guard, so a DBNull Code fails the string cast with a raw
                    // InvalidCastException, not a StrongTypingException.
                    return ((string)(this[this.tableCalcResults.CodeColumn]));
                }
                set {
                    // This writes the value to the column as given.
                    this[this.tableCalcResults.CodeColumn] = value;
                }
            }
            #endregion

            #region Name
            /// <summary>
            ///Get or set the Name value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    // There is no null guard, so a DBNull Name throws InvalidCastException on the
                    // cast.
                    return ((string)(this[this.tableCalcResults.NameColumn]));
                }
                set {
                    this[this.tableCalcResults.NameColumn] = value;
                }
            }
            #endregion

            #region U_BXPCBQ
            /// <summary>
            ///Get or set the U_BXPCBQ value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPCBQ {
                get {
                    try {
                        // Unboxing needs the boxed type to be exactly decimal, so a DBNull or any
                        // other boxed type makes the cast fail.
                        return ((decimal)(this[this.tableCalcResults.U_BXPCBQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The InvalidCastException is rethrown as StrongTypingException with the
                        // original kept as the inner exception. The message names DBNull even when
                        // the failure comes from another type mismatch.
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCBQ\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPCBQColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPCBQ is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPCBQ is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCBQNull() {
                // Check this before reading U_BXPCBQ to avoid the StrongTypingException on DBNull.
                return this.IsNull(this.tableCalcResults.U_BXPCBQColumn);
            }

            /// <summary>
            ///Set the U_BXPCBQ column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCBQNull() {
                // Storing Convert.DBNull, not null, marks the column as null in DataRow terms, and
                // IsU_BXPCBQNull then returns true.
                this[this.tableCalcResults.U_BXPCBQColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPClTyp
            /// <summary>
            ///Get or set the U_BXPClTyp value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPClTyp {
                get {
                    try {
                        // Unboxing needs a boxed int exactly, so a DBNull value makes the cast
                        // fail.
                        return ((int)(this[this.tableCalcResults.U_BXPClTypColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, keeping the
                        // original as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPClTyp\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPClTypColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPClTyp is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPClTyp is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPClTypNull() {
                // Call this before reading U_BXPClTyp so a DBNull does not surface as an
                // exception.
                return this.IsNull(this.tableCalcResults.U_BXPClTypColumn);
            }

            /// <summary>
            ///Set the U_BXPClTyp column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPClTypNull() {
                // DBNull is what IsNull recognises as null, so this makes IsU_BXPClTypNull return
                // true.
                this[this.tableCalcResults.U_BXPClTypColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPCSch
            /// <summary>
            ///Get or set the U_BXPCSch value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPCSch {
                get {
                    try {
                        // A DBNull value cannot be cast to string, so the cast throws instead of
                        // returning null.
                        return ((string)(this[this.tableCalcResults.U_BXPCSchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, keeping the
                        // original as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCSch\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPCSchColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPCSch is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPCSch is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCSchNull() {
                return this.IsNull(this.tableCalcResults.U_BXPCSchColumn);
            }

            /// <summary>
            ///Set the U_BXPCSch column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCSchNull() {
                // Convert.DBNull marks the column as null for IsU_BXPCSchNull.
                this[this.tableCalcResults.U_BXPCSchColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr1
            /// <summary>
            ///Get or set the T_BXPCurr1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr1 {
                get {
                    try {
                        // The currency columns T_BXPCurr1 to T_BXPCurr8 all follow one pattern: a
                        // DBNull value throws rather than reading as null.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, keeping the
                        // original as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr1\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr1Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr1 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr1 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr1Null() {
                // Check this before reading T_BXPCurr1 to avoid the exception on DBNull.
                return this.IsNull(this.tableCalcResults.T_BXPCurr1Column);
            }

            /// <summary>
            ///Set the T_BXPCurr1 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr1Null() {
                // Convert.DBNull marks the column as null for IsT_BXPCurr1Null.
                this[this.tableCalcResults.T_BXPCurr1Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr2
            /// <summary>
            ///Get or set the T_BXPCurr2 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr2 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr2\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr2Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr2 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr2 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr2Null() {
                return this.IsNull(this.tableCalcResults.T_BXPCurr2Column);
            }

            /// <summary>
            ///Set the T_BXPCurr2 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr2Null() {
                this[this.tableCalcResults.T_BXPCurr2Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr3
            /// <summary>
            ///Get or set the T_BXPCurr3 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr3 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr3\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr3Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr3 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr3 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr3Null() {
                return this.IsNull(this.tableCalcResults.T_BXPCurr3Column);
            }

            /// <summary>
            ///Set the T_BXPCurr3 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr3Null() {
                this[this.tableCalcResults.T_BXPCurr3Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr4
            /// <summary>
            ///Get or set the T_BXPCurr4 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr4 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr4\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr4Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr4 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr4 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr4Null() {
                return this.IsNull(this.tableCalcResults.T_BXPCurr4Column);
            }

            /// <summary>
            ///Set the T_BXPCurr4 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr4Null() {
                this[this.tableCalcResults.T_BXPCurr4Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr5
            /// <summary>
            ///Get or set the T_BXPCurr5 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr5 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr5\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr5Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr5 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr5 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr5Null() {
                return this.IsNull(this.tableCalcResults.T_BXPCurr5Column);
            }

            /// <summary>
            ///Set the T_BXPCurr5 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr5Null() {
                this[this.tableCalcResults.T_BXPCurr5Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr6
            /// <summary>
            ///Get or set the T_BXPCurr6 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr6 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr6\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr6Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr6 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr6 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr6Null() {
                return this.IsNull(this.tableCalcResults.T_BXPCurr6Column);
            }

            /// <summary>
            ///Set the T_BXPCurr6 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr6Null() {
                this[this.tableCalcResults.T_BXPCurr6Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr7
            /// <summary>
            ///Get or set the T_BXPCurr7 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr7 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr7\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr7Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr7 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr7 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr7Null() {
                return this.IsNull(this.tableCalcResults.T_BXPCurr7Column);
            }

            /// <summary>
            ///Set the T_BXPCurr7 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr7Null() {
                this[this.tableCalcResults.T_BXPCurr7Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPCurr8
            /// <summary>
            ///Get or set the T_BXPCurr8 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPCurr8 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPCurr8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCurr8\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPCurr8Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPCurr8 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPCurr8 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPCurr8Null() {
                return this.IsNull(this.tableCalcResults.T_BXPCurr8Column);
            }

            /// <summary>
            ///Set the T_BXPCurr8 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPCurr8Null() {
                this[this.tableCalcResults.T_BXPCurr8Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPDate
            /// <summary>
            ///Get or set the U_BXPDate value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPDate {
                get {
                    try {
                        // Unboxing needs a boxed DateTime exactly, so a DBNull date throws instead
                        // of yielding DateTime.MinValue.
                        return ((global::System.DateTime)(this[this.tableCalcResults.U_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException, keeping the
                        // original as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPDateColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPDate is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPDate is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPDateNull() {
                // DateTime has no null form, so this is the only way to see a missing date without
                // catching.
                return this.IsNull(this.tableCalcResults.U_BXPDateColumn);
            }

            /// <summary>
            ///Set the U_BXPDate column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPDateNull() {
                // Convert.DBNull marks the date column as null for IsU_BXPDateNull.
                this[this.tableCalcResults.U_BXPDateColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPError
            /// <summary>
            ///Get or set the U_BXPError value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPError {
                get {
                    try {
                        // A DBNull error text makes the string cast throw, so check
                        // IsU_BXPErrorNull first.
                        return ((string)(this[this.tableCalcResults.U_BXPErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPError\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPErrorColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPError is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPError is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPErrorNull() {
                return this.IsNull(this.tableCalcResults.U_BXPErrorColumn);
            }

            /// <summary>
            ///Set the U_BXPError column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPErrorNull() {
                // Storing DBNull marks the row as having no error text, which IsU_BXPErrorNull
                // then reports.
                this[this.tableCalcResults.U_BXPErrorColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPItmCd
            /// <summary>
            ///Get or set the U_BXPItmCd value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPItmCd {
                get {
                    try {
                        // A DBNull item code makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPItmCdColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPItmCd is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPItmCd is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableCalcResults.U_BXPItmCdColumn);
            }

            /// <summary>
            ///Set the U_BXPItmCd column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPItmCdNull() {
                this[this.tableCalcResults.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPItmNm
            /// <summary>
            ///Get or set the T_BXPItmNm value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPItmNm {
                get {
                    try {
                        // A DBNull item name makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPItmNmColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPItmNm is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPItmNm is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableCalcResults.T_BXPItmNmColumn);
            }

            /// <summary>
            ///Set the T_BXPItmNm column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPItmNmNull() {
                this[this.tableCalcResults.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPLnkDE
            /// <summary>
            ///Get or set the U_BXPLnkDE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPLnkDE {
                get {
                    try {
                        // Unboxing to int fails on DBNull. The same holds for U_BXPLnkDL and
                        // U_BXPLnkDT.
                        return ((int)(this[this.tableCalcResults.U_BXPLnkDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnkDE\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPLnkDEColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPLnkDE is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPLnkDE is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLnkDENull() {
                // Check this before reading U_BXPLnkDE, because int cannot hold a missing value.
                return this.IsNull(this.tableCalcResults.U_BXPLnkDEColumn);
            }

            /// <summary>
            ///Set the U_BXPLnkDE column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLnkDENull() {
                this[this.tableCalcResults.U_BXPLnkDEColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPLnkDL
            /// <summary>
            ///Get or set the U_BXPLnkDL value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPLnkDL {
                get {
                    try {
                        // Unboxing to int fails on DBNull.
                        return ((int)(this[this.tableCalcResults.U_BXPLnkDLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnkDL\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPLnkDLColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPLnkDL is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPLnkDL is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLnkDLNull() {
                // Check this before reading U_BXPLnkDL, because int cannot hold a missing value.
                return this.IsNull(this.tableCalcResults.U_BXPLnkDLColumn);
            }

            /// <summary>
            ///Set the U_BXPLnkDL column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLnkDLNull() {
                this[this.tableCalcResults.U_BXPLnkDLColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region U_BXPLnkDT
            /// <summary>
            ///Get or set the U_BXPLnkDT value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPLnkDT {
                get {
                    try {
                        // Unboxing to int fails on DBNull.
                        return ((int)(this[this.tableCalcResults.U_BXPLnkDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLnkDT\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPLnkDTColumn] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the U_BXPLnkDT is null.
            ///</summary>
            /// <returns>Indicates whether the value of the U_BXPLnkDT is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLnkDTNull() {
                // Check this before reading U_BXPLnkDT, because int cannot hold a missing value.
                return this.IsNull(this.tableCalcResults.U_BXPLnkDTColumn);
            }

            /// <summary>
            ///Set the U_BXPLnkDT column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLnkDTNull() {
                this[this.tableCalcResults.U_BXPLnkDTColumn] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPPrL1
            /// <summary>
            ///Get or set the T_BXPPrL1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL1 {
                get {
                    try {
                        // A DBNull price list value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL1\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL1Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPPrL1 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPPrL1 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL1Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL1Column);
            }

            /// <summary>
            ///Set the T_BXPPrL1 column null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrL1Null() {
                this[this.tableCalcResults.T_BXPPrL1Column] = global::System.Convert.DBNull;
            }
            #endregion

            #region T_BXPPrL2
            /// <summary>
            ///Get or set the T_BXPPrL2 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL2 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL2\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL2Column] = value;
                }
            }

            /// <summary>
            ///Return a value that indicates whether the T_BXPPrL2 is null.
            ///</summary>
            /// <returns>Indicates whether the value of the T_BXPPrL2 is null.</returns>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrL2Null() {
                return this.IsNull(this.tableCalcResults.T_BXPPrL2Column);
            }
            #endregion

            #region T_BXPPrL3
            /// <summary>
            ///Get or set the T_BXPPrL3 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL3 {
                get {
                    try {
                        // A DBNull value makes the string cast throw. No typed null check is shown
                        // for this column, so callers can use the row's IsNull with the column
                        // object.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL3\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL3Column] = value;
                }
            }
            #endregion

            #region T_BXPPrL4
            /// <summary>
            ///Get or set the T_BXPPrL4 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL4 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL4\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL4Column] = value;
                }
            }
            #endregion

            #region T_BXPPrL5
            /// <summary>
            ///Get or set the T_BXPPrL5 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL5 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL5\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL5Column] = value;
                }
            }
            #endregion

            #region T_BXPPrL6
            /// <summary>
            ///Get or set the T_BXPPrL6 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL6 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL6\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL6Column] = value;
                }
            }
            #endregion

            #region T_BXPPrL7
            /// <summary>
            ///Get or set the T_BXPPrL7 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL7 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL7\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL7Column] = value;
                }
            }
            #endregion

            #region T_BXPPrL8
            /// <summary>
            ///Get or set the T_BXPPrL8 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrL8 {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.T_BXPPrL8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrL8\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPPrL8Column] = value;
                }
            }
            #endregion

            #region U_BXPPSch
            /// <summary>
            ///Get or set the U_BXPPSch value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPSch {
                get {
                    try {
                        // A DBNull value makes the string cast throw.
                        return ((string)(this[this.tableCalcResults.U_BXPPSchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPSch\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPPSchColumn] = value;
                }
            }
            #endregion

            #region U_BXPPrODE
            /// <summary>
            ///Get or set the U_BXPPrODE value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODE {
                get {
                    try {
                        // Unboxing to int fails on DBNull.
                        return ((int)(this[this.tableCalcResults.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPPrODEColumn] = value;
                }
            }
            #endregion

            #region U_BXPPrODN
            /// <summary>
            ///Get or set the U_BXPPrODN value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrODN {
                get {
                    try {
                        // Unboxing to int fails on DBNull.
                        return ((int)(this[this.tableCalcResults.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPPrODNColumn] = value;
                }
            }
            #endregion

            #region U_BXPQtyPr
            /// <summary>
            ///Get or set the U_BXPQtyPr value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPQtyPr {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.U_BXPQtyPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyPr\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.U_BXPQtyPrColumn] = value;
                }
            }
            #endregion

            #region T_BXPRes1
            /// <summary>
            ///Get or set the T_BXPRes1 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes1 {
                get {
                    try {
                        // The result amounts T_BXPRes1 to T_BXPRes8 unbox to decimal, so a DBNull
                        // amount throws rather than reading as 0.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes1\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes1Column] = value;
                }
            }
            #endregion

            #region T_BXPRes2
            /// <summary>
            ///Get or set the T_BXPRes2 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes2 {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes2\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes2Column] = value;
                }
            }
            #endregion

            #region T_BXPRes3
            /// <summary>
            ///Get or set the T_BXPRes3 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes3 {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes3\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes3Column] = value;
                }
            }
            #endregion

            #region T_BXPRes4
            /// <summary>
            ///Get or set the T_BXPRes4 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes4 {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes4\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes4Column] = value;
                }
            }
            #endregion

            #region T_BXPRes5
            /// <summary>
            ///Get or set the T_BXPRes5 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes5 {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes5\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes5Column] = value;
                }
            }
            #endregion

            #region T_BXPRes6
            /// <summary>
            ///Get or set the T_BXPRes6 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes6 {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes6\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes6Column] = value;
                }
            }
            #endregion

            #region T_BXPRes7
            /// <summary>
            ///Get or set the T_BXPRes7 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes7 {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes7\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes7Column] = value;
                }
            }
            #endregion

            #region T_BXPRes8
            /// <summary>
            ///Get or set the T_BXPRes8 value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRes8 {
                get {
                    try {
                        // Unboxing to decimal fails on DBNull.
                        return ((decimal)(this[this.tableCalcResults.T_BXPRes8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRes8\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResults.T_BXPRes8Column] = value;
                }
            }
            #endregion

            #region U_BXPTime
            /// <summary>
            ///Get or set the U_BXPTime value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short U_BXPTime {
                get {
                    try {
                        // Unboxing needs a boxed short exactly. A boxed int, or DBNull, makes the
                        // cast fail.
                        return ((short)(this[this.tableCalcResults.U_BXPTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTime\' in table \'CalcResults\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored boxed as short, which matches the unboxing cast in the
                    // getter.
                    this[this.tableCalcResults.U_BXPTimeColumn] = value;
                }
            }
            #endregion
        }
        #endregion //CalcResultsRow
    }
}

#pragma warning restore 1591
