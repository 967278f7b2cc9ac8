/*
 * Typed row access for two tables of BxPPSDataSet, shift plan days and stock transfer line
 * requests, built on System.Data.DataRow. Each row class casts its Table once in the constructor
 * and keeps that typed table, and every accessor reaches its columns through it. Reads pass
 * through three layers: internal raw accessors that unbox the cell and turn an
 * InvalidCastException into a StrongTypingException; Is...Null and Set...Null helpers that test
 * for or write DBNull; and public wrapper properties that check IsNull first and return null or a
 * BxCoreUtility sentinel instead of throwing. Is...Empty methods combine the null test with
 * BxCoreUtility.IsEmpty, and both classes expose RowState through BxIDataRow.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftPlanDayRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which only the DataTable
            /// machinery supplies, so rows are created by the table rather than by direct
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftPlanDayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast succeeds only when the builder belongs to a ShiftPlanDayDataTable.
                // Caching the result lets every property below use typed column handles such as
                // CodeColumn without casting Table again on each access.
                this.tableShiftPlanDay = ((ShiftPlanDayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // This is a plain cast with no try/catch, so a DBNull cell raises
                    // InvalidCastException directly rather than the StrongTypingException that the
                    // guarded accessors give.
                    return ((string)(this[this.tableShiftPlanDay.CodeColumn]));
                }
                set {
                    this[this.tableShiftPlanDay.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Same unguarded cast as Code, so the cell must hold a string before this
                    // getter is used.
                    return ((string)(this[this.tableShiftPlanDay.NameColumn]));
                }
                set {
                    this[this.tableShiftPlanDay.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the comment column. Because it throws on DBNull, the public
            /// Comment wrapper checks IsNull before calling it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPComnt {
                get {
                    try {
                        // Casting a boxed DBNull to string throws InvalidCastException. The catch
                        // below rewraps it as a StrongTypingException that names the column and
                        // table and keeps the original as the inner exception.
                        return ((string)(this[this.tableShiftPlanDay.U_BXPComntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPComnt\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.U_BXPComntColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw DateTime accessor. The cast is an unbox, so it succeeds only when the cell holds
            /// a boxed DateTime; DBNull or any other boxed type lands in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShiftPlanDay.U_BXPDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDate\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.U_BXPDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the shift-day column, read by the ShiftDayType wrapper only
            /// after an IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShDay {
                get {
                    try {
                        return ((string)(this[this.tableShiftPlanDay.U_BXPShDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShDay\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.U_BXPShDayColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the shift-plan column, read by the ShiftPlan wrapper only
            /// after an IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPShPln {
                get {
                    try {
                        return ((string)(this[this.tableShiftPlanDay.U_BXPShPlnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPShPln\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.U_BXPShPlnColumn] = value;
                }
            }
            
            /// <summary>
            /// Calls DataRow.IsNull with the typed column handle, which is true when the cell holds
            /// DBNull. Comment and IsCommentEmpty rely on this test to avoid the throwing getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPComntNull() {
                return this.IsNull(this.tableShiftPlanDay.U_BXPComntColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is the same object as DBNull.Value. Afterwards
            /// IsU_BXPComntNull returns true and Comment reads null. The write changes RowState the
            /// same way any other cell assignment does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPComntNull() {
                this[this.tableShiftPlanDay.U_BXPComntColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the date cell. Date and IsDateEmpty use it to avoid unboxing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDateNull() {
                return this.IsNull(this.tableShiftPlanDay.U_BXPDateColumn);
            }
            
            /// <summary>
            /// After this runs, Date returns NULL_Date and IsDateNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDateNull() {
                this[this.tableShiftPlanDay.U_BXPDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the shift-day cell, used by ShiftDayType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShDayNull() {
                return this.IsNull(this.tableShiftPlanDay.U_BXPShDayColumn);
            }
            
            /// <summary>
            /// Clears the shift-day cell to DBNull, so ShiftDayType then reads null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShDayNull() {
                this[this.tableShiftPlanDay.U_BXPShDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the shift-plan cell, used by ShiftPlan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShPlnNull() {
                return this.IsNull(this.tableShiftPlanDay.U_BXPShPlnColumn);
            }
            
            /// <summary>
            /// Clears the shift-plan cell to DBNull, so ShiftPlan then reads null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShPlnNull() {
                this[this.tableShiftPlanDay.U_BXPShPlnColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Public alias of IsU_BXPComntNull. It is true only for DBNull, so a stored empty
            /// string counts as not null here; IsCommentEmpty treats both cases alike.
            /// </summary>
            public bool IsCommentNull() {
                return this.IsU_BXPComntNull();
            }
            
            public bool IsCommentEmpty()
            {
                // The order of the two tests matters. For a DBNull cell the first test returns
                // true before Comment is read; otherwise the text goes to BxCoreUtility.IsEmpty. A
                // StrongTypingException from the raw accessor is reported as empty instead of
                // propagating. Example: DBNull gives true, and a stored value gives whatever
                // IsEmpty returns for it.
                try { return this.IsU_BXPComntNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.Comment); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string Comment
            {
            	get
            	{
            		// The IsNull check runs before U_BXPComnt is touched, so a DBNull cell yields
            		// null rather than a StrongTypingException.
            		return !this.IsNull(this.tableShiftPlanDay.U_BXPComntColumn) ? this.U_BXPComnt : null;
            	}
            	set
            	{
            		// Writes through the internal accessor with no conversion. To clear the cell
            		// explicitly, use SetU_BXPComntNull.
            		this.U_BXPComnt = value;
            	}
            }
            
            public bool IsDateNull() {
                // Public alias of IsU_BXPDateNull. It is the only reliable way to tell a missing
                // date from a stored one, because Date never returns null.
                return this.IsU_BXPDateNull();
            }
            
            public bool IsDateEmpty()
            {
                // Same short-circuit as IsCommentEmpty. When the cell is not null, the DateTime
                // goes to the IsEmpty overload that accepts it, and that overload decides what
                // counts as an empty date.
                try { return this.IsU_BXPDateNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.Date); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public System.DateTime Date
            {
            	get
            	{
            		// DateTime is a value type and cannot be null, so a DBNull cell maps to
            		// BxCoreUtility.NULL_Date. A caller that must tell a stored date equal to that
            		// sentinel from a missing one should ask IsDateNull instead.
            		return !this.IsNull(this.tableShiftPlanDay.U_BXPDateColumn) ? this.U_BXPDate : global::BxLibCore.BxCoreUtility.NULL_Date;
            	}
            	set
            	{
            		// The setter stores the value as given. Assigning NULL_Date writes that date
            		// into the cell, not DBNull, so IsDateNull stays false afterwards.
            		this.U_BXPDate = value;
            	}
            }
            
            public string ShiftDayType
            {
            	get
            	{
            		// A DBNull shift-day cell reads as null; otherwise the stored string comes
            		// back unchanged.
            		return !this.IsNull(this.tableShiftPlanDay.U_BXPShDayColumn) ? this.U_BXPShDay : null;
            	}
            	set
            	{
            		this.U_BXPShDay = value;
            	}
            }
            
            public string ShiftPlan
            {
            	get
            	{
            		// A DBNull shift-plan cell reads as null; otherwise the stored string comes
            		// back unchanged.
            		return !this.IsNull(this.tableShiftPlanDay.U_BXPShPlnColumn) ? this.U_BXPShPln : null;
            	}
            	set
            	{
            		this.U_BXPShPln = value;
            	}
            }
            
            /// <summary>
            /// Explicit BxIDataRow member. Inside the class, this.RowState names the inherited
            /// DataRow.RowState, because an explicit interface member is reachable only through the
            /// interface, so the getter does not call itself.
            /// </summary>
            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState
            {
                get { return this.RowState; }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockTransferLineRequestRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed table reference set once by the constructor. Every column handle used below is
            /// read from it.
            /// </summary>
            private StockTransferLineRequestDataTable tableStockTransferLineRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockTransferLineRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast succeeds only when the builder belongs to a
                // StockTransferLineRequestDataTable. Caching it spares every accessor a repeated
                // cast of Table.
                this.tableStockTransferLineRequest = ((StockTransferLineRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // Unguarded cast, like ShiftPlanDayRow.Code: a DBNull cell throws
                    // InvalidCastException, not StrongTypingException.
                    return ((string)(this[this.tableStockTransferLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableStockTransferLineRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Unguarded cast as well, so the Name cell must hold a string before it is
                    // read.
                    return ((string)(this[this.tableStockTransferLineRequest.NameColumn]));
                }
                set {
                    this[this.tableStockTransferLineRequest.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessor for the distribution rule column. DistributionRuleTrans reads it only
            /// after an IsNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOcrCd {
                get {
                    try {
                        // A DBNull cell fails the string cast here, and the catch turns the
                        // failure into a StrongTypingException that carries the original
                        // exception.
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPOcrCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOcrCd\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPOcrCdColumn] = value;
                }
            }
            
            /// <summary>
            /// The flag is kept as a string column. IsTordeniaTransactionTrans converts it to and from
            /// bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsTordenia {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPIsTordeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsTordenia\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPIsTordeniaColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessor for the item code column, read by ItemCodeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPItmCdColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessor for the first batch column, read by TordeniaBatchTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatch {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatch\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPBatchColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw accessor for the second batch column, read by TordeniaBatch2Trans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBtch2 {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPBtch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBtch2\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPBtch2Column] = value;
                }
            }
            
            /// <summary>
            /// The best-before value is typed as string, not DateTime, so this row performs no date
            /// conversion; callers that need a date must parse the text themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBeBeD {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPBeBeDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBeBeD\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPBeBeDColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the LUID column, read by TordeniaLUIDTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPLoUID {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPLoUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLoUID\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPLoUIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the quality status column, read by
            /// TordeniaQualityStatusCodeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQaStC {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPQaStCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQaStC\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPQaStCColumn] = value;
                }
            }
            
            /// <summary>
            /// This quantity is typed as string, unlike T_BXPQty below, which is decimal. The two
            /// are separate cells with separate null flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQnty {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPQntyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQnty\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPQntyColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the second-unit quantity, read by TordeniaQuantityUom2Trans.
            /// It is kept as text, like T_BXPQnty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQUoM2 {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPQUoM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQUoM2\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPQUoM2Column] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the SSCC column, read by TordeniaSSCCTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSeSCC {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPSeSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSeSCC\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPSeSCCColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the storage location column, read by
            /// TordeniaStorageLocationCodeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSLoCo {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPSLoCoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSLoCo\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPSLoCoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPODoE {
                get {
                    try {
                        // The cast is an unbox to int, so it succeeds only when the cell holds a
                        // boxed int; DBNull goes to the catch. ProductionOrderDocEntryTrans avoids
                        // that path by testing IsNull first.
                        return ((int)(this[this.tableStockTransferLineRequest.T_BXPPODoEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPODoE\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPPODoEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPODoL {
                get {
                    try {
                        // This is also an int unbox, so DBNull or a value boxed as any other
                        // numeric type raises the StrongTypingException below.
                        return ((int)(this[this.tableStockTransferLineRequest.T_BXPPODoLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPODoL\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPPODoLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        // The cast is an unbox to decimal, so it succeeds only when the cell holds
                        // a boxed decimal; any other content is rethrown as StrongTypingException.
                        return ((decimal)(this[this.tableStockTransferLineRequest.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for the destination warehouse column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPToWH {
                get {
                    try {
                        return ((string)(this[this.tableStockTransferLineRequest.T_BXPToWHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPToWH\' in table \'StockTransferLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableStockTransferLineRequest.T_BXPToWHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPOcrCdNull() {
                // Each Is...Null and Set...Null pair below follows the same pattern: the test
                // calls DataRow.IsNull on the cached column handle, and the setter writes
                // Convert.DBNull into the same cell.
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPOcrCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPOcrCdNull() {
                // After this call DistributionRuleTrans reads null, and
                // IsDistributionRuleTransEmpty returns true without calling IsEmpty.
                this[this.tableStockTransferLineRequest.T_BXPOcrCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsTordeniaNull() {
                // This is the only test that tells a missing flag from a stored false, because
                // IsTordeniaTransactionTrans reads both as false.
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPIsTordeniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsTordeniaNull() {
                // Clearing the flag makes IsTordeniaTransactionTrans read false and
                // IsIsTordeniaTransactionTransEmpty read true.
                this[this.tableStockTransferLineRequest.T_BXPIsTordeniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableStockTransferLineRequest.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatchNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBatchNull() {
                this[this.tableStockTransferLineRequest.T_BXPBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBtch2Null() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPBtch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBtch2Null() {
                this[this.tableStockTransferLineRequest.T_BXPBtch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBeBeDNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPBeBeDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBeBeDNull() {
                this[this.tableStockTransferLineRequest.T_BXPBeBeDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLoUIDNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPLoUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLoUIDNull() {
                this[this.tableStockTransferLineRequest.T_BXPLoUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQaStCNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPQaStCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQaStCNull() {
                this[this.tableStockTransferLineRequest.T_BXPQaStCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQntyNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPQntyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQntyNull() {
                this[this.tableStockTransferLineRequest.T_BXPQntyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQUoM2Null() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPQUoM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQUoM2Null() {
                this[this.tableStockTransferLineRequest.T_BXPQUoM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSeSCCNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPSeSCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSeSCCNull() {
                this[this.tableStockTransferLineRequest.T_BXPSeSCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSLoCoNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPSLoCoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSLoCoNull() {
                this[this.tableStockTransferLineRequest.T_BXPSLoCoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPODoENull() {
                // DBNull test for the production order entry cell. ProductionOrderDocEntryTrans
                // uses it to choose NULL_Int instead of unboxing.
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPPODoEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPODoENull() {
                // Writing DBNull here is the only shown way to make the entry cell null again;
                // assigning NULL_Int through the wrapper stores a number instead.
                this[this.tableStockTransferLineRequest.T_BXPPODoEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPODoLNull() {
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPPODoLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPODoLNull() {
                this[this.tableStockTransferLineRequest.T_BXPPODoLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                // DBNull test for the decimal quantity cell, the guard needed before reading
                // T_BXPQty without risking a StrongTypingException.
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableStockTransferLineRequest.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPToWHNull() {
                // DBNull test for the destination warehouse cell.
                return this.IsNull(this.tableStockTransferLineRequest.T_BXPToWHColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPToWHNull() {
                this[this.tableStockTransferLineRequest.T_BXPToWHColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDistributionRuleTransNull() {
                // Public alias of IsT_BXPOcrCdNull. It is true only for DBNull, not for an empty
                // string.
                return this.IsT_BXPOcrCdNull();
            }
            
            public bool IsDistributionRuleTransEmpty()
            {
                // For a DBNull cell this returns true before DistributionRuleTrans is read.
                // Otherwise the text goes to IsEmpty, and a StrongTypingException is treated as
                // empty.
                try { return this.IsT_BXPOcrCdNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.DistributionRuleTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string DistributionRuleTrans
            {
            	get
            	{
            		// The IsNull test keeps the throwing raw accessor from running on DBNull, so a
            		// missing value reads as null.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPOcrCdColumn) ? this.T_BXPOcrCd : null;
            	}
            	set
            	{
            		// Stores the value through the raw accessor unchanged. Use SetT_BXPOcrCdNull
            		// to clear the cell.
            		this.T_BXPOcrCd = value;
            	}
            }
            
            public bool IsIsTordeniaTransactionTransEmpty()
            {
                // When the cell is not null, the parsed bool is passed to IsEmpty. Since the
                // getter maps DBNull to false, the explicit null test is what makes a missing flag
                // count as empty whatever IsEmpty says about false.
                try { return this.IsT_BXPIsTordeniaNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsTordeniaTransactionTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// DBNull reads as false, the same result as a stored false flag, so IsT_BXPIsTordeniaNull
            /// is the only way to tell the two apart. Reads go through BoolParse and writes through
            /// BoolToString, so the column holds text, never a bool.
            /// </summary>
            public bool IsTordeniaTransactionTrans
            {
            	get
            	{
            		// Only stored text reaches BoolParse; the IsNull test keeps the raw accessor,
            		// and therefore its StrongTypingException, out of the DBNull case.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPIsTordeniaColumn) ? global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsTordenia) : false;
            	}
            	set
            	{
            		// A round trip through this property relies on BoolParse accepting the text
            		// that BoolToString produces, because nothing else converts it in between.
            		this.T_BXPIsTordenia = global::BxLibCore.BxCoreUtility.BoolToString(value);
            	}
            }
            
            public bool IsItemCodeTransNull() {
                // Public alias of IsT_BXPItmCdNull, which is true only for DBNull.
                return this.IsT_BXPItmCdNull();
            }
            
            public bool IsItemCodeTransEmpty()
            {
                // Same null-first short-circuit as the other Empty checks, applied to the item
                // code text.
                try { return this.IsT_BXPItmCdNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string ItemCodeTrans
            {
            	get
            	{
            		// A DBNull item code reads as null rather than throwing.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPItmCdColumn) ? this.T_BXPItmCd : null;
            	}
            	set
            	{
            		// Stores the item code unchanged through the raw accessor.
            		this.T_BXPItmCd = value;
            	}
            }
            
            public bool IsTordeniaBatchTransNull() {
                // Public alias of IsT_BXPBatchNull, covering the first batch column only.
                return this.IsT_BXPBatchNull();
            }
            
            public bool IsTordeniaBatchTransEmpty()
            {
                // Checks only the first batch cell. A row can be empty here while
                // TordeniaBatch2Trans holds a value.
                try { return this.IsT_BXPBatchNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaBatchTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// DBNull reads as null. This batch and TordeniaBatch2Trans are separate columns, each with
            /// its own null test.
            /// </summary>
            public string TordeniaBatchTrans
            {
            	get
            	{
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPBatchColumn) ? this.T_BXPBatch : null;
            	}
            	set
            	{
            		// Stores the first batch text unchanged. The second batch cell is not touched.
            		this.T_BXPBatch = value;
            	}
            }
            
            public bool IsTordeniaBatch2TransNull() {
                // Public alias of IsT_BXPBtch2Null.
                return this.IsT_BXPBtch2Null();
            }
            
            public bool IsTordeniaBatch2TransEmpty()
            {
                // Null-first test, then IsEmpty on the second batch text. It has no dependence on
                // the first batch cell.
                try { return this.IsT_BXPBtch2Null() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaBatch2Trans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Second batch column. DBNull reads as null, independent of TordeniaBatchTrans.
            /// </summary>
            public string TordeniaBatch2Trans
            {
            	get
            	{
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPBtch2Column) ? this.T_BXPBtch2 : null;
            	}
            	set
            	{
            		// Stores the second batch text unchanged through its raw accessor.
            		this.T_BXPBtch2 = value;
            	}
            }
            
            public bool IsTordeniaBestBeforeDateTransNull() {
                // Public alias of IsT_BXPBeBeDNull.
                return this.IsT_BXPBeBeDNull();
            }
            
            public bool IsTordeniaBestBeforeDateTransEmpty()
            {
                // Emptiness is judged on the stored text, not on a parsed date, because the column
                // is a string.
                try { return this.IsT_BXPBeBeDNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaBestBeforeDateTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaBestBeforeDateTrans
            {
            	get
            	{
            		// Returns the best-before text as stored, or null for DBNull. No date parsing
            		// happens here.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPBeBeDColumn) ? this.T_BXPBeBeD : null;
            	}
            	set
            	{
            		this.T_BXPBeBeD = value;
            	}
            }
            
            public bool IsTordeniaLUIDTransNull() {
                // Public alias of IsT_BXPLoUIDNull.
                return this.IsT_BXPLoUIDNull();
            }
            
            public bool IsTordeniaLUIDTransEmpty()
            {
                // Null-first test on the LUID cell, then IsEmpty on its text.
                try { return this.IsT_BXPLoUIDNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaLUIDTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaLUIDTrans
            {
            	get
            	{
            		// A DBNull LUID reads as null; otherwise the stored string is returned.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPLoUIDColumn) ? this.T_BXPLoUID : null;
            	}
            	set
            	{
            		this.T_BXPLoUID = value;
            	}
            }
            
            public bool IsTordeniaQualityStatusCodeTransNull() {
                // Public alias of IsT_BXPQaStCNull.
                return this.IsT_BXPQaStCNull();
            }
            
            public bool IsTordeniaQualityStatusCodeTransEmpty()
            {
                // Null-first test on the quality status cell, then IsEmpty on its text.
                try { return this.IsT_BXPQaStCNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaQualityStatusCodeTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaQualityStatusCodeTrans
            {
            	get
            	{
            		// A DBNull quality status reads as null rather than throwing.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPQaStCColumn) ? this.T_BXPQaStC : null;
            	}
            	set
            	{
            		this.T_BXPQaStC = value;
            	}
            }
            
            public bool IsTordeniaQuantityTransNull() {
                // Public alias of IsT_BXPQntyNull. It refers to the string quantity cell, not the
                // decimal T_BXPQty.
                return this.IsT_BXPQntyNull();
            }
            
            public bool IsTordeniaQuantityTransEmpty()
            {
                // IsEmpty receives the quantity as text, so the test is applied to the stored
                // string rather than to a numeric value.
                try { return this.IsT_BXPQntyNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaQuantityTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaQuantityTrans
            {
            	get
            	{
            		// Returns the quantity text exactly as stored, or null for DBNull; callers
            		// must convert it to a number themselves.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPQntyColumn) ? this.T_BXPQnty : null;
            	}
            	set
            	{
            		this.T_BXPQnty = value;
            	}
            }
            
            public bool IsTordeniaQuantityUom2TransNull() {
                // Public alias of IsT_BXPQUoM2Null.
                return this.IsT_BXPQUoM2Null();
            }
            
            public bool IsTordeniaQuantityUom2TransEmpty()
            {
                // Null-first test on the second-unit quantity text, then IsEmpty on that string.
                try { return this.IsT_BXPQUoM2Null() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaQuantityUom2Trans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaQuantityUom2Trans
            {
            	get
            	{
            		// A DBNull second-unit quantity reads as null; otherwise the stored text is
            		// returned unconverted.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPQUoM2Column) ? this.T_BXPQUoM2 : null;
            	}
            	set
            	{
            		this.T_BXPQUoM2 = value;
            	}
            }
            
            public bool IsTordeniaSSCCTransNull() {
                // Public alias of IsT_BXPSeSCCNull.
                return this.IsT_BXPSeSCCNull();
            }
            
            public bool IsTordeniaSSCCTransEmpty()
            {
                // Null-first test on the SSCC cell, then IsEmpty on its text.
                try { return this.IsT_BXPSeSCCNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaSSCCTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaSSCCTrans
            {
            	get
            	{
            		// A DBNull SSCC reads as null rather than throwing.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPSeSCCColumn) ? this.T_BXPSeSCC : null;
            	}
            	set
            	{
            		this.T_BXPSeSCC = value;
            	}
            }
            
            public bool IsTordeniaStorageLocationCodeTransNull() {
                // Public alias of IsT_BXPSLoCoNull.
                return this.IsT_BXPSLoCoNull();
            }
            
            public bool IsTordeniaStorageLocationCodeTransEmpty()
            {
                // Null-first test on the storage location cell, then IsEmpty on its text.
                try { return this.IsT_BXPSLoCoNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaStorageLocationCodeTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaStorageLocationCodeTrans
            {
            	get
            	{
            		// A DBNull storage location reads as null; otherwise the stored code is
            		// returned.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPSLoCoColumn) ? this.T_BXPSLoCo : null;
            	}
            	set
            	{
            		this.T_BXPSLoCo = value;
            	}
            }
            
            public bool IsProductionOrderDocEntryTransNull() {
                // Public alias of IsT_BXPPODoENull. It is needed because the int wrapper never
                // returns null.
                return this.IsT_BXPPODoENull();
            }
            
            public bool IsProductionOrderDocEntryTransEmpty()
            {
                // When the cell holds a value, the int goes to the IsEmpty overload that accepts
                // it, so that overload decides which numbers count as empty. DBNull returns true
                // without reading the value.
                try { return this.IsT_BXPPODoENull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntryTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public int ProductionOrderDocEntryTrans
            {
            	get
            	{
            		// int cannot be null, so a DBNull cell maps to BxCoreUtility.NULL_Int. A
            		// stored entry equal to that sentinel reads the same, so
            		// IsProductionOrderDocEntryTransNull is the way to tell the two apart.
            		return !this.IsNull(this.tableStockTransferLineRequest.T_BXPPODoEColumn) ? this.T_BXPPODoE : global::BxLibCore.BxCoreUtility.NULL_Int;
            	}
            	set
            	{
            		// The setter stores the int as given. Assigning NULL_Int writes that number,
            		// not DBNull, so IsProductionOrderDocEntryTransNull stays false afterwards.
            		this.T_BXPPODoE = value;
            	}
            }
            
            public bool IsProductionOrderDocLineTransNull() {
                // Public alias of IsT_BXPPODoLNull for the production order line cell.
                return this.IsT_BXPPODoLNull();
            }
            
            public bool IsProductionOrderDocLineTransEmpty()
            {
                // The null helper runs first, so ProductionOrderDocLineTrans is read only when the
                // cell holds data; a StrongTypingException from that read is reported as empty.
                try { return this.IsT_BXPPODoLNull() || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocLineTrans); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
        }
    }
}
#pragma warning restore 1591
