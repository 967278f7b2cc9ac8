/*
 * Defines the strongly typed rows for two tables of the BxPPSDataSet, so callers can read and
 * write columns by name instead of through the untyped DataRow indexer. Each column has three
 * layers that build on one another. An internal raw accessor casts the stored value and turns a
 * failed cast into a StrongTypingException. A public Is…Null/Set…Null pair tests for DBNull or
 * stores it. A public friendly property checks for DBNull first and returns null,
 * BxCoreUtility.NULL_Int or 0M instead of throwing, and writes through the raw setter. Every
 * accessor finds its DataColumn through the table reference the row holds, so that reference must
 * be set before any of them run.
 */
namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet: System.Data.DataSet, BxLibCore.BxIDataSet  {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCOperationParametersRow : System.Data.DataRow, BxLibCore.BxIDataRow  {
			
            /// <summary>
            /// Raw accessor for the U_BXPPrOOI column. Casting DBNull to string throws
            /// InvalidCastException, and the getter rethrows it as a StrongTypingException that
            /// names the column and table. Being internal, it is reached from outside the assembly
            /// only through ProductionOrderOperationID, which checks for DBNull before calling it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePDCOperationParameters.U_BXPPrOOIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        // The original cast exception is passed as InnerException, so its detail
                        // survives the rewrap.
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PDCOperationParameters\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer checks the value against the column definition and
                    // raises the ColumnChanging and ColumnChanged events before storing it, so
                    // listeners on the table see every write made through this setter.
                    this[this.tablePDCOperationParameters.U_BXPPrOOIColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses DataRow.IsNull on the row's default version. This is the only check that tells
            /// a stored DBNull apart from a real value before any cast is tried.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCommtNull() {
                return this.IsNull(this.tablePDCOperationParameters.U_BXPCommtColumn);
            }
            
            /// <summary>
            /// Stores DBNull rather than null. After this call Comment returns null and
            /// IsCommentNull returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCommtNull() {
                this[this.tablePDCOperationParameters.U_BXPCommtColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// After SetU_BXPPNameNull, ParameterName returns null rather than throwing, because
            /// its getter checks this same condition first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPNameNull() {
                return this.IsNull(this.tablePDCOperationParameters.U_BXPPNameColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPNameNull() {
                this[this.tablePDCOperationParameters.U_BXPPNameColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the parameter value column. ParameterValue and IsParameterValueEmpty
            /// both read this state before touching the raw accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPValueNull() {
                return this.IsNull(this.tablePDCOperationParameters.U_BXPValueColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPValueNull() {
                this[this.tablePDCOperationParameters.U_BXPValueColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests and clears the booking code column. A cleared value makes PDCBookingCode
            /// return null and IsPDCBookingCodeEmpty return true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBokCdNull() {
                return this.IsNull(this.tablePDCOperationParameters.U_BXPBokCdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBokCdNull() {
                this[this.tablePDCOperationParameters.U_BXPBokCdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Once this column is cleared, ProductionOrderDocEntry returns the NULL_Int sentinel.
            /// This check is the only way to tell a cleared column from one that holds a number
            /// equal to that sentinel.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPProDENull() {
                return this.IsNull(this.tablePDCOperationParameters.U_BXPProDEColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPProDENull() {
                this[this.tablePDCOperationParameters.U_BXPProDEColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// ProdOrderOperParameterCode has no friendly Is…Null method of its own, so callers
            /// test its null state here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPParCdNull() {
                return this.IsNull(this.tablePDCOperationParameters.U_BXPParCdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPParCdNull() {
                this[this.tablePDCOperationParameters.U_BXPParCdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for U_BXPPrOOI. ProductionOrderOperationID also lacks a friendly Is…Null
            /// method, so this is the check to call for it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePDCOperationParameters.U_BXPPrOOIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePDCOperationParameters.U_BXPPrOOIColumn] = System.Convert.DBNull;
            }
			
            /// <summary>
            ///Represents the strongly named property Comment of column U_BXPCommt.
            ///</summary>
            public bool IsCommentNull() {
                // Gives the same answer as IsU_BXPCommtNull. It exists so callers can work
                // entirely with the friendly Comment name.
                return this.IsU_BXPCommtNull();
            }
            
            /// <summary>
            /// Because || short-circuits, BxCoreUtility.IsEmpty is only called when the column
            /// holds a value. For a DBNull row the method returns true without reaching IsEmpty.
            /// Any StrongTypingException raised while reading Comment is also answered with true
            /// rather than passed on.
            /// </summary>
            public bool IsCommentEmpty() {
                try {
                    return (this.IsNull(this.tablePDCOperationParameters.U_BXPCommtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Comment));
                }
                catch (System.Data.StrongTypingException) {
                    // Treating a value that cannot be read as empty keeps this check from
                    // throwing, so callers can test it without a try block.
                    return true;
                }
            }
            
            /// <summary>
            /// The getter checks for DBNull before reading through U_BXPCommt, so a null column
            /// gives null instead of the StrongTypingException the raw accessor would throw. The
            /// setter writes through the raw accessor, so assignments take the same indexer path,
            /// with the same events.
            /// </summary>
            public string Comment {
                get {
                    if (this.IsNull(this.tablePDCOperationParameters.U_BXPCommtColumn)) return null;
                    else return U_BXPCommt;
                }
                set {
                    U_BXPCommt = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property ParameterName of column U_BXPPName.
            ///</summary>
            public bool IsParameterNameNull() {
                // Gives the same answer as IsU_BXPPNameNull, under the friendly name.
                return this.IsU_BXPPNameNull();
            }
            
            /// <summary>
            /// Null and unreadable values both count as empty here. Only a stored value reaches
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsParameterNameEmpty() {
                try {
                    return (this.IsNull(this.tablePDCOperationParameters.U_BXPPNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParameterName));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns null for a DBNull column and the stored string otherwise. Both cases are
            /// reached without an exception.
            /// </summary>
            public string ParameterName {
                get {
                    if (this.IsNull(this.tablePDCOperationParameters.U_BXPPNameColumn)) return null;
                    else return U_BXPPName;
                }
                set {
                    U_BXPPName = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property ParameterValue of column U_BXPValue.
            ///</summary>
            public bool IsParameterValueNull() {
                // Gives the same answer as IsU_BXPValueNull.
                return this.IsU_BXPValueNull();
            }
            
            /// <summary>
            /// Follows the same rule as IsCommentEmpty: DBNull, or a value that cannot be read,
            /// gives true before BxCoreUtility.IsEmpty is consulted.
            /// </summary>
            public bool IsParameterValueEmpty() {
                try {
                    return (this.IsNull(this.tablePDCOperationParameters.U_BXPValueColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParameterValue));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The parameter value is typed as a string here, so any numeric meaning is left to the
            /// caller. A DBNull column reads as null.
            /// </summary>
            public string ParameterValue {
                get {
                    if (this.IsNull(this.tablePDCOperationParameters.U_BXPValueColumn)) return null;
                    else return U_BXPValue;
                }
                set {
                    U_BXPValue = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property PDCBookingCode of column U_BXPBokCd.
            ///</summary>
            public bool IsPDCBookingCodeNull() {
                // Gives the same answer as IsU_BXPBokCdNull.
                return this.IsU_BXPBokCdNull();
            }
            
            /// <summary>
            /// Returns true for DBNull without calling BxCoreUtility.IsEmpty, and true if reading
            /// PDCBookingCode throws a StrongTypingException.
            /// </summary>
            public bool IsPDCBookingCodeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCOperationParameters.U_BXPBokCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PDCBookingCode));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull booking code reads as null. Any other value is returned as stored.
            /// </summary>
            public string PDCBookingCode {
                get {
                    if (this.IsNull(this.tablePDCOperationParameters.U_BXPBokCdColumn)) return null;
                    else return U_BXPBokCd;
                }
                set {
                    U_BXPBokCd = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property ProductionOrderDocEntry of column U_BXPProDE.
            ///</summary>
            public bool IsProductionOrderDocEntryNull() {
                // Gives the same answer as IsU_BXPProDENull. Use it rather than comparing
                // ProductionOrderDocEntry with NULL_Int when a stored value might equal that
                // sentinel.
                return this.IsU_BXPProDENull();
            }
            
            /// <summary>
            /// Here the int overload of BxCoreUtility.IsEmpty is called, and only for a non-null
            /// column. A DBNull column gives true before that call.
            /// </summary>
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return (this.IsNull(this.tablePDCOperationParameters.U_BXPProDEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// An int cannot hold null, so a DBNull column is reported as BxCoreUtility.NULL_Int
            /// rather than by throwing. Writing NULL_Int through the setter stores that number, not
            /// DBNull; SetU_BXPProDENull is the call that clears the column.
            /// </summary>
            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tablePDCOperationParameters.U_BXPProDEColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPProDE;
                }
                set {
                    U_BXPProDE = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property ProdOrderOperParameterCode of column U_BXPParCd.
            ///</summary>
            public string ProdOrderOperParameterCode {
                get {
                    if (this.IsNull(this.tablePDCOperationParameters.U_BXPParCdColumn)) return null;
                    else return U_BXPParCd;
                }
                set {
                    U_BXPParCd = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property ProductionOrderOperationID of column U_BXPPrOOI.
            ///</summary>
            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tablePDCOperationParameters.U_BXPPrOOIColumn)) return null;
                    else return U_BXPPrOOI;
                }
                set {
                    U_BXPPrOOI = value;
                }
            }
            
            /// <summary>
            /// Explicit implementation of BxIDataRow.RowState, reached only through a BxIDataRow
            /// reference. It reports whether the row is Added, Modified, Deleted, Detached or
            /// Unchanged.
            /// </summary>
            System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get {
                    // Inside the explicit implementation, this.RowState binds to the inherited
                    // DataRow.RowState and not back to this member, so there is no recursion.
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCProductQuantitiesRow : System.Data.DataRow, BxLibCore.BxIDataRow  {

            /// <summary>
            /// The typed table the row belongs to, cast once in the constructor. Every accessor
            /// below reads its DataColumn objects from it.
            /// </summary>
            private PDCProductQuantitiesDataTable tablePDCProductQuantities;

			/// <summary>
			/// A plain field on the row object, not a column of the table. AcceptChanges and
			/// RejectChanges do not touch it, DataView filters cannot see it, and a row copied
			/// through the table (for example with ImportRow) starts with 0.
			/// </summary>
			public int ProdOrderDocNum;

			/// <summary>
			/// Also held only on the row object, separate from the U_BXP… columns. It must be set
			/// by code after the row is created.
			/// </summary>
			public int ProdOrderDocEntry;
			
            /// <summary>
            /// Rows are built by their DataTable, which supplies the DataRowBuilder. Code outside
            /// the table creates them through calls such as NewRow rather than by calling this
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal PDCProductQuantitiesRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so Table is set here. The
                // cast throws InvalidCastException if that table is not a
                // PDCProductQuantitiesDataTable.
                this.tablePDCProductQuantities = ((PDCProductQuantitiesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the U_/T_ accessors, this getter has no try/catch. Reading a DBNull Code
            /// throws InvalidCastException rather than StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCProductQuantities.CodeColumn]));
                }
                set {
                    this[this.tablePDCProductQuantities.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is cast without a guard, like Code. No IsNameNull method is defined here, so a
            /// DBNull Name cannot be tested before it is read.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCProductQuantities.NameColumn]));
                }
                set {
                    this[this.tablePDCProductQuantities.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading the column unboxes the value as int. Unboxing DBNull fails with
            /// InvalidCastException, which is rethrown as StrongTypingException. BinLocation wraps
            /// this accessor so that null reads as NULL_Int.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tablePDCProductQuantities.U_BXPBinLocColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPBinLocColumn] = value;
                }
            }
            
            /// <summary>
            /// A string column. Its DBNull case becomes null in BinLocationNameTrans.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPBinLocNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.T_BXPBinLocNmColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPBinLocNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing as decimal throws for DBNull, which is rewrapped as StrongTypingException.
            /// CompletedQuantity avoids this path by returning 0M when the column is null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPCoQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.U_BXPCoQtyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPCoQty\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPCoQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column behind LogisticUnitID, which maps DBNull to NULL_Int.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPLoUID {
                get {
                    try {
                        return ((int)(this[this.tablePDCProductQuantities.U_BXPLoUIDColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPLoUID\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPLoUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by OpenQuantityTrans, which returns 0M when the column holds
            /// DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPOpQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPOpQtyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPOpQty\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPOpQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by OpenQuantityAllOpTrans. Like the other decimal columns, its
            /// DBNull case becomes 0M in the friendly property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPOQtAO {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPOQtAOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPOQtAO\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPOQtAOColumn] = value;
                }
            }
            
            /// <summary>
            /// String column checked by IsProductCodeEmpty. A DBNull value throws
            /// StrongTypingException from this getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.U_BXPPrdCdColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrdCd\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPPrdCdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrLPI {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.U_BXPPrLPIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrLPI\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPPrLPIColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPPrNam {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.T_BXPPrNamColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPPrNam\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPPrNamColumn] = value;
                }
            }
            
            /// <summary>
            /// An int column with no friendly property in this class. A DBNull value throws
            /// StrongTypingException here, so call IsU_BXPPrTypNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPPrTyp {
                get {
                    try {
                        return ((int)(this[this.tablePDCProductQuantities.U_BXPPrTypColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrTyp\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPPrTypColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading this decimal column directly throws StrongTypingException for DBNull. Check
            /// IsU_BXPRejQtNull first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPRejQt {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.U_BXPRejQtColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPRejQt\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPRejQtColumn] = value;
                }
            }
            
            /// <summary>
            /// Both T_BXPRqQty and T_BXPRqQAO below are decimal columns guarded the same way. Each
            /// throws StrongTypingException on DBNull and has its own IsT_…Null test.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRqQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPRqQtyColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPRqQty\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPRqQtyColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPRqQAO {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPRqQAOColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPRqQAO\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPRqQAOColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read directly. Test it with IsU_BXPSeSCCNull before reading to avoid
            /// the StrongTypingException.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPSeSCC {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.U_BXPSeSCCColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPSeSCC\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPSeSCCColumn] = value;
                }
            }
            
            /// <summary>
            /// The four T_BXPTo… decimals here and below each have their own column and null test.
            /// None of them falls back to 0M, so a DBNull read throws.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPToCQt {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPToCQtColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPToCQt\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPToCQtColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPToCQA {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPToCQAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPToCQA\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPToCQAColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPToRjQ {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPToRjQColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPToRjQ\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPToRjQColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal decimal T_BXPToRQA {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCProductQuantities.T_BXPToRQAColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'T_BXPToRQA\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.T_BXPToRQAColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with a matching IsU_BXPBCodNull and SetU_BXPBCodNull pair. A DBNull
            /// value throws StrongTypingException here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPBCod {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.U_BXPBCodColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPBCod\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPBCodColumn] = value;
                }
            }
            
            /// <summary>
            /// Same column name as in PDCOperationParametersRow, but it is looked up in
            /// tablePDCProductQuantities, so it reads this table's column, not the other table's.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePDCProductQuantities.U_BXPPrOOIColumn]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PDCProductQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCProductQuantities.U_BXPPrOOIColumn] = value;
                }
            }
            
            /// <summary>
            /// When this column holds DBNull, BinLocation returns NULL_Int and IsBinLocationEmpty
            /// returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBinLocNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPBinLocColumn);
            }
            
            /// <summary>
            /// Clearing the bin location stores DBNull. Assigning NULL_Int to BinLocation would
            /// store the number instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBinLocNull() {
                this[this.tablePDCProductQuantities.U_BXPBinLocColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPBinLocNmNull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPBinLocNmColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPBinLocNmNull() {
                this[this.tablePDCProductQuantities.T_BXPBinLocNmColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed to tell a missing completed quantity from a stored 0, because
            /// CompletedQuantity returns 0M for both.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPCoQtyNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPCoQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPCoQtyNull() {
                this[this.tablePDCProductQuantities.U_BXPCoQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPLoUIDNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPLoUIDColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPLoUIDNull() {
                this[this.tablePDCProductQuantities.U_BXPLoUIDColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Same role for OpenQuantityTrans: its 0M result alone does not show whether the
            /// column is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOpQtyNull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPOpQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOpQtyNull() {
                this[this.tablePDCProductQuantities.T_BXPOpQtyColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for T_BXPOQtAO. OpenQuantityAllOpTrans also reads 0M when the column is
            /// DBNull, so this check tells that apart from a stored 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPOQtAONull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPOQtAOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPOQtAONull() {
                this[this.tablePDCProductQuantities.T_BXPOQtAOColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsProductCodeEmpty uses this column's null state before calling
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrdCdNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPPrdCdColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrdCdNull() {
                this[this.tablePDCProductQuantities.U_BXPPrdCdColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrLPINull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPPrLPIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrLPINull() {
                this[this.tablePDCProductQuantities.U_BXPPrLPIColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPPrNamNull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPPrNamColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPPrNamNull() {
                this[this.tablePDCProductQuantities.T_BXPPrNamColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// U_BXPPrTyp has no friendly wrapper in this class, so this pair is the null-safe way
            /// to handle it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrTypNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPPrTypColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrTypNull() {
                this[this.tablePDCProductQuantities.U_BXPPrTypColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading U_BXPRejQt, whose getter throws on DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPRejQtNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPRejQtColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPRejQtNull() {
                this[this.tablePDCProductQuantities.U_BXPRejQtColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRqQtyNull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPRqQtyColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRqQtyNull() {
                this[this.tablePDCProductQuantities.T_BXPRqQtyColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPRqQAONull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPRqQAOColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPRqQAONull() {
                this[this.tablePDCProductQuantities.T_BXPRqQAOColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPSeSCCNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPSeSCCColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPSeSCCNull() {
                this[this.tablePDCProductQuantities.U_BXPSeSCCColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null tests for the T_BXPTo… columns. Their raw getters throw on DBNull and have no
            /// defaulting wrapper in this class.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPToCQtNull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPToCQtColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPToCQtNull() {
                this[this.tablePDCProductQuantities.T_BXPToCQtColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPToCQANull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPToCQAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPToCQANull() {
                this[this.tablePDCProductQuantities.T_BXPToCQAColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPToRjQNull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPToRjQColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPToRjQNull() {
                this[this.tablePDCProductQuantities.T_BXPToRjQColumn] = System.Convert.DBNull;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsT_BXPToRQANull() {
                return this.IsNull(this.tablePDCProductQuantities.T_BXPToRQAColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetT_BXPToRQANull() {
                this[this.tablePDCProductQuantities.T_BXPToRQAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for U_BXPBCod, whose getter throws StrongTypingException when the column is
            /// DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPBCodNull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPBCodColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPBCodNull() {
                this[this.tablePDCProductQuantities.U_BXPBCodColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for this table's U_BXPPrOOI column, which is separate from the same-named
            /// column checked in PDCOperationParametersRow.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePDCProductQuantities.U_BXPPrOOIColumn);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePDCProductQuantities.U_BXPPrOOIColumn] = System.Convert.DBNull;
            }
			
            /// <summary>
            ///Represents the strongly named property BinLocation of column U_BXPBinLoc.
            ///</summary>
            public bool IsBinLocationNull() {
                // Gives the same answer as IsU_BXPBinLocNull, under the friendly BinLocation name.
                return this.IsU_BXPBinLocNull();
            }
            
            /// <summary>
            /// DBNull gives true at once. Otherwise BinLocation's int is passed to
            /// BxCoreUtility.IsEmpty, and a StrongTypingException from the read also gives true.
            /// </summary>
            public bool IsBinLocationEmpty() {
                try {
                    return (this.IsNull(this.tablePDCProductQuantities.U_BXPBinLocColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocation));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns NULL_Int for a DBNull column instead of throwing. A stored bin location is
            /// returned unchanged through U_BXPBinLoc.
            /// </summary>
            public int BinLocation {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPBinLocColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPBinLoc;
                }
                set {
                    U_BXPBinLoc = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property BinLocationNameTrans of column T_BXPBinLocNm.
            ///</summary>
            public bool IsBinLocationNameTransNull() {
                // Gives the same answer as IsT_BXPBinLocNmNull.
                return this.IsT_BXPBinLocNmNull();
            }
            
            /// <summary>
            /// Returns true for a DBNull name without calling BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsBinLocationNameTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCProductQuantities.T_BXPBinLocNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.BinLocationNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull name reads as null. The setter writes through T_BXPBinLocNm, so it raises
            /// the same column events as a raw write.
            /// </summary>
            public string BinLocationNameTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPBinLocNmColumn)) return null;
                    else return T_BXPBinLocNm;
                }
                set {
                    T_BXPBinLocNm = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property CompletedQuantity of column U_BXPCoQty.
            ///</summary>
            public bool IsCompletedQuantityNull() {
                // Gives the same answer as IsU_BXPCoQtyNull. It is the only friendly way to tell a
                // missing quantity from 0.
                return this.IsU_BXPCoQtyNull();
            }
            
            /// <summary>
            /// For DBNull this returns true before the 0M default is ever produced. A stored
            /// quantity goes to the decimal overload of BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsCompletedQuantityEmpty() {
                try {
                    return (this.IsNull(this.tablePDCProductQuantities.U_BXPCoQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CompletedQuantity));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The getter maps DBNull to 0M. For example, a row cleared with SetU_BXPCoQtyNull and
            /// a row set to 0 both read 0 here, and only IsCompletedQuantityNull separates them.
            /// Assigning 0 stores a real 0, not DBNull.
            /// </summary>
            public decimal CompletedQuantity {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPCoQtyColumn)) return 0M;
                    else return U_BXPCoQty;
                }
                set {
                    U_BXPCoQty = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property LogisticUnitID of column U_BXPLoUID.
            ///</summary>
            public bool IsLogisticUnitIDNull() {
                // Gives the same answer as IsU_BXPLoUIDNull.
                return this.IsU_BXPLoUIDNull();
            }
            
            /// <summary>
            /// DBNull, or a failed read, gives true. A stored ID is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsLogisticUnitIDEmpty() {
                try {
                    return (this.IsNull(this.tablePDCProductQuantities.U_BXPLoUIDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LogisticUnitID));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// An int property, so a DBNull logistic unit is reported as NULL_Int. Use
            /// IsLogisticUnitIDNull when a stored value could equal that sentinel.
            /// </summary>
            public int LogisticUnitID {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.U_BXPLoUIDColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPLoUID;
                }
                set {
                    U_BXPLoUID = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property OpenQuantityTrans of column T_BXPOpQty.
            ///</summary>
            public bool IsOpenQuantityTransNull() {
                // Gives the same answer as IsT_BXPOpQtyNull.
                return this.IsT_BXPOpQtyNull();
            }
            
            /// <summary>
            /// Follows the same empty rule as IsCompletedQuantityEmpty, applied to the T_BXPOpQty
            /// column.
            /// </summary>
            public bool IsOpenQuantityTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCProductQuantities.T_BXPOpQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantityTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// DBNull reads as 0M, and other values come through T_BXPOpQty. The setter stores
            /// whatever decimal it is given, including 0.
            /// </summary>
            public decimal OpenQuantityTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPOpQtyColumn)) return 0M;
                    else return T_BXPOpQty;
                }
                set {
                    T_BXPOpQty = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property OpenQuantityAllOpTrans of column T_BXPOQtAO.
            ///</summary>
            public bool IsOpenQuantityAllOpTransNull() {
                // Gives the same answer as IsT_BXPOQtAONull.
                return this.IsT_BXPOQtAONull();
            }
            
            /// <summary>
            /// Returns true for DBNull without evaluating OpenQuantityAllOpTrans. Otherwise the
            /// decimal goes to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsOpenQuantityAllOpTransEmpty() {
                try {
                    return (this.IsNull(this.tablePDCProductQuantities.T_BXPOQtAOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OpenQuantityAllOpTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Falls back to 0M for DBNull, so a missing value and a stored 0 read the same.
            /// IsOpenQuantityAllOpTransNull tells them apart.
            /// </summary>
            public decimal OpenQuantityAllOpTrans {
                get {
                    if (this.IsNull(this.tablePDCProductQuantities.T_BXPOQtAOColumn)) return 0M;
                    else return T_BXPOQtAO;
                }
                set {
                    T_BXPOQtAO = value;
                }
            }
			
            /// <summary>
            ///Represents the strongly named property ProductCode of column U_BXPPrdCd.
            ///</summary>
            public bool IsProductCodeNull() {
                // Gives the same answer as IsU_BXPPrdCdNull, under the ProductCode name.
                return this.IsU_BXPPrdCdNull();
            }
            
            /// <summary>
            /// The null test runs first, so ProductCode is read only when the column holds a value.
            /// A StrongTypingException from that read makes the method return true.
            /// </summary>
            public bool IsProductCodeEmpty() {
                try {
                    return (this.IsNull(this.tablePDCProductQuantities.U_BXPPrdCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductCode));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
        }
    }
}
