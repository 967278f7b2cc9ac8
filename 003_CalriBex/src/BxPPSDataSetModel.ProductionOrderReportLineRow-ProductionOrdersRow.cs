#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderReportLineRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every typed property in both row classes follows this shape. The getter casts the
            /// boxed cell value, and the setter stores through the DataRow indexer, which converts
            /// to the column type, raises the table's column-change events and marks an unchanged
            /// attached row as modified. The DebuggerNonUserCode attribute makes the debugger step
            /// over these accessors when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GraphImage {
                get {
                    try {
                        // Indexing with the DataColumn object instead of the column name skips a
                        // name lookup in the Columns collection on every read.
                        return ((string)(this[this.tableProductionOrderReportLine.GraphImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception;
                        // calling IsGraphImageNull first avoids reaching this throw for an empty
                        // cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'GraphImage\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    // The assigned string becomes the cell's current value at once, outside any
                    // BeginEdit block; use SetGraphImageNull to empty the cell explicitly.
                    this[this.tableProductionOrderReportLine.GraphImageColumn] = value;
                }
            }
            
            /// <summary>
            /// An empty string is a real value for this column, so IsGraphTextNull reports false
            /// for it; only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GraphText {
                get {
                    try {
                        // The cast is a reference cast to string, so no conversion takes place;
                        // the stored text is returned as it is.
                        return ((string)(this[this.tableProductionOrderReportLine.GraphTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GraphText\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.GraphTextColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell must hold a boxed decimal, which the column type governs. A cell holding
            /// 12.5m returns 12.5, while a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.JobDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobDuration\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and stored as given; nothing here rounds it or checks
                    // its range beyond what the column itself enforces.
                    this[this.tableProductionOrderReportLine.JobDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell throws instead of returning null, so code that treats a missing
            /// operation code as empty text must test IsOperationCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.OperationCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Trace: after SetQuantityNull, IsQuantityNull returns true and this getter throws
            /// StrongTypingException; assigning Quantity = 3m makes IsQuantityNull false and the
            /// getter return 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    // Writing a value here also clears any DBNull left by SetQuantityNull, because
                    // both write the same cell.
                    this[this.tableProductionOrderReportLine.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Same null rule as the other string cells: read only after IsRefCodeNull returns
            /// false when the data source may leave it empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.RefCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefCode\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.RefCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell read with a reference cast; it is independent of ResourceType, so either
            /// one can be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.ResourceCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceCode\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.ResourceCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int. The getter returns the raw number and does not map it to any named
            /// value, so callers interpret it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderReportLine.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and written to the cell; the column's own type and
                    // constraints decide whether it is accepted.
                    this[this.tableProductionOrderReportLine.ResourceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Each duration column is read on its own, and nothing in this row adds them up. A
            /// total such as setup 1.5 + job 4 + safety 0 + teardown 0.5 = 6 is left to the caller,
            /// and any DBNull part makes its getter throw before the sum is formed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.SafetyDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyDuration\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.SafetyDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cell read like JobDuration; test IsSetupDurationNull first when the value
            /// may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.SetupDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupDuration\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.SetupDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string cell; the row gives no meaning to its text and does not check it
            /// against any set of allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cell. Like the other durations, a DBNull value here throws on read instead
            /// of defaulting to zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderReportLine.TeardownDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownDuration\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.TeardownDurationColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit-of-measure text for the line, stored as given; Quantity is not converted when
            /// this value changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderReportLine.UoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UoM\' in table \'ProductionOrderReportLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderReportLine.UoMColumn] = value;
                }
            }

            /// <summary>
            /// Tests the AllocAmount cell for DBNull through DataRow.IsNull without reading its
            /// value, so it never throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocAmountNull() {
                return this.IsNull(this.tableProductionOrderReportLine.AllocAmountColumn);
            }
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it empties the cell,
            /// subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocAmountNull() {
                this[this.tableProductionOrderReportLine.AllocAmountColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Same DBNull test for the AllocationType cell; it returns false for any stored value,
            /// including zero or empty text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationTypeNull() {
                return this.IsNull(this.tableProductionOrderReportLine.AllocationTypeColumn);
            }
            /// <summary>
            /// Empties the AllocationType cell so that a later IsAllocationTypeNull call returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationTypeNull() {
                this[this.tableProductionOrderReportLine.AllocationTypeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Reports whether the AllocID cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocIDNull() {
                return this.IsNull(this.tableProductionOrderReportLine.AllocIDColumn);
            }
            /// <summary>
            /// Writes DBNull.Value into the AllocID cell, replacing any stored identifier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocIDNull() {
                this[this.tableProductionOrderReportLine.AllocIDColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// A DateTime cannot be null, so DBNull is the only way this column can mark a missing
            /// begin date, and this test is how callers detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tableProductionOrderReportLine.BeginDateColumn);
            }
            /// <summary>
            /// Clears the BeginDate cell; afterwards IsBeginDateNull returns true until a date is
            /// stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tableProductionOrderReportLine.BeginDateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Reports whether the DocLine cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocLineNull() {
                return this.IsNull(this.tableProductionOrderReportLine.DocLineColumn);
            }
            /// <summary>
            /// Empties the DocLine cell by storing DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocLineNull() {
                this[this.tableProductionOrderReportLine.DocLineColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// BeginDate and EndDate are tested separately. A caller computing a span from the two
            /// must check both, because either can be DBNull while the other holds a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableProductionOrderReportLine.EndDateColumn);
            }
            /// <summary>
            /// Clears the EndDate cell independently of BeginDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableProductionOrderReportLine.EndDateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the GraphImage getter: when this returns true, reading GraphImage would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraphImageNull() {
                return this.IsNull(this.tableProductionOrderReportLine.GraphImageColumn);
            }
            /// <summary>
            /// Empties the GraphImage cell; the GraphImage setter cannot do this for value types,
            /// and this call is the explicit path for this string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraphImageNull() {
                this[this.tableProductionOrderReportLine.GraphImageColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the GraphText getter; an empty string is not reported as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGraphTextNull() {
                return this.IsNull(this.tableProductionOrderReportLine.GraphTextColumn);
            }
            /// <summary>
            /// Writes DBNull.Value into the GraphText cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGraphTextNull() {
                this[this.tableProductionOrderReportLine.GraphTextColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the JobDuration getter, which otherwise throws on an empty cell instead of
            /// returning zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobDurationNull() {
                return this.IsNull(this.tableProductionOrderReportLine.JobDurationColumn);
            }
            /// <summary>
            /// Makes JobDuration read as missing; a later JobDuration assignment restores a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobDurationNull() {
                this[this.tableProductionOrderReportLine.JobDurationColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the OperationCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductionOrderReportLine.OperationCodeColumn);
            }
            /// <summary>
            /// Empties the OperationCode cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductionOrderReportLine.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the Quantity getter; see the trace on the Quantity property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableProductionOrderReportLine.QuantityColumn);
            }
            /// <summary>
            /// Stores DBNull.Value in the Quantity cell, the one way to mark the decimal as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableProductionOrderReportLine.QuantityColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the RefCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefCodeNull() {
                return this.IsNull(this.tableProductionOrderReportLine.RefCodeColumn);
            }
            /// <summary>
            /// Empties the RefCode cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefCodeNull() {
                this[this.tableProductionOrderReportLine.RefCodeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the ResourceCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceCodeNull() {
                return this.IsNull(this.tableProductionOrderReportLine.ResourceCodeColumn);
            }
            /// <summary>
            /// Empties the ResourceCode cell without touching ResourceType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceCodeNull() {
                this[this.tableProductionOrderReportLine.ResourceCodeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the ResourceType getter; an int of zero counts as a value, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableProductionOrderReportLine.ResourceTypeColumn);
            }
            /// <summary>
            /// Empties the ResourceType cell, the only way to mark the int as absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableProductionOrderReportLine.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the SafetyDuration getter; check this before summing durations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyDurationNull() {
                return this.IsNull(this.tableProductionOrderReportLine.SafetyDurationColumn);
            }
            /// <summary>
            /// Empties the SafetyDuration cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyDurationNull() {
                this[this.tableProductionOrderReportLine.SafetyDurationColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the SetupDuration getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupDurationNull() {
                return this.IsNull(this.tableProductionOrderReportLine.SetupDurationColumn);
            }
            /// <summary>
            /// Empties the SetupDuration cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupDurationNull() {
                this[this.tableProductionOrderReportLine.SetupDurationColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the State getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableProductionOrderReportLine.StateColumn);
            }
            /// <summary>
            /// Empties the State cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableProductionOrderReportLine.StateColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the TeardownDuration getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownDurationNull() {
                return this.IsNull(this.tableProductionOrderReportLine.TeardownDurationColumn);
            }
            /// <summary>
            /// Empties the TeardownDuration cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownDurationNull() {
                this[this.tableProductionOrderReportLine.TeardownDurationColumn] = global::System.Convert.DBNull;
            }
            /// <summary>
            /// Guard for the UoM getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableProductionOrderReportLine.UoMColumn);
            }
            /// <summary>
            /// Empties the UoM cell by storing DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableProductionOrderReportLine.UoMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrdersRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference captured once at construction, so each property reaches its
            /// column objects without casting Table on every access. DataRow.Table is set even for
            /// a detached row made by NewRow, so this reference is valid from the start.
            /// </summary>
            private ProductionOrdersDataTable tableProductionOrders;

            /// <summary>
            /// Callable only with a DataRowBuilder, which the framework supplies when the table
            /// creates a row, so callers obtain rows through the table rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not a
                // ProductionOrdersDataTable; every property below depends on this field being set.
                this.tableProductionOrders = ((ProductionOrdersDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed as int. The getter throws StrongTypingException for a DBNull cell, and the
            /// row itself does not check that the number is unique.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AbsoluteEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.AbsoluteEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AbsoluteEntry\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.AbsoluteEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored and returned as an opaque string; this row neither computes nor verifies it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationChecksum {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.AllocationChecksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationChecksum\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.AllocationChecksumColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text cell; a DBNull value throws on read, so test IsNull on its column before
            /// reading when it may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationMessage {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.AllocationMessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationMessage\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.AllocationMessageColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int and returned as the raw number; no named states are mapped here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllocationState {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.AllocationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationState\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.AllocationStateColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw int like AllocationState; the row does not check the two against each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllocationStrategy {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.AllocationStrategyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationStrategy\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.AllocationStrategyColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cell stored as given. No relation to CompletedQuantity or the other quantity
            /// cells is enforced here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.BaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseQuantity\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.BaseQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Date part of the begin moment. The time sits in the separate BeginTime cell, and
            /// this row never combines the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.BeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as short, so the stored value must be a boxed Int16. Its numeric meaning is
            /// left to callers, and nothing here keeps it in step with BeginDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BeginTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.BeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTime\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.BeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell returned by reference cast; a DBNull cell throws instead of giving null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.BxIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text cell; the setter stores any string length the column allows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BXProductionComments {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.BXProductionCommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BXProductionComments\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.BXProductionCommentsColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal cell kept apart from CompletedQuantity; writing one leaves the other
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedOutsourcedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.CompletedOutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedOutsourcedQuantity\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CompletedOutsourcedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// No check against BaseQuantity, so a value such as 8 completed against a base of 5 is
            /// stored and returned as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders.CompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedQuantity\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CompletedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Separate column from CustomerCode despite the similar name; setting one never
            /// changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.CustomCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CustomCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell read like CustomCode; test for DBNull before reading when the order may
            /// have no customer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.CustomerCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell stored and returned without interpretation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DistributionRule {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.DistributionRuleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DistributionRule\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DistributionRuleColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int; the getter returns the stored number unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentNumber {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.DocumentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentNumber\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DocumentNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Date part only; the matching time is in DueTime and is read and written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Boxed Int16 cell paired with DueDate. Callers that need one moment must combine the
            /// two themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.DueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Date cell read independently of BeginDate and LatestBeginDate; no ordering among
            /// them is checked here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.EarliestBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestBeginDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.EarliestBeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Short cell paired with EarliestBeginDate and read the same way as BeginTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EarliestBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.EarliestBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestBeginTime\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.EarliestBeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Date cell; nothing here requires it to fall after EarliestBeginDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.EarliestEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestEndDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.EarliestEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Short cell paired with EarliestEndDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EarliestEndTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.EarliestEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestEndTime\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.EarliestEndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Date part of the end moment; the time is stored in EndTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.EndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Boxed Int16 cell; a DBNull value throws StrongTypingException like the other time
            /// cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EndTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.EndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string rather than bool, so the getter returns whatever text the cell
            /// contains and callers compare it themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForceReallocation {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.ForceReallocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForceReallocation\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.ForceReallocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Unit text stored as given; the quantity cells are not converted when it changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryUOM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.InventoryUOMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryUOM\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.InventoryUOMColumn] = value;
                }
            }
            
            /// <summary>
            /// A string property despite its Is prefix, not a null test: it reads the cell's text
            /// and throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsAutoRoll {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.IsAutoRollColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsAutoRoll\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.IsAutoRollColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell written only through this setter in this class; the date setters here do
            /// not update it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsDueAndBeginDatesInvalidated {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.IsDueAndBeginDatesInvalidatedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDueAndBeginDatesInvalidated\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.IsDueAndBeginDatesInvalidatedColumn] = value;
                }
            }
            
            /// <summary>
            /// Text cell read like IsAutoRoll; the row does not turn it into a bool.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsVirtual {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.IsVirtualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsVirtual\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.IsVirtualColumn] = value;
                }
            }
            
            /// <summary>
            /// Descriptive text cell, independent of ItemNo; changing one leaves the other as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Item number kept as text, so leading zeros or letters are preserved exactly as
            /// stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemNo {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.ItemNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNo\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.ItemNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int and returned unchanged; zero or negative values are not rejected
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobTicketPrintMultiple {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders.JobTicketPrintMultipleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTicketPrintMultiple\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.JobTicketPrintMultipleColumn] = value;
                }
            }
            
            /// <summary>
            /// Date cell read independently of EarliestBeginDate, so the row does not require it to
            /// be the later of the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LatestBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders.LatestBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestBeginDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.LatestBeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Short cell paired with LatestBeginDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LatestBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders.LatestBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LatestBeginTime\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.LatestBeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String cell, not bool, returned as stored. Like every getter in this class, it
            /// throws StrongTypingException when the cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManualPlanning {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders.ManualPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualPlanning\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders.ManualPlanningColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
