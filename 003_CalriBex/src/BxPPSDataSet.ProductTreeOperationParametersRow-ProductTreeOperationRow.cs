/*
 * Gives typed access to two kinds of row in a typed DataSet: a product tree operation parameter
 * row and a product tree operation row. The parameter row keeps a reference to its typed table,
 * reads and writes each column through that table's column objects, and turns a DBNull read on
 * most columns into a StrongTypingException. The operation row adds friendlier properties over its
 * raw columns, which return null, 0 or a sentinel in place of throwing on DBNull. It also adds
 * Is…Null and Is…Empty checks, and helpers that sort its ResourceRequirements by whether their
 * resource type is WorkCenter.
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
        public partial class ProductTreeOperationParametersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed table that owns this row. It is set once in the constructor, and every
            /// property and null helper below reaches its column objects through it, so the column
            /// lookups need no name search on each access.
            /// </summary>
            private ProductTreeOperationParametersDataTable tableProductTreeOperationParameters;
            
            /// <summary>
            /// Plain field on the row object, not a table column. Setting it does not change
            /// RowState or delete the row from the table. The operation row's resource-requirement
            /// filter reads the same kind of flag to leave rows out.
            /// </summary>
            public bool HasBeenDeleted;
            
            /// <summary>
            /// List kept on the row object rather than in a column, so the DataRow indexer and
            /// column-based operations on the table do not see it.
            /// </summary>
            public global::System.Collections.Generic.List<OperationParameterTypesRow> Parameters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The builder passed in ties this row to the table that creates it, so Table is
                // set by the time the base constructor returns. The cast then throws
                // InvalidCastException if that table is not a
                // ProductTreeOperationParametersDataTable.
                this.tableProductTreeOperationParameters = ((ProductTreeOperationParametersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                // There is no try block here, so a DBNull in the Code column escapes as a plain
                // InvalidCastException from the string cast rather than as a
                // StrongTypingException.
                get {
                    return ((string)(this[this.tableProductTreeOperationParameters.CodeColumn]));
                }
                // The value goes straight into the column. Assigning null to a string column is
                // stored as DBNull by DataRow, so IsNull then reports true.
                set {
                    this[this.tableProductTreeOperationParameters.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Like Code, a DBNull here is not wrapped and surfaces as
                    // InvalidCastException.
                    return ((string)(this[this.tableProductTreeOperationParameters.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperationParameters.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDfVal {
                get {
                    // The indexer returns DBNull.Value for an empty column, and casting that to
                    // string throws. The catch turns the exception into a StrongTypingException
                    // naming the column and table, with the cast failure kept as the inner
                    // exception. Callers should test IsU_BXPDfValNull first.
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPDfValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDfVal\' in table \'ProductTreeOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                // The setter does no conversion of its own; DataRow converts the value to the
                // column's type or rejects it.
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPDfValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsDel {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPIsDelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsDel\' in table \'ProductTreeOperationParameters\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPIsDelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMaxVa {
                get {
                    try {
                        // Unboxing DBNull to decimal also throws InvalidCastException, so an empty
                        // column gives the same StrongTypingException as the string columns.
                        return ((decimal)(this[this.tableProductTreeOperationParameters.U_BXPMaxVaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMaxVa\' in table \'ProductTreeOperationParameters\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPMaxVaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMinVa {
                get {
                    try {
                        // Same unboxing rule as U_BXPMaxVa. No check is made that this value stays
                        // below U_BXPMaxVa; the two columns are independent here.
                        return ((decimal)(this[this.tableProductTreeOperationParameters.U_BXPMinVaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMinVa\' in table \'ProductTreeOperationParameters\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPMinVaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPNR {
                get {
                    try {
                        // An int unbox fails on DBNull and on any boxed value that is not exactly
                        // int, such as a long. Both cases are reported as the DBNull
                        // StrongTypingException, because the catch does not tell them apart.
                        return ((int)(this[this.tableProductTreeOperationParameters.U_BXPNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNR\' in table \'ProductTreeOperationParameters\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductTreeOperationParameters\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPName\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPDC {
                get {
                    try {
                        // Same int unboxing rule as U_BXPNR. A stored value of another boxed
                        // numeric type would also be reported as DBNull.
                        return ((int)(this[this.tableProductTreeOperationParameters.U_BXPPDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDC\' in table \'ProductTreeOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPPDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPDCMa {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPPDCMaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDCMa\' in table \'ProductTreeOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPPDCMaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPTOOI {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPPTOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPTOOI\' in table \'ProductTreeOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPPTOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPQA {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPQAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQA\' in table \'ProductTreeOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPQAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPQAMan {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPQAManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQAMan\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPQAManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        // Column whose name starts with T_ rather than U_. Access and error
                        // handling are the same as for the U_ columns.
                        return ((string)(this[this.tableProductTreeOperationParameters.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'ProductTreeOperationParameters\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.T_BXPUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVVal {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPVValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVVal\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPVValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPVTypE {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.T_BXPVTypEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPVTypE\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.T_BXPVTypEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPType {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationParameters.U_BXPTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPType\' in table \'ProductTreeOperationParameters\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationParameters.U_BXPTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDfValNull() {
                // Reads the column through its DataColumn object. Unlike the getter, it never
                // throws on DBNull, so it is the check to call before reading U_BXPDfVal.
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPDfValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDfValNull() {
                // Convert.DBNull is DBNull.Value. After this call IsU_BXPDfValNull returns true
                // and the typed getter throws StrongTypingException.
                this[this.tableProductTreeOperationParameters.U_BXPDfValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsDelNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPIsDelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsDelNull() {
                this[this.tableProductTreeOperationParameters.U_BXPIsDelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMaxVaNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPMaxVaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMaxVaNull() {
                this[this.tableProductTreeOperationParameters.U_BXPMaxVaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMinVaNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPMinVaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMinVaNull() {
                this[this.tableProductTreeOperationParameters.U_BXPMinVaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNRNull() {
                // Test before reading U_BXPNR. For example, a freshly added row with no value set
                // gives true here, while the getter would throw.
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNRNull() {
                // Clearing an int column this way is the only way to empty it. An int setter
                // cannot take null.
                this[this.tableProductTreeOperationParameters.U_BXPNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductTreeOperationParameters.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPNameNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPNameNull() {
                this[this.tableProductTreeOperationParameters.U_BXPPNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDCNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPDCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDCNull() {
                this[this.tableProductTreeOperationParameters.U_BXPPDCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDCMaNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPDCMaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDCMaNull() {
                this[this.tableProductTreeOperationParameters.U_BXPPDCMaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPTOOINull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPTOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPTOOINull() {
                this[this.tableProductTreeOperationParameters.U_BXPPTOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQANull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPQAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQANull() {
                this[this.tableProductTreeOperationParameters.U_BXPQAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQAManNull() {
                // Paired with the U_BXPQAMan getter: true means that getter would throw
                // StrongTypingException.
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPQAManColumn);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, BoMOrProdOrderOperationRow {
            /// <summary>
            /// A DBNull column reads as 0.0M instead of throwing, so a caller cannot tell "not set"
            /// from an explicit zero. Setting 5 stores 5 in U_BXPMnJbQ.
            /// </summary>
            public decimal MinJobQuantity { get { return (IsNull(this.tableProductTreeOperation.U_BXPMnJbQColumn))? 0.0M : U_BXPMnJbQ; } set { U_BXPMnJbQ = value; } }
            /// <summary>
            /// IsNull is checked first, so a DBNull column returns true without reading
            /// OperationBreak. Otherwise the stored value is converted and passed to
            /// BxCoreUtility.IsEmpty. A StrongTypingException raised on the way is also taken as
            /// empty.
            /// </summary>
            public bool IsOperationBreakEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOpBrkColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OperationBreak)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// No null check: the raw U_BXPOpBrk value is converted by VVOperationBreakType.ToEnum.
            /// Reading this on a DBNull column depends on that getter, so check
            /// IsOperationBreakEmpty first. The setter stores the enum through
            /// VVOperationBreakType.ToInt.
            /// </summary>
            public VVOperationBreakTypeEnum OperationBreak { get { return VVOperationBreakType.ToEnum(U_BXPOpBrk); } set { U_BXPOpBrk = VVOperationBreakType.ToInt(value); } }
            /// <summary>
            /// Same pattern as IsOperationBreakEmpty. A DBNull column or a value that
            /// BxCoreUtility.IsEmpty rejects both give true, and so does any StrongTypingException
            /// thrown during the check.
            /// </summary>
            public bool IsOperationCodeEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OperationCode)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Maps a DBNull column to null before touching the throwing U_BXPOpCod getter.
            /// Assigning null back through the setter writes through U_BXPOpCod.
            /// </summary>
            public string OperationCode { get { return (IsNull(this.tableProductTreeOperation.U_BXPOpCodColumn))? null : U_BXPOpCod; } set { U_BXPOpCod = value; } }
            /// <summary>
            /// Delegates to the raw-column null check. Unlike IsOperationDescriptionEmpty, it does
            /// not look at the stored text.
            /// </summary>
            public bool IsOperationDescriptionNull() { return IsU_BXPOpDscNull(); }
            public bool IsOperationDescriptionEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOpDscColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OperationDescription)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Same null-for-DBNull rule as OperationCode, so callers can read it without a prior
            /// null check.
            /// </summary>
            public string OperationDescription { get { return (IsNull(this.tableProductTreeOperation.U_BXPOpDscColumn))? null : U_BXPOpDsc; } set { U_BXPOpDsc = value; } }
            public bool IsOperationNameNull() { return IsU_BXPOpNamNull(); }
            public bool IsOperationNameEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOpNamColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OperationName)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Returns null for a DBNull column, otherwise the stored name unchanged.
            /// </summary>
            public string OperationName { get { return (IsNull(this.tableProductTreeOperation.U_BXPOpNamColumn))? null : U_BXPOpNam; } set { U_BXPOpNam = value; } }
            public bool IsOperationQuantityNull() { return IsU_BXPOpQtyNull(); }
            /// <summary>
            /// The decimal passed to BxCoreUtility.IsEmpty is the already null-mapped
            /// OperationQuantity. A DBNull column is caught earlier by the IsNull test.
            /// </summary>
            public bool IsOperationQuantityEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOpQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OperationQuantity)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Defaults to 0.0M on DBNull. For example, a row with no quantity reads 0.0M,
            /// IsOperationQuantityNull gives true, and the Empty check gives true.
            /// </summary>
            public decimal OperationQuantity { get { return (IsNull(this.tableProductTreeOperation.U_BXPOpQtyColumn))? 0.0M : U_BXPOpQty; } set { U_BXPOpQty = value; } }
            public bool IsOutsourcingLeadTimeNull() { return IsU_BXPOLDTMNull(); }
            public bool IsOutsourcingLeadTimeEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOLDTMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OutsourcingLeadTime)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Unlike the decimal properties, an empty int column reads as BxCoreUtility.NULL_Int,
            /// not 0. Callers comparing against 0 will not detect the unset case.
            /// </summary>
            public int OutsourcingLeadTime { get { return (IsNull(this.tableProductTreeOperation.U_BXPOLDTMColumn))? global::BxLibCore.BxCoreUtility.NULL_Int : U_BXPOLDTM; } set { U_BXPOLDTM = value; } }
            public bool IsOutsourcingUoMNull() { return IsU_BXPOuUoMNull(); }
            public bool IsOutsourcingUoMEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOuUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OutsourcingUoM)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Null when the column is DBNull; otherwise the stored unit string.
            /// </summary>
            public string OutsourcingUoM { get { return (IsNull(this.tableProductTreeOperation.U_BXPOuUoMColumn))? null : U_BXPOuUoM; } set { U_BXPOuUoM = value; } }
            public bool IsOverlappingQuantityNull() { return IsU_BXPOlQtyNull(); }
            public bool IsOverlappingQuantityEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOlQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OverlappingQuantity)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Reads 0.0M when the column is DBNull, so the Null check and the value can disagree
            /// about an explicit zero.
            /// </summary>
            public decimal OverlappingQuantity { get { return (IsNull(this.tableProductTreeOperation.U_BXPOlQtyColumn))? 0.0M : U_BXPOlQty; } set { U_BXPOlQty = value; } }
            public bool IsOverlappingTimeNull() { return IsU_BXPOlTmNull(); }
            public bool IsOverlappingTimeEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPOlTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OverlappingTime)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Same DBNull-to-0.0M mapping as OverlappingQuantity.
            /// </summary>
            public decimal OverlappingTime { get { return (IsNull(this.tableProductTreeOperation.U_BXPOlTmColumn))? 0.0M : U_BXPOlTm; } set { U_BXPOlTm = value; } }
            public bool IsPictureNameNull() { return IsU_BXPPicNmNull(); }
            public bool IsPictureNameEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPPicNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PictureName)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Null for a DBNull column; the stored file name otherwise.
            /// </summary>
            public string PictureName { get { return (IsNull(this.tableProductTreeOperation.U_BXPPicNmColumn))? null : U_BXPPicNm; } set { U_BXPPicNm = value; } }
            public bool IsPreferredWorkCenterTransNull() { return IsT_BXPPrfWCNull(); }
            public bool IsPreferredWorkCenterTransEmpty() { try { return (IsNull(this.tableProductTreeOperation.T_BXPPrfWCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PreferredWorkCenterTrans)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Read from the T_BXPPrfWC column, with DBNull mapped to null like the other string
            /// wrappers.
            /// </summary>
            public string PreferredWorkCenterTrans { get { return (IsNull(this.tableProductTreeOperation.T_BXPPrfWCColumn))? null : T_BXPPrfWC; } set { T_BXPPrfWC = value; } }
            public bool IsPreferredWorkCenterNameTransNull() { return IsT_BXPWCNmNull(); }
            public bool IsPreferredWorkCenterNameTransEmpty() { try { return (IsNull(this.tableProductTreeOperation.T_BXPWCNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PreferredWorkCenterNameTrans)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Null for DBNull; otherwise the T_BXPWCNm column's text.
            /// </summary>
            public string PreferredWorkCenterNameTrans { get { return (IsNull(this.tableProductTreeOperation.T_BXPWCNmColumn))? null : T_BXPWCNm; } set { T_BXPWCNm = value; } }
            public bool IsSafetyTimeConvertedTransNull() { return IsT_BXPSafT2Null(); }
            public bool IsSafetyTimeConvertedTransEmpty() { try { return (IsNull(this.tableProductTreeOperation.T_BXPSafT2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(SafetyTimeConvertedTrans)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// The converted value and SafetyTimeInSeconds live in separate columns. Setting one
            /// does not update the other here.
            /// </summary>
            public decimal SafetyTimeConvertedTrans { get { return (IsNull(this.tableProductTreeOperation.T_BXPSafT2Column))? 0.0M : T_BXPSafT2; } set { T_BXPSafT2 = value; } }
            public bool IsSafetyTimeInSecondsNull() { return IsU_BXPSafTmNull(); }
            public bool IsSafetyTimeInSecondsEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPSafTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SafetyTimeInSeconds)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Reads 0.0M on DBNull. Writing stores the value in U_BXPSafTm as given, with no unit
            /// conversion.
            /// </summary>
            public decimal SafetyTimeInSeconds { get { return (IsNull(this.tableProductTreeOperation.U_BXPSafTmColumn))? 0.0M : U_BXPSafTm; } set { U_BXPSafTm = value; } }
            public bool IsSetupTimeConvertedTransNull() { return IsT_BXPSupT2Null(); }
            public bool IsSetupTimeConvertedTransEmpty() { try { return (IsNull(this.tableProductTreeOperation.T_BXPSupT2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(SetupTimeConvertedTrans)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Independent of SetupTimeInSeconds; each wrapper reads and writes only its own
            /// column.
            /// </summary>
            public decimal SetupTimeConvertedTrans { get { return (IsNull(this.tableProductTreeOperation.T_BXPSupT2Column))? 0.0M : T_BXPSupT2; } set { T_BXPSupT2 = value; } }
            public bool IsSetupTimeInSecondsNull() { return IsU_BXPSupTmNull(); }
            public bool IsSetupTimeInSecondsEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPSupTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(SetupTimeInSeconds)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// DBNull reads as 0.0M; the setter writes U_BXPSupTm directly.
            /// </summary>
            public decimal SetupTimeInSeconds { get { return (IsNull(this.tableProductTreeOperation.U_BXPSupTmColumn))? 0.0M : U_BXPSupTm; } set { U_BXPSupTm = value; } }
            public bool IsTeardownGapNull() { return IsU_BXPTearGNull(); }
            public bool IsTeardownGapEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPTearGColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TeardownGap)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Reads 0.0M on DBNull. Its unit column is reached separately through TeardownGapUoM.
            /// </summary>
            public decimal TeardownGap { get { return (IsNull(this.tableProductTreeOperation.U_BXPTearGColumn))? 0.0M : U_BXPTearG; } set { U_BXPTearG = value; } }
            public bool IsTeardownTimeConvertedTransNull() { return IsT_BXPTdTm2Null(); }
            public bool IsTeardownTimeConvertedTransEmpty() { try { return (IsNull(this.tableProductTreeOperation.T_BXPTdTm2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(TeardownTimeConvertedTrans)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Separate column from TeardownTimeInSeconds, with the same 0.0M default.
            /// </summary>
            public decimal TeardownTimeConvertedTrans { get { return (IsNull(this.tableProductTreeOperation.T_BXPTdTm2Column))? 0.0M : T_BXPTdTm2; } set { T_BXPTdTm2 = value; } }
            public bool IsTeardownTimeInSecondsNull() { return IsU_BXPTdTmNull(); }
            public bool IsTeardownTimeInSecondsEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPTdTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TeardownTimeInSeconds)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// DBNull reads as 0.0M; writes go straight to U_BXPTdTm.
            /// </summary>
            public decimal TeardownTimeInSeconds { get { return (IsNull(this.tableProductTreeOperation.U_BXPTdTmColumn))? 0.0M : U_BXPTdTm; } set { U_BXPTdTm = value; } }
            public bool IsTimeBaseNull() { return IsU_BXPTmBasNull(); }
            public bool IsTimeBaseEmpty() { try { return (IsNull(this.tableProductTreeOperation.U_BXPTmBasColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TimeBase)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Reads 0.0M on DBNull; nothing here guards against dividing by a zero time base.
            /// </summary>
            public decimal TimeBase { get { return (IsNull(this.tableProductTreeOperation.U_BXPTmBasColumn))? 0.0M : U_BXPTmBas; } set { U_BXPTmBas = value; } }
            public bool IsTimeUoMTransNull() { return IsT_BXPTmUoMNull(); }
            public bool IsTimeUoMTransEmpty() { try { return (IsNull(this.tableProductTreeOperation.T_BXPTmUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(TimeUoMTrans)); } catch (global::System.Data.StrongTypingException) { return true; } }
            /// <summary>
            /// Null for DBNull, otherwise the text in T_BXPTmUoM.
            /// </summary>
            public string TimeUoMTrans { get { return (IsNull(this.tableProductTreeOperation.T_BXPTmUoMColumn))? null : T_BXPTmUoM; } set { T_BXPTmUoM = value; } }
            /// <summary>
            /// These three unit wrappers only map DBNull to null. They have no matching Is…Null or
            /// Is…Empty helpers, so test the result for null.
            /// </summary>
            public string AllocationWindowUoM { get { return (IsNull(this.tableProductTreeOperation.U_BXPWnUoMColumn))? null : U_BXPWnUoM; } set { U_BXPWnUoM = value; } }
            public string OperationTimeUoM { get { return (IsNull(this.tableProductTreeOperation.U_BXPOTUoMColumn))? null : U_BXPOTUoM; } set { U_BXPOTUoM = value; } }
            public string TeardownGapUoM { get { return (IsNull(this.tableProductTreeOperation.U_BXPTGUoMColumn))? null : U_BXPTGUoM; } set { U_BXPTGUoM = value; } }

            /// <summary>
            /// Scans every entry of ResourceRequirements, not stopping at the first match, so a
            /// second WorkCenter entry is always detected. It returns null when there is none.
            /// Entries flagged HasBeenDeleted are counted too.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsRow ResourceRequirementsFindRowByResourceTypeWorkCenter()
            {
                BxPPSDataSet.ProductTreeOperationResourceRequirementsRow result = null;
                foreach (var row in ResourceRequirements)
                {
                    if (row.ResourceType == VVOperationResourceTypeEnum.WorkCenter)
                    {
                        // For example, with entries [WorkCenter, Machine, WorkCenter] the loop
                        // keeps the first, skips the second and throws on the third. Callers can
                        // rely on getting at most one WorkCenter entry or an exception.
                        if (result != null) throw new Exception("More than one row found");
                        result = row;
                    }
                }
                return result;
            }

            /// <summary>
            /// Builds a new, separate requirements table holding every entry whose resource type is
            /// not WorkCenter. When withDeletedRows is false, entries flagged HasBeenDeleted are
            /// skipped. Changes made to the returned table are not made through the
            /// ResourceRequirements entries here.
            /// </summary>
            public virtual ProductTreeOperationResourceRequirementsDataTable ResourceRequirementsFindRowsByResourceTypeNotWorkCenter(bool withDeletedRows)
            {
                // A fresh table is made on each call, so repeated calls do not share or build up
                // results.
                var result = Me.NewProductTreeOperationResourceRequirementsDataTable();
                if (withDeletedRows)
                {
                    foreach (var row in ResourceRequirements)
                    {
                        if (row.ResourceType != VVOperationResourceTypeEnum.WorkCenter)
                        {
                            // Each matching entry is handed to BxCoreUtility.ImportRow with the
                            // new table as the target, including entries whose HasBeenDeleted flag
                            // is set.
                            global::BxLibCore.BxCoreUtility.ImportRow(result, row);
                        }
                    }
                }
                else
                {
                    // Same scan as above, except that a set HasBeenDeleted flag excludes the
                    // entry.
                    foreach (var row in ResourceRequirements)
                    {
                        if (row.ResourceType != VVOperationResourceTypeEnum.WorkCenter)
                        {
                            // For example, with entries A (WorkCenter), B (other type,
                            // HasBeenDeleted true) and C (other type, false), this branch yields
                            // only C, while the true branch yields B and C.
                            if (!row.HasBeenDeleted) global::BxLibCore.BxCoreUtility.ImportRow(result, row);
                        }
                    }
                }
                // If nothing matches, the result is an empty table, never null.
                return result;
            }

            public virtual ProductTreeOperationResourceRequirementsDataTable ResourceRequirementsFindRowsByResourceTypeNotWorkCenter()
            {
                // The parameterless overload keeps rows flagged HasBeenDeleted. Pass false to the
                // other overload to leave them out.
                return ResourceRequirementsFindRowsByResourceTypeNotWorkCenter(true);
            }

            /// <summary>
            /// Explicit implementation that exposes the base DataRow state through the BxIDataRow
            /// interface. It returns the same value as RowState; it is not linked to the
            /// HasBeenDeleted flag on other rows.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState { get { return RowState; } }
        }
    }
}
