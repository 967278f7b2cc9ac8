/*
 * Gives tool rows, tool-feature rows and picker order-line rows typed access to their DataTable
 * columns. Inside each row class, internal raw accessors cast the stored cell straight to its CLR
 * type, and the public wrappers built on them test DataRow.IsNull first and fall back to false,
 * 0m, null, NULL_Int or NULL_Date instead of reading a DBNull cell. The Empty methods combine that
 * null test with BxCoreUtility.IsEmpty on the wrapped value, and they return true if a
 * StrongTypingException escapes. ToolFeaturesRow and TopOrdersLinesForPickerRow keep their owning
 * typed table in a field set once by the constructor, and every column lookup goes through that
 * field.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ToolRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IResourceRow {

            /// <summary>
            /// Gets or sets the custom U_BXPFCpDt property (First Capacity Date)
            ///</summary>
            public global::System.DateTime FirstCapacityDate {
                // The column test runs before U_BXPFCpDt is touched, so the raw accessor is read
                // only when the cell holds a value. A DBNull cell yields the NULL_Date sentinel
                // rather than a null, because DateTime is a value type; callers must compare
                // against NULL_Date to detect a missing date.
                get {
                    if (this.IsNull(this.tableTool.U_BXPFCpDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.U_BXPFCpDt;
                }
                set {
                    // DateTime cannot carry DBNull, so this setter always hands a date to
                    // U_BXPFCpDt; it has no branch that turns NULL_Date back into an empty cell.
                    this.U_BXPFCpDt = value;
                }
            }

            /// <summary>
            /// Returns true for a DBNull cell without evaluating IsActive. Otherwise the result is
            /// whatever BxCoreUtility.IsEmpty says about the parsed bool. A StrongTypingException
            /// raised inside the check is swallowed and reported as empty, so callers never see
            /// that exception type from this method.
            /// </summary>
            public bool IsIsActiveEmpty() {
                try {
                    // The || short-circuits: when the column is DBNull the IsActive getter is
                    // never called, so the empty test does not depend on the getter's own
                    // fallback.
                    return (this.IsNull(this.tableTool.U_BXPIsActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsActive));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPIsAct property (2009.03.30 - U_BXPIsAct)
            /// <summary>
            /// Gets or sets the custom U_BXPIsAct property (Active)
            ///</summary>
            public bool IsActive {
                get {
                    // DBNull reads as false, so an unset cell and a stored false look identical
                    // here; test IsNull on U_BXPIsActColumn when that difference matters.
                    // Otherwise the stored string goes through BoolParse.
                    if (this.IsNull(this.tableTool.U_BXPIsActColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
                }
                set {
                    // The column holds a string, not a bool: the value is converted by
                    // BoolToString and read back by BoolParse, so a string written into this
                    // column by other code round-trips only if BoolParse accepts it.
                    this.U_BXPIsAct = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Uses the same pattern as IsIsActiveEmpty, on U_BXPIsUnlColumn: true on DBNull,
            /// otherwise IsEmpty of the parsed bool, and true if a StrongTypingException escapes.
            /// </summary>
            public bool IsIsUnlimitedEmpty() {
                try {
                    // The null test comes first so that IsUnlimited is evaluated only for a cell
                    // that holds a value.
                    return (this.IsNull(this.tableTool.U_BXPIsUnlColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsUnlimited));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPIsUnl property (2009.06.24 - U_BXPIsUnl)
            /// <summary>
            /// Gets or sets the custom U_BXPIsUnl property (Unlimited)
            ///</summary>
            public bool IsUnlimited {
                get {
                    // A DBNull cell gives false, the same as a stored false; only the column null
                    // test separates the two.
                    if (this.IsNull(this.tableTool.U_BXPIsUnlColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsUnl);
                }
                set {
                    // Stores the string produced by BoolToString, which the getter turns back into
                    // a bool with BoolParse.
                    this.U_BXPIsUnl = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsLastCapacityDateNull() {
                // A pure null test that forwards to IsU_BXPLstCpNull. Unlike
                // IsLastCapacityDateEmpty it does not look at the value, so a stored NULL_Date
                // counts as not null here.
                return this.IsU_BXPLstCpNull();
            }

            /// <summary>
            /// True when the cell is DBNull or when IsEmpty judges the date empty. A
            /// StrongTypingException from the read is reported as true rather than thrown.
            /// </summary>
            public bool IsLastCapacityDateEmpty() {
                try {
                    return (this.IsNull(this.tableTool.U_BXPLstCpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LastCapacityDate));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPLstCp property (2009.03.30 - U_BXPLstCp)
            public global::System.DateTime LastCapacityDate {
                get {
                    // Returns the NULL_Date sentinel for DBNull; otherwise it reads U_BXPLstCp,
                    // which the column check guarantees holds a value.
                    if (this.IsNull(this.tableTool.U_BXPLstCpColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return this.U_BXPLstCp;
                }
                set {
                    // Passes the date straight to U_BXPLstCp. Clearing the cell is done through
                    // the column's null setter, not through this property.
                    this.U_BXPLstCp = value;
                }
            }

            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsPriorityNull() {
                // Forwards to IsU_BXPPrioNull: a column-only test with no IsEmpty step.
                return this.IsU_BXPPrioNull();
            }

            /// <summary>
            /// True on DBNull or when IsEmpty rejects the Priority value. Priority already maps
            /// DBNull to NULL_Int, so the explicit null test decides that case before IsEmpty sees
            /// the sentinel.
            /// </summary>
            public bool IsPriorityEmpty() {
                try {
                    return (this.IsNull(this.tableTool.U_BXPPrioColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Priority));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPPrio property (2009.10.14 - Priorty)
            public int Priority {
                get {
                    // A missing priority reads as the NULL_Int sentinel. A priority actually
                    // stored with the same number reads identically, so use IsPriorityNull to tell
                    // them apart.
                    if (this.IsNull(this.tableTool.U_BXPPrioColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return this.U_BXPPrio;
                }
                set {
                    // Writes the int through U_BXPPrio unchanged. Assigning NULL_Int here stores
                    // that number; it does not clear the cell.
                    this.U_BXPPrio = value;
                }
            }

            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsProfitCenterCodeNull() {
                // Forwards to IsU_BXPPrCCdNull; only checks for DBNull, so an empty string counts
                // as not null.
                return this.IsU_BXPPrCCdNull();
            }

            /// <summary>
            /// Covers both DBNull and any value IsEmpty rejects. Swallowing StrongTypingException
            /// makes a failed read count as empty.
            /// </summary>
            public bool IsProfitCenterCodeEmpty() {
                try {
                    return (this.IsNull(this.tableTool.U_BXPPrCCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPPrCCd property (2009.11.09 - U_BXPPrCCd)
            public string ProfitCenterCode {
                get {
                    // DBNull maps to a C# null, so callers see null rather than a
                    // StrongTypingException for a missing code.
                    if (this.IsNull(this.tableTool.U_BXPPrCCdColumn)) return null;
                    else return this.U_BXPPrCCd;
                }
                set {
                    // The value is written to U_BXPPrCCd as given; the getter's null mapping
                    // applies only when reading.
                    this.U_BXPPrCCd = value;
                }
            }

            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsProfitCenterNameTransNull() {
                // A column-only DBNull test on T_BXPPrCNmColumn, delegated to the generated
                // IsT_BXPPrCNmNull.
                return this.IsT_BXPPrCNmNull();
            }

            /// <summary>
            /// Same empty rule as the other wrappers: DBNull or IsEmpty on ProfitCenterNameTrans,
            /// with StrongTypingException treated as empty.
            /// </summary>
            public bool IsProfitCenterNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableTool.T_BXPPrCNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProfitCenterNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom T_BXPPrCNm property (2009.11.16 - T_BXPPrCNm)
            public string ProfitCenterNameTrans {
                get {
                    // A DBNull cell returns null; otherwise it reads T_BXPPrCNm, which is reached
                    // only after the column check.
                    if (this.IsNull(this.tableTool.T_BXPPrCNmColumn)) return null;
                    else return this.T_BXPPrCNm;
                }
                set {
                    // Writes through T_BXPPrCNm without conversion.
                    this.T_BXPPrCNm = value;
                }
            }

            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsQuantityNull() {
                // Forwards to IsU_BXPQtyNull. This is the only member here that tells an unset
                // quantity from a stored zero, because Quantity returns 0m for both.
                return this.IsU_BXPQtyNull();
            }

            /// <summary>
            /// True on DBNull, or when IsEmpty rejects the decimal Quantity value.
            /// </summary>
            public bool IsQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableTool.U_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Quantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPQty property (2010.01.13 - Quantity)
            public decimal Quantity {
                get {
                    // Missing quantity falls back to 0m. For example, a DBNull cell and a cell
                    // holding 0 both give Quantity == 0m, and only IsQuantityNull separates them.
                    if (this.IsNull(this.tableTool.U_BXPQtyColumn)) return 0m;
                    else return this.U_BXPQty;
                }
                set {
                    // Passes the decimal to U_BXPQty; setting 0m stores a zero rather than
                    // clearing the cell.
                    this.U_BXPQty = value;
                }
            }

            /// <summary>
            /// Gets or sets the custom U_BXPShMdl property (2010.10.29 - U_BXPShMdl)
            ///</summary>
            public string ShiftModel {
                // ShiftModel follows the same null-to-null mapping as the other string wrappers,
                // reading U_BXPShMdl only when the cell holds a value.
                get {
                    if (this.IsNull(this.tableTool.U_BXPShMdlColumn)) return null;
                    else return this.U_BXPShMdl;
                }
                set {
                    // Assigns through U_BXPShMdl exactly as given.
                    this.U_BXPShMdl = value;
                }
            }

            /// <summary>
            /// ResourceType property (2015.12.02)
            ///</summary>
            public global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum ResourceType {
                get {
                    // A constant: it returns Tool whatever the row's columns hold, so it never
                    // reads the table.
                    return VVOperationResourceTypeEnum.Tool;
                }
            }

            /// <summary>
            /// Explicit instance of System.Data.DataRowstate RowState property (BxIDataRow.RowState).
            ///</summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                // An explicit interface implementation that forwards DataRow.RowState. It is
                // reachable only through a BxIDataRow reference, not on a ToolRow variable.
                get { return this.RowState; }
            }

            /// <summary>
            /// Explicit instance of System.Data.DataTable Table property (IResourceRow.Table).
            ///</summary>
            global::System.Data.DataTable global::CalriBex.BxPPSDataSet.IResourceRow.Table {
                // Forwards DataRow.Table for callers holding the row as IResourceRow. Being
                // explicit, it does not hide the base Table property.
                get { return this.Table; }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ToolFeaturesRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.IResourceFeatureRow {
            
            /// <summary>
            /// Set once in the constructor and used by every accessor to reach the typed column
            /// objects. Rows therefore depend on their table being a ToolFeaturesDataTable.
            /// </summary>
            private ToolFeaturesDataTable tableToolFeatures;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal ToolFeaturesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs once per row. It throws InvalidCastException if the builder's
                // table is not a ToolFeaturesDataTable, so rows are only created through that
                // table's row-building path.
                this.tableToolFeatures = ((ToolFeaturesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    // Has no try/catch and no null test: on a DBNull cell the string cast throws
                    // InvalidCastException directly, not StrongTypingException.
                    return ((string)(this[this.tableToolFeatures.CodeColumn]));
                }
                set {
                    this[this.tableToolFeatures.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    // Same direct cast as Code: a DBNull Name throws InvalidCastException to the
                    // caller.
                    return ((string)(this[this.tableToolFeatures.NameColumn]));
                }
                set {
                    this[this.tableToolFeatures.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFtNm {
                get {
                    try {
                        // Casting DBNull to string fails, and the catch turns that
                        // InvalidCastException into a StrongTypingException with the original kept
                        // as inner exception. FeatureNameTrans avoids the throw by testing the
                        // column first.
                        return ((string)(this[this.tableToolFeatures.T_BXPFtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.T_BXPFtNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsAct {
                get {
                    try {
                        // Raw string read of U_BXPIsAct; IsActive parses it and guards the DBNull
                        // case.
                        return ((string)(this[this.tableToolFeatures.U_BXPIsActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsAct\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.U_BXPIsActColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobTS {
                get {
                    try {
                        // Unboxing to decimal succeeds only when the cell holds a boxed decimal.
                        // Any other content, DBNull included, ends up as the StrongTypingException
                        // below.
                        return ((decimal)(this[this.tableToolFeatures.U_BXPJobTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobTS\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.U_BXPJobTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTS {
                get {
                    try {
                        // Same decimal unboxing rule as U_BXPJobTS; SetupTimeScale wraps it with a
                        // 0m fallback.
                        return ((decimal)(this[this.tableToolFeatures.U_BXPSupTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTS\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.U_BXPSupTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTdTS {
                get {
                    try {
                        // Same decimal unboxing rule; TeardownTimeScale wraps it with a 0m
                        // fallback.
                        return ((decimal)(this[this.tableToolFeatures.U_BXPTdTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTS\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.U_BXPTdTSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFeat {
                get {
                    try {
                        // Raw string read; the Feature property guards it with a column null test.
                        return ((string)(this[this.tableToolFeatures.U_BXPFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.U_BXPFeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWCent {
                get {
                    try {
                        // Raw string read of U_BXPWCent, exposed as Tool and again as Resource.
                        return ((string)(this[this.tableToolFeatures.U_BXPWCentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWCent\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.U_BXPWCentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsT_BXPFtNmNull() {
                // DataRow.IsNull on the column. Every null test and Empty method in this class for
                // the T_BXPFtNm cell runs through this check or the same IsNull call.
                return this.IsNull(this.tableToolFeatures.T_BXPFtNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetT_BXPFtNmNull() {
                // Writing Convert.DBNull is how the cell is cleared; the typed setters cannot do
                // it for value types.
                this[this.tableToolFeatures.T_BXPFtNmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPIsActNull() {
                // Null test for U_BXPIsAct. IsActive returns false on DBNull, so this is the only
                // way to tell an unset flag from a stored false.
                return this.IsNull(this.tableToolFeatures.U_BXPIsActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPIsActNull() {
                // Clears the flag cell to DBNull, after which IsActive reads false.
                this[this.tableToolFeatures.U_BXPIsActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPJobTSNull() {
                // Null test for U_BXPJobTS; JobTimeScale hides the difference between DBNull and
                // 0.
                return this.IsNull(this.tableToolFeatures.U_BXPJobTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPJobTSNull() {
                // Clears U_BXPJobTS; JobTimeScale then reads 0m.
                this[this.tableToolFeatures.U_BXPJobTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPSupTSNull() {
                // Column-only null test for U_BXPSupTS.
                return this.IsNull(this.tableToolFeatures.U_BXPSupTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPSupTSNull() {
                // Clears U_BXPSupTS to DBNull; SetupTimeScale then falls back to 0m.
                this[this.tableToolFeatures.U_BXPSupTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPTdTSNull() {
                // Column-only null test for U_BXPTdTS.
                return this.IsNull(this.tableToolFeatures.U_BXPTdTSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPTdTSNull() {
                // Clears U_BXPTdTS; TeardownTimeScale then reads 0m.
                this[this.tableToolFeatures.U_BXPTdTSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPFeatNull() {
                // Column-only null test for U_BXPFeat.
                return this.IsNull(this.tableToolFeatures.U_BXPFeatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPFeatNull() {
                // Clears U_BXPFeat; Feature then returns null.
                this[this.tableToolFeatures.U_BXPFeatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsU_BXPWCentNull() {
                // Column-only null test for U_BXPWCent, which backs both Tool and Resource.
                return this.IsNull(this.tableToolFeatures.U_BXPWCentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetU_BXPWCentNull() {
                // Clears U_BXPWCent, so Tool and Resource both read null afterwards.
                this[this.tableToolFeatures.U_BXPWCentColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsFeatureNameTransNull() {
                // Delegates to IsT_BXPFtNmNull: DBNull only, without the IsEmpty step used by
                // IsFeatureNameTransEmpty.
                return this.IsT_BXPFtNmNull();
            }
            
            /// <summary>
            /// True on DBNull, or when IsEmpty rejects the text. A StrongTypingException thrown
            /// during the read is absorbed and reported as true.
            /// </summary>
            public bool IsFeatureNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableToolFeatures.T_BXPFtNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FeatureNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom T_BXPFtNm property (2010.01.17 - FeatureDescription)
            public string FeatureNameTrans {
                get {
                    // The column test runs before T_BXPFtNm, so the raw accessor's
                    // StrongTypingException is not reached for a DBNull cell; null is returned
                    // instead.
                    if (this.IsNull(this.tableToolFeatures.T_BXPFtNmColumn)) return null;
                    else return this.T_BXPFtNm;
                }
                set {
                    // Writes through the raw accessor without any conversion.
                    this.T_BXPFtNm = value;
                }
            }
            
            /// <summary>
            /// Returns true on DBNull before IsActive is read; otherwise it defers to IsEmpty on
            /// the parsed bool, and treats StrongTypingException as empty.
            /// </summary>
            public bool IsIsActiveEmpty() {
                try {
                    return (this.IsNull(this.tableToolFeatures.U_BXPIsActColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsActive));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPIsAct property (2010.01.17 - U_BXPIsAct)
            public bool IsActive {
                get {
                    // DBNull maps to false. A stored value goes through BoolParse, matching the
                    // string the setter produces with BoolToString.
                    if (this.IsNull(this.tableToolFeatures.U_BXPIsActColumn)) return false;
                    else return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsAct);
                }
                set {
                    // Converts the bool to its stored string form; IsActive reverses this with
                    // BoolParse.
                    this.U_BXPIsAct = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsJobTimeScaleNull() {
                // Forwards to IsU_BXPJobTSNull, the only way to tell a DBNull cell from a stored
                // zero.
                return this.IsU_BXPJobTSNull();
            }

            /// <summary>
            /// True on DBNull or on whatever IsEmpty rejects for the decimal, with
            /// StrongTypingException counted as empty.
            /// </summary>
            public bool IsJobTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableToolFeatures.U_BXPJobTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPJobTS property (2012.12.14 - U_BXPJobTS)
            public decimal JobTimeScale {
                get {
                    // A missing value reads as 0m. For example, DBNull and a stored 0 both give
                    // JobTimeScale == 0m, and IsJobTimeScaleNull tells them apart.
                    if (this.IsNull(this.tableToolFeatures.U_BXPJobTSColumn)) return 0m;
                    else return this.U_BXPJobTS;
                }
                set {
                    // A decimal cannot be null, so clearing this cell goes through
                    // SetU_BXPJobTSNull instead.
                    this.U_BXPJobTS = value;
                }
            }
            
            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsSetupTimeScaleNull() {
                // Forwards to the generated DBNull test for U_BXPSupTS.
                return this.IsU_BXPSupTSNull();
            }
            
            /// <summary>
            /// Uses the same empty rule as JobTimeScale, applied to U_BXPSupTSColumn.
            /// </summary>
            public bool IsSetupTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableToolFeatures.U_BXPSupTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPSupTS property (2016.01.12 - U_BXPSupTS)
            public decimal SetupTimeScale {
                get {
                    // Falls back to 0m on DBNull; otherwise it unboxes the stored decimal through
                    // U_BXPSupTS.
                    if (this.IsNull(this.tableToolFeatures.U_BXPSupTSColumn)) return 0m;
                    else return this.U_BXPSupTS;
                }
                set {
                    // Writes through U_BXPSupTS; use SetU_BXPSupTSNull to clear the cell.
                    this.U_BXPSupTS = value;
                }
            }
            
            /// <summary>
            /// Token valeur null
            ///</summary>
            public bool IsTeardownTimeScaleNull() {
                // Forwards to the generated DBNull test for U_BXPTdTS.
                return this.IsU_BXPTdTSNull();
            }
            
            /// <summary>
            /// Uses the same empty rule, applied to U_BXPTdTSColumn.
            /// </summary>
            public bool IsTeardownTimeScaleEmpty() {
                try {
                    return (this.IsNull(this.tableToolFeatures.U_BXPTdTSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeScale));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            // Gets or sets the custom U_BXPTdTS property (2016.01.12 - U_BXPTdTS)
            public decimal TeardownTimeScale {
                get {
                    // Falls back to 0m on DBNull; otherwise it unboxes the stored decimal through
                    // U_BXPTdTS.
                    if (this.IsNull(this.tableToolFeatures.U_BXPTdTSColumn)) return 0m;
                    else return this.U_BXPTdTS;
                }
                set {
                    // Writes through U_BXPTdTS; use SetU_BXPTdTSNull to clear the cell.
                    this.U_BXPTdTS = value;
                }
            }
            
            
            // Gets or sets the custom U_BXPFeat property (2010.01.17 - U_BXPFeat)
            public string Feature {
                get {
                    // Maps DBNull to null; otherwise it returns the raw U_BXPFeat string.
                    if (this.IsNull(this.tableToolFeatures.U_BXPFeatColumn)) return null;
                    else return this.U_BXPFeat;
                }
                set {
                    this.U_BXPFeat = value;
                }
            }
            
            // Gets or sets the custom U_BXPWCent property (2011.10.05 - U_BXPWcent)
            public string Tool {
                get {
                    // Reads U_BXPWCent with a DBNull-to-null mapping. Resource returns this same
                    // value.
                    if (this.IsNull(this.tableToolFeatures.U_BXPWCentColumn)) return null;
                    else return this.U_BXPWCent;
                }
                set {
                    this.U_BXPWCent = value;
                }
            }

            /// <summary>
            /// Resource property
            ///</summary>
            public string Resource {
                get {
                    // An alias: reading or writing Resource goes through Tool, so both names
                    // always address the U_BXPWCent cell.
                    return this.Tool;
                }
                set {
                    this.Tool = value;
                }
            }

            /// <summary>
            /// Explicit instance of System.Data.DataRowstate RowState property (BxIDataRow.RowState).
            ///</summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                // An explicit BxIDataRow view of DataRow.RowState, visible only through that
                // interface.
                get { return this.RowState; }
            }

            /// <summary>
            /// Explicit instance of System.Data.DataTable Table property (IResourceFeatureRow.Table).
            ///</summary>
            global::System.Data.DataTable global::CalriBex.BxPPSDataSet.IResourceFeatureRow.Table {
                // An explicit IResourceFeatureRow view of DataRow.Table; the base Table property
                // stays as it is.
                get { return this.Table; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TopOrdersLinesForPickerRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// The owning typed table, cached by the constructor. Every column accessor below
            /// reaches its DataColumn through this field.
            /// </summary>
            private TopOrdersLinesForPickerDataTable tableTopOrdersLinesForPicker;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal TopOrdersLinesForPickerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Runs once per row and throws InvalidCastException if the row's table is not a
                // TopOrdersLinesForPickerDataTable.
                this.tableTopOrdersLinesForPicker = ((TopOrdersLinesForPickerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    // No DBNull guard: a DBNull Code makes the string cast throw
                    // InvalidCastException straight to the caller.
                    return ((string)(this[this.tableTopOrdersLinesForPicker.CodeColumn]));
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    // Same unguarded cast as Code, so a DBNull Name throws InvalidCastException.
                    return ((string)(this[this.tableTopOrdersLinesForPicker.NameColumn]));
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCsFCT {
                get {
                    try {
                        // None of the internal accessors in this class have a public null-safe
                        // wrapper. Reading one on a DBNull cell throws StrongTypingException, so
                        // callers test DataRow.IsNull on the column first.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPCsFCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCsFCT\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPCsFCTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPCrMAm {
                get {
                    try {
                        // Decimal unboxing: the cell must hold a boxed decimal, otherwise the
                        // catch rethrows the failure as StrongTypingException.
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPCrMAmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrMAm\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPCrMAmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrncy {
                get {
                    try {
                        // Plain string cast; only DBNull or a non-string value fails here.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPCrncyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrncy\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPCrncyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCusCd {
                get {
                    try {
                        // String read, with the same DBNull-to-StrongTypingException conversion.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPCusCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCusCd\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPCusCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCusNm {
                get {
                    try {
                        // String read; a DBNull cell surfaces as StrongTypingException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPCusNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCusNm\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPCusNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCRfNo {
                get {
                    try {
                        // String read with the same conversion of InvalidCastException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPCRfNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCRfNo\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPCRfNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPDlQty {
                get {
                    try {
                        // Unboxes a decimal; any other stored type or DBNull ends in
                        // StrongTypingException.
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPDlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDlQty\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPDlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPDscPc {
                get {
                    try {
                        // Decimal unboxing with the same failure path.
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPDscPcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDscPc\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPDscPcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPSODcE {
                get {
                    try {
                        // Unboxing to int requires a boxed Int32 exactly. A cell holding another
                        // integer type fails like DBNull and is reported through the same
                        // StrongTypingException.
                        return ((int)(this[this.tableTopOrdersLinesForPicker.T_BXPSODcEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSODcE\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPSODcEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPSOLin {
                get {
                    try {
                        // Exact Int32 unboxing, with the same failure path as T_BXPSODcE.
                        return ((int)(this[this.tableTopOrdersLinesForPicker.T_BXPSOLinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSOLin\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPSOLinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPSODcN {
                get {
                    try {
                        // Exact Int32 unboxing; read this only after confirming the cell is not
                        // DBNull.
                        return ((int)(this[this.tableTopOrdersLinesForPicker.T_BXPSODcNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSODcN\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPSODcNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDueDt {
                get {
                    try {
                        // Unboxes a DateTime, with no sentinel fallback; DBNull raises
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableTopOrdersLinesForPicker.T_BXPDueDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueDt\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPDueDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPDueTm {
                get {
                    try {
                        // Unboxing to short needs a boxed Int16 in the cell. A value stored as
                        // Int32 would fail the cast and come out as StrongTypingException, just as
                        // DBNull does.
                        return ((short)(this[this.tableTopOrdersLinesForPicker.T_BXPDueTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueTm\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPDueTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        // String read; the catch keeps the InvalidCastException as the inner
                        // exception.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        // String read, with the same conversion of InvalidCastException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPLeadT {
                get {
                    try {
                        // Decimal unboxing; DBNull becomes StrongTypingException.
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPLeadTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLeadT\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPLeadTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrfVn {
                get {
                    try {
                        // String read, with the same conversion of InvalidCastException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPPrfVnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrfVn\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPPrfVnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMOrQt {
                get {
                    try {
                        // Decimal unboxing, with the same StrongTypingException path.
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPMOrQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMOrQt\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPMOrQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOrMul {
                get {
                    try {
                        // Decimal unboxing, with the same StrongTypingException path.
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.T_BXPOrMulColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrMul\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPOrMulColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOrdTy {
                get {
                    try {
                        // String read, with the same conversion of InvalidCastException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPOrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdTy\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPOrdTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPlSys {
                get {
                    try {
                        // String read, with the same conversion of InvalidCastException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPPlSysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlSys\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPPlSysColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrcMt {
                get {
                    try {
                        // String read, with the same conversion of InvalidCastException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPPrcMtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrcMt\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPPrcMtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPProdDocNum {
                get {
                    try {
                        // Exact Int32 unboxing; any other stored type or DBNull becomes
                        // StrongTypingException.
                        return ((int)(this[this.tableTopOrdersLinesForPicker.T_BXPProdDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPProdDocNum\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPProdDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrjCd {
                get {
                    try {
                        // String read, with the same conversion of InvalidCastException.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPPrjCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrjCd\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPPrjCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrjNm {
                get {
                    try {
                        // The last string accessor. Like the others, its setter stores whatever
                        // object it is given, and only the getter enforces the string type.
                        return ((string)(this[this.tableTopOrdersLinesForPicker.T_BXPPrjNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrjNm\' in table \'TopOrdersLinesForPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.T_BXPPrjNmColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
