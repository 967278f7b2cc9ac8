/*
 * Extends two strongly typed ADO.NET rows. ReportUserDataRow gains DBNull tests and set-to-DBNull
 * helpers for its float, integer, key, memo and text columns, plus Trans wrappers that check
 * IsNull before reading and map DBNull to a fallback: false for Bool columns,
 * BxCoreUtility.NULL_Date for dates, 0 for floats, BxCoreUtility.NULL_Int for integers and null
 * for strings. Each wrapper property is paired with an IsEmpty test that checks DBNull first and
 * otherwise asks BxCoreUtility.IsEmpty. The non-Bool families also add a null test that forwards
 * to the generated IsT_BXP...Null method. ResourceAllocationRow caches its typed table when built
 * and reads Code and Name through that table's columns.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportUserDataRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            ///Set T_BXPFltF3 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFltF3Null() {
                // Assigns DBNull.Value through the row indexer. That raises the table's
                // column-changing events and marks an unchanged attached row as Modified. If the
                // column's AllowDBNull is false, the write fails with NoNullAllowedException.
                this[this.tableReportUserData.T_BXPFltF3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFltF4Null() {
                // Checks the stored cell for DBNull directly rather than reading the typed
                // T_BXPFltF4 property, so callers can test before a read. IsFloatF4TransNull
                // forwards here.
                return this.IsNull(this.tableReportUserData.T_BXPFltF4Column);
            }
            
            /// <summary>
            ///Set T_BXPFltF4 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFltF4Null() {
                // After this call FloatF4Trans returns 0. Assigning 0 through FloatF4Trans gives
                // the same getter result but keeps the column non-null, whereas this call is what
                // makes IsFloatF4TransNull return true.
                this[this.tableReportUserData.T_BXPFltF4Column] = global::System.Convert.DBNull;
            }

			/// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFltF5Null() {
                // The column is taken from the tableReportUserData field as a DataColumn object,
                // not looked up by name, so this test relies on that field being set.
                return this.IsNull(this.tableReportUserData.T_BXPFltF5Column);
            }
            
            /// <summary>
            ///Set T_BXPFltF5 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFltF5Null() {
                // Clearing this column makes FloatF5Trans read as 0. IsFloatF5TransEmpty then
                // returns true at its IsNull test without calling BxCoreUtility.IsEmpty.
                this[this.tableReportUserData.T_BXPFltF5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIntF1Null() {
                // IsIntF1TransNull forwards to this method. IntF1Trans and IsIntF1TransEmpty
                // repeat the same IsNull test inline against T_BXPIntF1Column, so all three agree
                // on when the value is absent.
                return this.IsNull(this.tableReportUserData.T_BXPIntF1Column);
            }
            
            /// <summary>
            ///Set T_BXPIntF1 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIntF1Null() {
                // Once the cell is cleared, IntF1Trans returns BxCoreUtility.NULL_Int instead of a
                // stored number.
                this[this.tableReportUserData.T_BXPIntF1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIntF2Null() {
                return this.IsNull(this.tableReportUserData.T_BXPIntF2Column);
            }
            
            /// <summary>
            ///Set T_BXPIntF2 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIntF2Null() {
                // Marks the cell as absent rather than zero, so IntF2Trans afterwards yields the
                // NULL_Int sentinel instead of any number written before.
                this[this.tableReportUserData.T_BXPIntF2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIntF3Null() {
                return this.IsNull(this.tableReportUserData.T_BXPIntF3Column);
            }
            
            /// <summary>
            ///Set T_BXPIntF3 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIntF3Null() {
                // Convert.DBNull is the same object as DBNull.Value, so IsT_BXPIntF3Null reports
                // true right after this assignment.
                this[this.tableReportUserData.T_BXPIntF3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIntF4Null() {
                return this.IsNull(this.tableReportUserData.T_BXPIntF4Column);
            }
            
            /// <summary>
            ///Set T_BXPIntF4 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIntF4Null() {
                this[this.tableReportUserData.T_BXPIntF4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIntF5Null() {
                return this.IsNull(this.tableReportUserData.T_BXPIntF5Column);
            }
            
            /// <summary>
            ///Set T_BXPIntF5 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIntF5Null() {
                // After this write, IsIntF5TransEmpty short-circuits to true at its IsNull check.
                // BxCoreUtility.IsEmpty is therefore never asked about the sentinel that
                // IntF5Trans would return.
                this[this.tableReportUserData.T_BXPIntF5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPKeyInNull() {
                // IsKeyIntTransNull forwards here. KeyIntTrans returns a string, and a DBNull cell
                // reaches callers through it as null.
                return this.IsNull(this.tableReportUserData.T_BXPKeyInColumn);
            }
            
            /// <summary>
            ///Set T_BXPKeyIn to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPKeyInNull() {
                // Afterwards KeyIntTrans returns null rather than the earlier key text.
                this[this.tableReportUserData.T_BXPKeyInColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPKeyStNull() {
                // Reports DBNull only. A key cell holding an empty string still returns false
                // here, while IsKeyStringTransEmpty hands such a value to BxCoreUtility.IsEmpty
                // for its answer.
                return this.IsNull(this.tableReportUserData.T_BXPKeyStColumn);
            }
            
            /// <summary>
            ///Set T_BXPKeySt to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPKeyStNull() {
                this[this.tableReportUserData.T_BXPKeyStColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPKeyTbNull() {
                // Same DBNull test, for the T_BXPKeyTb column. IsKeyTableTransNull forwards here,
                // and KeyTableTrans repeats the test inline.
                return this.IsNull(this.tableReportUserData.T_BXPKeyTbColumn);
            }
            
            /// <summary>
            ///Set T_BXPKeyTb to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPKeyTbNull() {
                this[this.tableReportUserData.T_BXPKeyTbColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPKeyTSNull() {
                // Reports DBNull for T_BXPKeyTSColumn, which KeyTypeSelectTrans turns into a null
                // string.
                return this.IsNull(this.tableReportUserData.T_BXPKeyTSColumn);
            }
            
            /// <summary>
            ///Set T_BXPKeyTS to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPKeyTSNull() {
                // After this call KeyTypeSelectTrans returns null, and IsKeyTypeSelectTransEmpty
                // returns true without reading the property.
                this[this.tableReportUserData.T_BXPKeyTSColumn] = global::System.Convert.DBNull;
            }

			/// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMemF1Null() {
                // Memo columns follow the string pattern: this DBNull test decides whether
                // MemoF1Trans returns null or the stored text.
                return this.IsNull(this.tableReportUserData.T_BXPMemF1Column);
            }
            
            /// <summary>
            ///Set T_BXPMemF1 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMemF1Null() {
                this[this.tableReportUserData.T_BXPMemF1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMemF2Null() {
                // IsMemoF2TransNull forwards here. A stored empty memo is not DBNull, so it
                // returns false.
                return this.IsNull(this.tableReportUserData.T_BXPMemF2Column);
            }
            
            /// <summary>
            ///Set T_BXPMemF2 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMemF2Null() {
                this[this.tableReportUserData.T_BXPMemF2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMemF3Null() {
                return this.IsNull(this.tableReportUserData.T_BXPMemF3Column);
            }
            
            /// <summary>
            ///Set T_BXPMemF3 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMemF3Null() {
                // Once this is set, MemoF3Trans returns null and IsMemoF3TransEmpty returns true
                // from its IsNull test alone.
                this[this.tableReportUserData.T_BXPMemF3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMemF4Null() {
                return this.IsNull(this.tableReportUserData.T_BXPMemF4Column);
            }
            
            /// <summary>
            ///Set T_BXPMemF4 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMemF4Null() {
                this[this.tableReportUserData.T_BXPMemF4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMemF5Null() {
                return this.IsNull(this.tableReportUserData.T_BXPMemF5Column);
            }
            
            /// <summary>
            ///Set T_BXPMemF5 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMemF5Null() {
                this[this.tableReportUserData.T_BXPMemF5Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTxtF1Null() {
                // IsTextF1TransNull forwards to this check. TextF1Trans applies the same column
                // test inline to choose between null and the stored text.
                return this.IsNull(this.tableReportUserData.T_BXPTxtF1Column);
            }
            
            /// <summary>
            ///Set T_BXPTxtF1 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTxtF1Null() {
                // The change goes through the indexer and becomes the row's current value. On a
                // modified row, RejectChanges brings back the original text.
                this[this.tableReportUserData.T_BXPTxtF1Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTxtF2Null() {
                return this.IsNull(this.tableReportUserData.T_BXPTxtF2Column);
            }
            
            /// <summary>
            ///Set T_BXPTxtF2 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTxtF2Null() {
                // Like the other set-null helpers, this is the way to make TextF2Trans read back
                // as null and IsTextF2TransNull report true.
                this[this.tableReportUserData.T_BXPTxtF2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTxtF3Null() {
                return this.IsNull(this.tableReportUserData.T_BXPTxtF3Column);
            }
            
            /// <summary>
            ///Set T_BXPTxtF3 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTxtF3Null() {
                this[this.tableReportUserData.T_BXPTxtF3Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTxtF4Null() {
                return this.IsNull(this.tableReportUserData.T_BXPTxtF4Column);
            }
            
            /// <summary>
            ///Set T_BXPTxtF4 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTxtF4Null() {
                this[this.tableReportUserData.T_BXPTxtF4Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Gets or sets a value indicating whether this record has a NULL.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTxtF5Null() {
                return this.IsNull(this.tableReportUserData.T_BXPTxtF5Column);
            }
            
            /// <summary>
            ///Set T_BXPTxtF5 to DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTxtF5Null() {
                // The write fails with NoNullAllowedException if the column disallows DBNull;
                // otherwise TextF5Trans reads back as null.
                this[this.tableReportUserData.T_BXPTxtF5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Because || stops at the first true, a DBNull cell returns true without reading
            /// BoolF1Trans. Only a non-null cell is parsed, and the resulting bool is passed to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsBoolF1TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPBolF1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.BoolF1Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException raised while reading the value is reported as empty
                    // instead of propagating. Any other exception type still reaches the caller.
                    return true;
                }
            }

            /// <summary>
            /// Presents the stored Bool column as a bool. DBNull reads as false, so a false result
            /// cannot tell an absent value from a stored false; IsBoolF1TransEmpty or an IsNull
            /// check on T_BXPBolF1Column can.
            /// </summary>
            public bool BoolF1Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPBolF1Column))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPBolF1);
                }
                set {
                    // Stores the form produced by BoolToString, which the getter converts back
                    // with BoolParse. The two conversions must match for a value to survive the
                    // round trip.
                    this.T_BXPBolF1 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsBoolF2TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPBolF2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.BoolF2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool BoolF2Trans {
                get {
                    // Testing IsNull first keeps the DBNull case away from T_BXPBolF2 and
                    // BoolParse. For example, a DBNull cell gives false, and a cell written by
                    // assigning true gives BoolParse(BoolToString(true)).
                    if (this.IsNull(this.tableReportUserData.T_BXPBolF2Column))
                        return false;
                    else
                        return ((bool)(BxLibCore.BxCoreUtility.BoolParse(this.T_BXPBolF2)));
                }
                set {
                    this.T_BXPBolF2 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Returns true when the T_BXPBolF3 cell is DBNull or when BxCoreUtility.IsEmpty
            /// accepts the parsed bool. A StrongTypingException during the read is also turned into
            /// true.
            /// </summary>
            public bool IsBoolF3TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPBolF3Column) || BxLibCore.BxCoreUtility.IsEmpty(this.BoolF3Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool BoolF3Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPBolF3Column))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPBolF3);
                }
                set {
                    this.T_BXPBolF3 = BxLibCore.BxCoreUtility.BoolToString(value);

                }
            }
            /// <summary>
            /// Keeps the same order as the other Bool tests: null check, then IsEmpty, then the
            /// catch. Putting the IsEmpty call first would send a DBNull cell to IsEmpty as false,
            /// which may answer differently from the null check.
            /// </summary>
            public bool IsBoolF4TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPBolF4Column) || BxLibCore.BxCoreUtility.IsEmpty(this.BoolF4Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// As with BoolF1Trans, false here covers both a DBNull cell and a stored false.
            /// </summary>
            public bool BoolF4Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPBolF4Column))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPBolF4);
                }
                set {
                    this.T_BXPBolF4 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            public bool IsBoolF5TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPBolF5Column) || BxLibCore.BxCoreUtility.IsEmpty(this.BoolF5Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool BoolF5Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPBolF5Column))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPBolF5);
                }
                set {
                    // Every write through this property goes through BoolToString, so it cannot
                    // place an unconverted value in T_BXPBolF5.
                    this.T_BXPBolF5 = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Forwards to the generated IsT_BXPDatF1Null and never consults BxCoreUtility.IsEmpty.
            /// A stored date that IsEmpty would count as empty still reports false here.
            /// </summary>
            public bool IsDateF1TransNull() {
                return this.IsT_BXPDatF1Null();
            }

            /// <summary>
            /// Trace: a DBNull cell returns true at the IsNull test, and DateF1Trans is never read.
            /// A cell holding a date returns whatever BxCoreUtility.IsEmpty decides for that
            /// DateTime, and a StrongTypingException on the read returns true.
            /// </summary>
            public bool IsDateF1TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPDatF1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.DateF1Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as BxCoreUtility.NULL_Date instead of reaching T_BXPDatF1. Callers
            /// therefore get a DateTime and must compare it with that sentinel, or call
            /// IsDateF1TransNull, to detect an absent date.
            /// </summary>
            public System.DateTime DateF1Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPDatF1Column))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPDatF1;
                }
                set {
                    // Passes the DateTime on unchanged. Assigning NULL_Date here hands the
                    // sentinel to T_BXPDatF1 like any other date rather than requesting DBNull.
                    this.T_BXPDatF1 = value;
                }
            }

            public bool IsDateF2TransNull() {
                return this.IsT_BXPDatF2Null();
            }

            public bool IsDateF2TransEmpty() {
                try {
                    // Example: a DBNull cell returns true at the first test and DateF2Trans is not
                    // evaluated. A stored date is judged by BxCoreUtility.IsEmpty.
                    return (this.IsNull(this.tableReportUserData.T_BXPDatF2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.DateF2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The sentinel fallback means that comparing against NULL_Date and calling
            /// IsDateF2TransNull agree. The exception is a real stored date equal to NULL_Date,
            /// which only the null test separates.
            /// </summary>
            public System.DateTime DateF2Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPDatF2Column))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPDatF2;
                }
                set {
                    this.T_BXPDatF2 = value;
                }
            }

            public bool IsDateF3TransNull() {
                return this.IsT_BXPDatF3Null();
            }

            public bool IsDateF3TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPDatF3Column) || BxLibCore.BxCoreUtility.IsEmpty(this.DateF3Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DateF3Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPDatF3Column))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPDatF3;
                }
                set {
                    this.T_BXPDatF3 = value;
                }
            }

            /// <summary>
            /// Checks DBNull only, while IsDateF4TransEmpty can also report true for a stored date.
            /// </summary>
            public bool IsDateF4TransNull() {
                return this.IsT_BXPDatF4Null();
            }

            public bool IsDateF4TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPDatF4Column) || BxLibCore.BxCoreUtility.IsEmpty(this.DateF4Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime DateF4Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPDatF4Column))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPDatF4;
                }
                set {
                    this.T_BXPDatF4 = value;
                }
            }

            public bool IsDateF5TransNull() {
                return this.IsT_BXPDatF5Null();
            }

            public bool IsDateF5TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPDatF5Column) || BxLibCore.BxCoreUtility.IsEmpty(this.DateF5Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The typed T_BXPDatF5 property is read only when the cell holds a value. A DBNull
            /// cell is answered from the sentinel.
            /// </summary>
            public System.DateTime DateF5Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPDatF5Column))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPDatF5;
                }
                set {
                    this.T_BXPDatF5 = value;
                }
            }

            /// <summary>
            /// Tells an absent float apart from a stored 0, which FloatF1Trans cannot do, because
            /// both read back as 0 there.
            /// </summary>
            public bool IsFloatF1TransNull() {
                return this.IsT_BXPFltF1Null();
            }

            public bool IsFloatF1TransEmpty() {
                try {
                    // For a DBNull cell this returns true at the first test. For a stored decimal
                    // such as 0 or 12.5, the answer comes from BxCoreUtility.IsEmpty.
                    return (this.IsNull(this.tableReportUserData.T_BXPFltF1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.FloatF1Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Worked example: a cell holding 12.5 returns 12.5, and a DBNull cell returns 0. A
            /// cell holding 0 also returns 0; IsFloatF1TransNull separates these last two cases.
            /// </summary>
            public decimal FloatF1Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPFltF1Column))
                        return 0;
                    else
                        return this.T_BXPFltF1;
                }
                set {
                    // Stores the decimal unchanged, so assigning 0 keeps a real zero in the column
                    // instead of clearing it.
                    this.T_BXPFltF1 = value;
                }
            }

            public bool IsFloatF2TransNull() {
                return this.IsT_BXPFltF2Null();
            }

            public bool IsFloatF2TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPFltF2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.FloatF2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FloatF2Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPFltF2Column))
                        return 0;
                    else
                        return this.T_BXPFltF2;
                }
                set {
                    this.T_BXPFltF2 = value;
                }
            }

            public bool IsFloatF3TransNull() {
                return this.IsT_BXPFltF3Null();
            }

            public bool IsFloatF3TransEmpty() {
                try {
                    // Same short-circuit as the other Float tests: the decimal from FloatF3Trans
                    // reaches BxCoreUtility.IsEmpty only for a non-null cell.
                    return (this.IsNull(this.tableReportUserData.T_BXPFltF3Column) || BxLibCore.BxCoreUtility.IsEmpty(this.FloatF3Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FloatF3Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPFltF3Column))
                        return 0;
                    else
                        return this.T_BXPFltF3;
                }
                set {
                    this.T_BXPFltF3 = value;
                }
            }

            public bool IsFloatF4TransNull() {
                return this.IsT_BXPFltF4Null();
            }

            public bool IsFloatF4TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPFltF4Column) || BxLibCore.BxCoreUtility.IsEmpty(this.FloatF4Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FloatF4Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPFltF4Column))
                        return 0;
                    else
                        return this.T_BXPFltF4;
                }
                set {
                    this.T_BXPFltF4 = value;
                }
            }

            public bool IsFloatF5TransNull() {
                return this.IsT_BXPFltF5Null();
            }

            public bool IsFloatF5TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPFltF5Column) || BxLibCore.BxCoreUtility.IsEmpty(this.FloatF5Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FloatF5Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPFltF5Column))
                        return 0;
                    else
                        return this.T_BXPFltF5;
                }
                set {

                    // Writes straight through to T_BXPFltF5. Clearing the column is done with
                    // SetT_BXPFltF5Null instead.
                    this.T_BXPFltF5 = value;
                }
            }

            /// <summary>
            /// Forwards to IsT_BXPIntF1Null. IntF1Trans returns NULL_Int both for DBNull and for a
            /// stored value equal to that sentinel, so this is the test that tells them apart.
            /// </summary>
            public bool IsIntF1TransNull() {
                return this.IsT_BXPIntF1Null();
            }

            public bool IsIntF1TransEmpty() {
                try {
                    // DBNull short-circuits to true. Otherwise the stored int goes to
                    // BxCoreUtility.IsEmpty, and a StrongTypingException on the read also yields
                    // true.
                    return (this.IsNull(this.tableReportUserData.T_BXPIntF1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.IntF1Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Callers receive an int in place of DBNull: the stored value, or
            /// BxCoreUtility.NULL_Int when the cell is null.
            /// </summary>
            public int IntF1Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPIntF1Column))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPIntF1;
                }
                set {
                    this.T_BXPIntF1 = value;
                }
            }

            public bool IsIntF2TransNull() {
                return this.IsT_BXPIntF2Null();
            }

            public bool IsIntF2TransEmpty() {
                try {
                    // Example: after SetT_BXPIntF2Null this returns true at once. After IntF2Trans
                    // = 7, the result is BxCoreUtility.IsEmpty(7).
                    return (this.IsNull(this.tableReportUserData.T_BXPIntF2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.IntF2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int IntF2Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPIntF2Column))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPIntF2;
                }
                set {
                    this.T_BXPIntF2 = value;
                }
            }

            public bool IsIntF3TransNull() {
                return this.IsT_BXPIntF3Null();
            }

            public bool IsIntF3TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPIntF3Column) || BxLibCore.BxCoreUtility.IsEmpty(this.IntF3Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int IntF3Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPIntF3Column))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPIntF3;
                }
                set {
                    this.T_BXPIntF3 = value;
                }
            }

            public bool IsIntF4TransNull() {
                return this.IsT_BXPIntF4Null();
            }

            public bool IsIntF4TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPIntF4Column) || BxLibCore.BxCoreUtility.IsEmpty(this.IntF4Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int IntF4Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPIntF4Column))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPIntF4;
                }
                set {
                    this.T_BXPIntF4 = value;
                }
            }

            public bool IsIntF5TransNull() {
                return this.IsT_BXPIntF5Null();
            }

            public bool IsIntF5TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPIntF5Column) || BxLibCore.BxCoreUtility.IsEmpty(this.IntF5Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int IntF5Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPIntF5Column))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPIntF5;
                }
                set {
                    // No range check happens here. Any int, including NULL_Int itself, is handed
                    // to T_BXPIntF5 unchanged.
                    this.T_BXPIntF5 = value;
                }
            }

            /// <summary>
            /// Forwards to IsT_BXPKeyInNull. This family exposes the T_BXPKeyIn column as a string.
            /// </summary>
            public bool IsKeyIntTransNull() {
                return this.IsT_BXPKeyInNull();
            }

            public bool IsKeyIntTransEmpty() {
                try {
                    // A non-null key string is judged by BxCoreUtility.IsEmpty, and only after the
                    // DBNull test has returned false.
                    return (this.IsNull(this.tableReportUserData.T_BXPKeyInColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.KeyIntTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull comes back as null, so callers must handle a null string here.
            /// </summary>
            public string KeyIntTrans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPKeyInColumn))
                        return null;
                    else
                        return this.T_BXPKeyIn;
                }
                set {
                    this.T_BXPKeyIn = value;
                }
            }

            public bool IsKeyStringTransNull() {
                return this.IsT_BXPKeyStNull();
            }

            public bool IsKeyStringTransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPKeyStColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.KeyStringTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same string pattern for T_BXPKeySt: null for DBNull, the stored text otherwise.
            /// </summary>
            public string KeyStringTrans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPKeyStColumn))
                        return null;
                    else
                        return this.T_BXPKeySt;
                }
                set {
                    this.T_BXPKeySt = value;
                }
            }

            public bool IsKeyTableTransNull() {
                return this.IsT_BXPKeyTbNull();
            }

            public bool IsKeyTableTransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPKeyTbColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.KeyTableTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string KeyTableTrans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPKeyTbColumn))
                        return null;
                    else
                        return this.T_BXPKeyTb;
                }
                set {
                    this.T_BXPKeyTb = value;
                }
            }

            public bool IsKeyTypeSelectTransNull() {
                return this.IsT_BXPKeyTSNull();
            }

            public bool IsKeyTypeSelectTransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPKeyTSColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.KeyTypeSelectTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull cell in T_BXPKeyTSColumn yields null here. IsKeyTypeSelectTransEmpty
            /// returns true for that cell at its IsNull test without calling IsEmpty.
            /// </summary>
            public string KeyTypeSelectTrans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPKeyTSColumn))
                        return null;
                    else
                        return this.T_BXPKeyTS;
                }
                set {
                    this.T_BXPKeyTS = value;
                }
            }

            public bool IsMemoF1TransNull() {
                return this.IsT_BXPMemF1Null();
            }

            public bool IsMemoF1TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPMemF1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.MemoF1Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Memo text is returned as stored, and DBNull becomes null, matching the Key and Text
            /// string wrappers.
            /// </summary>
            public string MemoF1Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPMemF1Column))
                        return null;
                    else
                        return this.T_BXPMemF1;
                }
                set {
                    this.T_BXPMemF1 = value;
                }
            }

            public bool IsMemoF2TransNull() {
                return this.IsT_BXPMemF2Null();
            }

            public bool IsMemoF2TransEmpty() {
                try {
                    // The stored memo string is passed to BxCoreUtility.IsEmpty only when the cell
                    // is not DBNull. A StrongTypingException while reading it is reported as
                    // empty.
                    return (this.IsNull(this.tableReportUserData.T_BXPMemF2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.MemoF2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MemoF2Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPMemF2Column))
                        return null;
                    else
                        return this.T_BXPMemF2;
                }
                set {
                    this.T_BXPMemF2 = value;
                }
            }

            public bool IsMemoF3TransNull() {
                return this.IsT_BXPMemF3Null();
            }

            public bool IsMemoF3TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPMemF3Column) || BxLibCore.BxCoreUtility.IsEmpty(this.MemoF3Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MemoF3Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPMemF3Column))
                        return null;
                    else
                        return this.T_BXPMemF3;
                }
                set {
                    this.T_BXPMemF3 = value;
                }
            }

            public bool IsMemoF4TransNull() {
                return this.IsT_BXPMemF4Null();
            }

            public bool IsMemoF4TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPMemF4Column) || BxLibCore.BxCoreUtility.IsEmpty(this.MemoF4Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MemoF4Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPMemF4Column))
                        return null;
                    else
                        return this.T_BXPMemF4;
                }
                set {
                    this.T_BXPMemF4 = value;
                }
            }

            public bool IsMemoF5TransNull() {
                return this.IsT_BXPMemF5Null();
            }

            public bool IsMemoF5TransEmpty() {
                try {
                    // Same three outcomes as the other Memo tests: true for DBNull, IsEmpty's
                    // verdict for stored text, true on a StrongTypingException.
                    return (this.IsNull(this.tableReportUserData.T_BXPMemF5Column) || BxLibCore.BxCoreUtility.IsEmpty(this.MemoF5Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MemoF5Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPMemF5Column))
                        return null;
                    else
                        return this.T_BXPMemF5;
                }
                set {
                    this.T_BXPMemF5 = value;
                }
            }

            public bool IsTextF1TransNull() {
                return this.IsT_BXPTxtF1Null();
            }

            public bool IsTextF1TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPTxtF1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.TextF1Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TextF1Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPTxtF1Column))
                        return null;
                    else
                        return this.T_BXPTxtF1;
                }
                set {
                    this.T_BXPTxtF1 = value;
                }
            }

            public bool IsTextF2TransNull() {
                return this.IsT_BXPTxtF2Null();
            }

            public bool IsTextF2TransEmpty() {
                try {
                    // The IsNull test guards the read of TextF2Trans, so the stored text reaches
                    // BxCoreUtility.IsEmpty only when the cell holds a value.
                    return (this.IsNull(this.tableReportUserData.T_BXPTxtF2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.TextF2Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TextF2Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPTxtF2Column))
                        return null;
                    else
                        return this.T_BXPTxtF2;
                }
                set {
                    this.T_BXPTxtF2 = value;
                }
            }

            public bool IsTextF3TransNull() {
                return this.IsT_BXPTxtF3Null();
            }

            public bool IsTextF3TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPTxtF3Column) || BxLibCore.BxCoreUtility.IsEmpty(this.TextF3Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TextF3Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPTxtF3Column))
                        return null;
                    else
                        return this.T_BXPTxtF3;
                }
                set {
                    this.T_BXPTxtF3 = value;
                }
            }

            public bool IsTextF4TransNull() {
                return this.IsT_BXPTxtF4Null();
            }

            public bool IsTextF4TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPTxtF4Column) || BxLibCore.BxCoreUtility.IsEmpty(this.TextF4Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull maps to null. Any stored string, including an empty one, is returned as it
            /// is.
            /// </summary>
            public string TextF4Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPTxtF4Column))
                        return null;
                    else
                        return this.T_BXPTxtF4;
                }
                set {
                    this.T_BXPTxtF4 = value;
                }
            }

            public bool IsTextF5TransNull() {
                return this.IsT_BXPTxtF5Null();
            }

            public bool IsTextF5TransEmpty() {
                try {
                    return (this.IsNull(this.tableReportUserData.T_BXPTxtF5Column) || BxLibCore.BxCoreUtility.IsEmpty(this.TextF5Trans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Last of the Text wrappers, with the same DBNull-to-null mapping as TextF1Trans
            /// through TextF4Trans.
            /// </summary>
            public string TextF5Trans {
                get {
                    if (this.IsNull(this.tableReportUserData.T_BXPTxtF5Column))
                        return null;
                    else
                        return this.T_BXPTxtF5;
                }
                set {
                    this.T_BXPTxtF5 = value;
                }
            }

            #region : Trans Property                

            /// <summary>
            /// Explicit implementation of BxIDataRow.RowState, visible only through the interface.
            /// It forwards to DataRow.RowState, so code holding a BxIDataRow can read Added,
            /// Modified, Deleted and the other states without the concrete row type.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return this.RowState; } }

            #endregion
        }

		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceAllocationRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed table cached once by the constructor, so Code and Name reach CodeColumn and
            /// NameColumn without casting Table on each access.
            /// </summary>
            private ResourceAllocationDataTable tableResourceAllocation;
            
            /// <summary>
            /// Default-initialized pair: its key pairs a DateTime with a BxTime, and its value is
            /// another DateTime. Both DateTime parts start as DateTime.MinValue.
            /// </summary>
            private global::System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.DateTime, BxLibCore.BxTime>, System.DateTime> myFromDateTimeTrans = new global::System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.DateTime, BxLibCore.BxTime>, System.DateTime>();

            /// <summary>
            /// Same structure and starting value as myFromDateTimeTrans, held as a separate field
            /// on each row.
            /// </summary>
            private global::System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.DateTime, BxLibCore.BxTime>, System.DateTime> myToDateTimeTrans = new global::System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.DateTime, BxLibCore.BxTime>, System.DateTime>();
            
            /// <summary>
            /// Takes the DataRowBuilder that ADO.NET supplies when a DataTable creates a row. Being
            /// internal, it cannot be called from outside this assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceAllocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // ResourceAllocationDataTable, so these rows can only belong to that table type.
                this.tableResourceAllocation = ((ResourceAllocationDataTable)(this.Table));
            }
            
            /// <summary>
            /// Exposes the Code column as a string. There is no null fallback like the Trans
            /// wrappers, so the cell must hold a value before it is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // For a DBNull cell the indexer returns DBNull.Value, and casting that to
                    // string throws InvalidCastException.
                    return ((string)(this[this.tableResourceAllocation.CodeColumn]));
                }
                set {
                    // Writes through the indexer, so the table enforces the column's type,
                    // MaxLength and AllowDBNull settings on assignment.
                    this[this.tableResourceAllocation.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as Code, against NameColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Carries the same rule as Code: a DBNull cell makes this cast throw
                    // InvalidCastException.
                    return ((string)(this[this.tableResourceAllocation.NameColumn]));
                }
                set {
                    this[this.tableResourceAllocation.NameColumn] = value;
                }
            }
        }
    }
}
