/*
 * Gives one ProductionOrders row typed access to its cells, reading and writing through the
 * DataRow indexer with the column objects held by the tableProductionOrders field that every
 * member here uses. Each property getter casts the stored object to the property's type and
 * catches only InvalidCastException, which a DBNull cell causes, rethrowing it as a
 * StrongTypingException that names the column and table. Setters store the value back through the
 * same indexer, so the row's change tracking and the table's column events apply as with any
 * DataRow write. The Is...Null methods test a cell for DBNull and the Set...Null methods store
 * DBNull into it. Because no getter has a null-returning path, test a cell that may be empty
 * before reading its property.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrdersRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed string access to MilestoneGroup. The indexer reads the current version of the
            /// cell. DebuggerNonUserCode lets the debugger step over this accessor instead of
            /// stopping inside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MilestoneGroup {
                get {
                    try {
                        // A cast from object to string succeeds only when the cell holds a string,
                        // so a DBNull cell fails here. An empty string is an ordinary value and is
                        // returned unchanged.
                        return ((string)(this[this.tableProductionOrders.MilestoneGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rewraps the cast failure so the caller learns which column and table
                        // held no value. The original exception stays reachable as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'MilestoneGroup\' in table \'ProductionOrders\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes through the DataRow indexer, which raises the table's ColumnChanging
                    // and ColumnChanged events and moves an Unchanged row to Modified.
                    this[this.tableProductionOrders.MilestoneGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to MilestoneType. On a DBNull cell the getter throws instead of
            /// returning 0, so code that wants a default must test the cell with IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MilestoneType {
                get {
                    try {
                        // Unboxing needs a boxed Int32 exactly. DBNull.Value, or a number boxed as
                        // another type, raises InvalidCastException here.
                        return ((int)(this[this.tableProductionOrders.MilestoneTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is translated. Other exceptions from the
                        // indexer, such as reading a deleted row, pass through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'MilestoneType\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and handed to the indexer, which applies the column's
                    // DataType and the table's constraints before the value is kept.
                    this[this.tableProductionOrders.MilestoneTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Exposes MissingCapacity as a string. The getter returns the stored text as is, and a
            /// DBNull cell makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MissingCapacity {
                get {
                    try {
                        // Same read-and-cast step as the other string properties, using the column
                        // object for MissingCapacity.
                        return ((string)(this[this.tableProductionOrders.MissingCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is fixed, so it reads the same whether the cell was
                        // DBNull or held some other non-string object.
                        throw new global::System.Data.StrongTypingException("The value for column \'MissingCapacity\' in table \'ProductionOrders\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Any string, including an empty one, is stored as a value; an empty string is
                    // not DBNull and IsNull will report false for it.
                    this[this.tableProductionOrders.MissingCapacityColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to the MTOScenario cell, with the same read, cast and rewrap
            /// steps as MilestoneGroup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOScenario {
                get {
                    try {
                        // A DBNull cell makes this cast fail and sends control to the catch below.
                        return ((string)(this[this.tableProductionOrders.MTOScenarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOScenario\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // Writes the new text into the current version of the cell through the DataRow
                    // indexer.
                    this[this.tableProductionOrders.MTOScenarioColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to OperationGranularity. Decimal unboxing keeps the stored
            /// scale, so a cell holding 1.50m reads back as 1.50m, not 1.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationGranularity {
                get {
                    try {
                        // Unboxing needs a boxed Decimal; a DBNull cell raises
                        // InvalidCastException.
                        return ((decimal)(this[this.tableProductionOrders.OperationGranularityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationGranularity\' in table \'ProductionOrders\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // The decimal is stored as given; no rounding takes place in this accessor.
                    this[this.tableProductionOrders.OperationGranularityColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime access to OrderDate. The value is returned with the Kind it was
            /// stored with, because the getter does no time-zone conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OrderDate {
                get {
                    try {
                        // DateTime is a value type, so a DBNull cell cannot be unboxed and the
                        // cast throws.
                        return ((global::System.DateTime)(this[this.tableProductionOrders.OrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderDate\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the DateTime as passed, including its time-of-day part and its Kind.
                    this[this.tableProductionOrders.OrderDateColumn] = value;
                }
            }

            /// <summary>
            /// Typed int access to OrderingSequence; a DBNull cell throws instead of reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderingSequence {
                get {
                    try {
                        // Unbox to Int32. Reading an empty cell falls into the catch below.
                        return ((int)(this[this.tableProductionOrders.OrderingSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderingSequence\' in table \'ProductionOrders\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writing through the indexer marks the row changed, so a later update sees
                    // the new sequence value as a modification.
                    this[this.tableProductionOrders.OrderingSequenceColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to OrderingTeamID; the text is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderingTeamID {
                get {
                    try {
                        // The string cast fails for DBNull and hands control to the rewrap below.
                        return ((string)(this[this.tableProductionOrders.OrderingTeamIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderingTeamID\' in table \'ProductionOrders\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // Stores the identifier text; this accessor does no trimming or case change.
                    this[this.tableProductionOrders.OrderingTeamIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to OriginEntry. Reading an empty cell throws StrongTypingException
            /// rather than yielding a sentinel number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginEntry {
                get {
                    try {
                        // Unboxes the cell to Int32.
                        return ((int)(this[this.tableProductionOrders.OriginEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginEntry\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // The boxed int goes through the indexer, which raises column-change events.
                    this[this.tableProductionOrders.OriginEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to OriginNumber, kept in its own cell independent of OriginEntry;
            /// either may be empty while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OriginNumber {
                get {
                    try {
                        // Unboxes the cell to Int32; a DBNull cell fails the cast.
                        return ((int)(this[this.tableProductionOrders.OriginNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginNumber\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // Writes OriginNumber only; OriginEntry is not touched.
                    this[this.tableProductionOrders.OriginNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to OutsourcedQuantityOnOrder. A stored 0m reads as 0m, while an
            /// empty cell throws, so zero and empty stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcedQuantityOnOrder {
                get {
                    try {
                        // Unboxing to Decimal fails only when the cell holds a non-decimal object
                        // such as DBNull.
                        return ((decimal)(this[this.tableProductionOrders.OutsourcedQuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcedQuantityOnOrder\' in table \'ProductionOrders\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    // Stores the quantity with its scale intact, for example 12.000m keeps three
                    // decimal places.
                    this[this.tableProductionOrders.OutsourcedQuantityOnOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime access to ParentDueDate. Its time-of-day companion lives in the
            /// separate ParentDueTime cell, and the two are read independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ParentDueDate {
                get {
                    try {
                        // Unbox to DateTime; a DBNull cell throws InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableProductionOrders.ParentDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentDueDate\' in table \'ProductionOrders\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // Sets only the date cell; ParentDueTime keeps its own value.
                    this[this.tableProductionOrders.ParentDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to ParentDueTime. Unboxing needs a boxed Int16, so the number 7
            /// stored as a boxed Int32 would still fail this cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ParentDueTime {
                get {
                    try {
                        // The cast is an unbox to short, with no widening or narrowing conversion.
                        return ((short)(this[this.tableProductionOrders.ParentDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentDueTime\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // The short argument is boxed as Int16, matching what the getter unboxes.
                    this[this.tableProductionOrders.ParentDueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to ParentProductionOrder; an empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentProductionOrder {
                get {
                    try {
                        // Unbox to Int32.
                        return ((int)(this[this.tableProductionOrders.ParentProductionOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentProductionOrder\' in table \'ProductionOrders\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    // Writes the parent order number through the DataRow indexer.
                    this[this.tableProductionOrders.ParentProductionOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to ParentSalesOrder, stored separately from ParentProductionOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ParentSalesOrder {
                get {
                    try {
                        // Unbox to Int32; a DBNull cell goes to the catch.
                        return ((int)(this[this.tableProductionOrders.ParentSalesOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParentSalesOrder\' in table \'ProductionOrders\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Updates only the ParentSalesOrder cell.
                    this[this.tableProductionOrders.ParentSalesOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime access to PlannedDueDate; its time part lives in the PlannedDueTime
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PlannedDueDate {
                get {
                    try {
                        // Unbox to DateTime; DBNull raises InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableProductionOrders.PlannedDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDueDate\' in table \'ProductionOrders\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Sets only the date cell; PlannedDueTime is unaffected.
                    this[this.tableProductionOrders.PlannedDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to PlannedDueTime. Reading succeeds only when the cell holds a
            /// boxed Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PlannedDueTime {
                get {
                    try {
                        // Unbox to short; an empty cell fails here.
                        return ((short)(this[this.tableProductionOrders.PlannedDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedDueTime\' in table \'ProductionOrders\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // The short is boxed as Int16 before storage.
                    this[this.tableProductionOrders.PlannedDueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to PlannedOutsourcedQuantity; an empty cell throws and is not
            /// read as 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedOutsourcedQuantity {
                get {
                    try {
                        // Unbox to Decimal.
                        return ((decimal)(this[this.tableProductionOrders.PlannedOutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedOutsourcedQuantity\' in table \'ProductionOrders" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the planned outsourced quantity; no check against PlannedQuantity is
                    // made here.
                    this[this.tableProductionOrders.PlannedOutsourcedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to PlannedQuantity, kept separate from the outsourced, rejected
            /// and completed quantity cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        // Unbox to Decimal; DBNull fails the cast.
                        return ((decimal)(this[this.tableProductionOrders.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'ProductionOrders\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writes PlannedQuantity alone; the related quantity cells are not
                    // recalculated by this setter.
                    this[this.tableProductionOrders.PlannedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to TordeniaProductionLine, returning the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaProductionLine {
                get {
                    try {
                        // A DBNull cell is not a string, so this cast throws.
                        return ((string)(this[this.tableProductionOrders.TordeniaProductionLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaProductionLine\' in table \'ProductionOrders\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Stores the production line text through the DataRow indexer.
                    this[this.tableProductionOrders.TordeniaProductionLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to TordeniaStatus. The getter does not interpret the status; it
            /// only returns the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaStatus {
                get {
                    try {
                        // The string cast fails for DBNull and triggers the rewrap below.
                        return ((string)(this[this.tableProductionOrders.TordeniaStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaStatus\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // Any text is accepted here; whether a value is allowed is left to the table's
                    // column rules.
                    this[this.tableProductionOrders.TordeniaStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime access to PreferredBeginDate. Its time lives in PreferredBeginTime,
            /// and the two are read independently, so one may throw while the other succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredBeginDate {
                get {
                    try {
                        // Unbox to DateTime.
                        return ((global::System.DateTime)(this[this.tableProductionOrders.PreferredBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredBeginDate\' in table \'ProductionOrders\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Writes only the begin date; PreferredBeginTime keeps its value.
                    this[this.tableProductionOrders.PreferredBeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to PreferredBeginTime; the cell must hold a boxed Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredBeginTime {
                get {
                    try {
                        // Unbox to short; DBNull fails here.
                        return ((short)(this[this.tableProductionOrders.PreferredBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredBeginTime\' in table \'ProductionOrders\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // The short is boxed as Int16 on write.
                    this[this.tableProductionOrders.PreferredBeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime access to PreferredEndDate. This accessor does not check it against
            /// PreferredBeginDate; the two cells are stored independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreferredEndDate {
                get {
                    try {
                        // Unbox to DateTime; an empty cell raises InvalidCastException.
                        return ((global::System.DateTime)(this[this.tableProductionOrders.PreferredEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredEndDate\' in table \'ProductionOrders\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Sets the end date only; ordering against the begin date is not enforced by
                    // this setter.
                    this[this.tableProductionOrders.PreferredEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to PreferredEndTime, paired with PreferredEndDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreferredEndTime {
                get {
                    try {
                        // Unbox to short.
                        return ((short)(this[this.tableProductionOrders.PreferredEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredEndTime\' in table \'ProductionOrders\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Boxes the short as Int16 and stores it.
                    this[this.tableProductionOrders.PreferredEndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to ProductionOrderOrigin, returning the stored text unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOrigin {
                get {
                    try {
                        // The cast to string fails when the cell is DBNull.
                        return ((string)(this[this.tableProductionOrders.ProductionOrderOriginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOrigin\' in table \'ProductionOrders\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    // Stores the origin text through the DataRow indexer.
                    this[this.tableProductionOrders.ProductionOrderOriginColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to ProductionOrderStatus; the text is returned as stored, not
            /// mapped to any enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderStatus {
                get {
                    try {
                        // DBNull fails this cast and reaches the catch.
                        return ((string)(this[this.tableProductionOrders.ProductionOrderStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderStatus\' in table \'ProductionOrders\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    // Writing the status fires the table's column-change events, which other code
                    // may observe.
                    this[this.tableProductionOrders.ProductionOrderStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to ProductionOrderType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderType {
                get {
                    try {
                        // String cast; DBNull throws InvalidCastException.
                        return ((string)(this[this.tableProductionOrders.ProductionOrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderType\' in table \'ProductionOrders\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Stores the order type text.
                    this[this.tableProductionOrders.ProductionOrderTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to ProjectCode; an empty string is a value, while DBNull makes
            /// the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        // String cast of the ProjectCode cell.
                        return ((string)(this[this.tableProductionOrders.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'ProductionOrders\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // Stores the project code text.
                    this[this.tableProductionOrders.ProjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to RecipeVersion; an empty cell throws and does not read as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RecipeVersion {
                get {
                    try {
                        // Unbox to Int32.
                        return ((int)(this[this.tableProductionOrders.RecipeVersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecipeVersion\' in table \'ProductionOrders\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Writes the version number through the DataRow indexer.
                    this[this.tableProductionOrders.RecipeVersionColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to RejectedOutsourcedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedOutsourcedQuantity {
                get {
                    try {
                        // Unbox to Decimal; DBNull fails the cast.
                        return ((decimal)(this[this.tableProductionOrders.RejectedOutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedOutsourcedQuantity\' in table \'ProductionOrde" +
                                "rs\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the value as given; no relation to PlannedOutsourcedQuantity is
                    // checked here.
                    this[this.tableProductionOrders.RejectedOutsourcedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed decimal access to RejectedQuantity, a cell separate from
            /// RejectedOutsourcedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQuantity {
                get {
                    try {
                        // Unbox to Decimal.
                        return ((decimal)(this[this.tableProductionOrders.RejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQuantity\' in table \'ProductionOrders\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Writes only RejectedQuantity.
                    this[this.tableProductionOrders.RejectedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to RejectedWarehouse, a separate cell from Warehouse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RejectedWarehouse {
                get {
                    try {
                        // String cast; an empty cell throws.
                        return ((string)(this[this.tableProductionOrders.RejectedWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedWarehouse\' in table \'ProductionOrders\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Stores the rejected-warehouse text; the Warehouse cell is not changed.
                    this[this.tableProductionOrders.RejectedWarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime access to ReleaseDueDate; its time part lives in ReleaseDueTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReleaseDueDate {
                get {
                    try {
                        // Unbox to DateTime.
                        return ((global::System.DateTime)(this[this.tableProductionOrders.ReleaseDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDueDate\' in table \'ProductionOrders\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Sets only the date cell.
                    this[this.tableProductionOrders.ReleaseDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed short access to ReleaseDueTime; the cell must hold a boxed Int16 for the read
            /// to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReleaseDueTime {
                get {
                    try {
                        // Unbox to short.
                        return ((short)(this[this.tableProductionOrders.ReleaseDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReleaseDueTime\' in table \'ProductionOrders\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // The short is boxed as Int16 on write.
                    this[this.tableProductionOrders.ReleaseDueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to Series; reading an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Series {
                get {
                    try {
                        // Unbox to Int32.
                        return ((int)(this[this.tableProductionOrders.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the series number through the DataRow indexer.
                    this[this.tableProductionOrders.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed DateTime access to StartDate, returned with its stored Kind.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        // Unbox to DateTime; DBNull fails here.
                        return ((global::System.DateTime)(this[this.tableProductionOrders.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'ProductionOrders\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // Stores the start date as passed.
                    this[this.tableProductionOrders.StartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to State. The number is returned raw, not mapped to named values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        // Unbox to Int32; an empty cell goes to the catch.
                        return ((int)(this[this.tableProductionOrders.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // Writing State raises the table's column-change events like any other cell
                    // write.
                    this[this.tableProductionOrders.StateColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to TopOrderDocEntry, one of several TopOrder cells that are read
            /// and written independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocEntry {
                get {
                    try {
                        // Unbox to Int32.
                        return ((int)(this[this.tableProductionOrders.TopOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocEntry\' in table \'ProductionOrders\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Sets TopOrderDocEntry only; the other TopOrder cells keep their values.
                    this[this.tableProductionOrders.TopOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to TopOrderDocLine.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocLine {
                get {
                    try {
                        // Unbox to Int32; DBNull throws InvalidCastException.
                        return ((int)(this[this.tableProductionOrders.TopOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocLine\' in table \'ProductionOrders\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // Stores the line number.
                    this[this.tableProductionOrders.TopOrderDocLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed int access to TopOrderDocNumber, kept in a separate cell from
            /// TopOrderDocEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocNumber {
                get {
                    try {
                        // Unbox to Int32.
                        return ((int)(this[this.tableProductionOrders.TopOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocNumber\' in table \'ProductionOrders\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // Stores the document number.
                    this[this.tableProductionOrders.TopOrderDocNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to TopOrderType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopOrderType {
                get {
                    try {
                        // String cast; DBNull fails the cast.
                        return ((string)(this[this.tableProductionOrders.TopOrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderType\' in table \'ProductionOrders\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // Stores the type text.
                    this[this.tableProductionOrders.TopOrderTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed string access to Warehouse; an empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        // String cast of the Warehouse cell.
                        return ((string)(this[this.tableProductionOrders.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'ProductionOrders\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the warehouse text through the DataRow indexer.
                    this[this.tableProductionOrders.WarehouseColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests whether AbsoluteEntry holds DBNull. DataRow.IsNull returns true only for
            /// DBNull, so a stored 0 or empty string counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAbsoluteEntryNull() {
                // Reads the current version of the cell, so on a deleted row this call throws
                // instead of returning a result.
                return this.IsNull(this.tableProductionOrders.AbsoluteEntryColumn);
            }
            
            /// <summary>
            /// Clears AbsoluteEntry by storing DBNull; afterwards IsAbsoluteEntryNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAbsoluteEntryNull() {
                // Convert.DBNull is DBNull.Value. The write goes through the same indexer as a
                // normal set, so it raises column events and is refused if the column does not
                // allow DBNull.
                this[this.tableProductionOrders.AbsoluteEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether AllocationChecksum holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationChecksumNull() {
                return this.IsNull(this.tableProductionOrders.AllocationChecksumColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AllocationChecksum; the column must allow DBNull for this to
            /// succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationChecksumNull() {
                this[this.tableProductionOrders.AllocationChecksumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether AllocationMessage holds DBNull; an empty message string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationMessageNull() {
                return this.IsNull(this.tableProductionOrders.AllocationMessageColumn);
            }
            
            /// <summary>
            /// Empties AllocationMessage by storing DBNull rather than an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationMessageNull() {
                this[this.tableProductionOrders.AllocationMessageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether AllocationState holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationStateNull() {
                return this.IsNull(this.tableProductionOrders.AllocationStateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AllocationState through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationStateNull() {
                this[this.tableProductionOrders.AllocationStateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether AllocationStrategy holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationStrategyNull() {
                return this.IsNull(this.tableProductionOrders.AllocationStrategyColumn);
            }
            
            /// <summary>
            /// Empties AllocationStrategy by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationStrategyNull() {
                this[this.tableProductionOrders.AllocationStrategyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether BaseQuantity holds DBNull; a stored 0 returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseQuantityNull() {
                return this.IsNull(this.tableProductionOrders.BaseQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BaseQuantity, which differs from storing zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseQuantityNull() {
                this[this.tableProductionOrders.BaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether BeginDate holds DBNull. BeginTime has its own check, since the two
            /// cells are separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginDateNull() {
                return this.IsNull(this.tableProductionOrders.BeginDateColumn);
            }
            
            /// <summary>
            /// Empties BeginDate only; BeginTime is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginDateNull() {
                this[this.tableProductionOrders.BeginDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether BeginTime holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBeginTimeNull() {
                return this.IsNull(this.tableProductionOrders.BeginTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BeginTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBeginTimeNull() {
                this[this.tableProductionOrders.BeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether BxID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tableProductionOrders.BxIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in BxID through the DataRow indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tableProductionOrders.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether BXProductionComments holds DBNull; an empty comment string returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBXProductionCommentsNull() {
                return this.IsNull(this.tableProductionOrders.BXProductionCommentsColumn);
            }
            
            /// <summary>
            /// Empties BXProductionComments by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBXProductionCommentsNull() {
                this[this.tableProductionOrders.BXProductionCommentsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether CompletedOutsourcedQuantity holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedOutsourcedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.CompletedOutsourcedQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CompletedOutsourcedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedOutsourcedQuantityNull() {
                this[this.tableProductionOrders.CompletedOutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether CompletedQuantity holds DBNull; 0 counts as a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedQuantityNull() {
                return this.IsNull(this.tableProductionOrders.CompletedQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CompletedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedQuantityNull() {
                this[this.tableProductionOrders.CompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether CustomCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomCodeNull() {
                return this.IsNull(this.tableProductionOrders.CustomCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CustomCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomCodeNull() {
                this[this.tableProductionOrders.CustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether CustomerCode holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCodeNull() {
                return this.IsNull(this.tableProductionOrders.CustomerCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CustomerCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCodeNull() {
                this[this.tableProductionOrders.CustomerCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether DistributionRule holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDistributionRuleNull() {
                return this.IsNull(this.tableProductionOrders.DistributionRuleColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DistributionRule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDistributionRuleNull() {
                this[this.tableProductionOrders.DistributionRuleColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether DocumentNumber holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNumberNull() {
                return this.IsNull(this.tableProductionOrders.DocumentNumberColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DocumentNumber.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNumberNull() {
                this[this.tableProductionOrders.DocumentNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether DueDate holds DBNull, independently of DueTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableProductionOrders.DueDateColumn);
            }
            
            /// <summary>
            /// Empties DueDate only; DueTime keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableProductionOrders.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether DueTime holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableProductionOrders.DueTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DueTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTimeNull() {
                this[this.tableProductionOrders.DueTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether EarliestBeginDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestBeginDateNull() {
                return this.IsNull(this.tableProductionOrders.EarliestBeginDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EarliestBeginDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestBeginDateNull() {
                this[this.tableProductionOrders.EarliestBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether EarliestBeginTime holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestBeginTimeNull() {
                return this.IsNull(this.tableProductionOrders.EarliestBeginTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EarliestBeginTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestBeginTimeNull() {
                this[this.tableProductionOrders.EarliestBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether EarliestEndDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestEndDateNull() {
                return this.IsNull(this.tableProductionOrders.EarliestEndDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EarliestEndDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestEndDateNull() {
                this[this.tableProductionOrders.EarliestEndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether EarliestEndTime holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEarliestEndTimeNull() {
                return this.IsNull(this.tableProductionOrders.EarliestEndTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EarliestEndTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEarliestEndTimeNull() {
                this[this.tableProductionOrders.EarliestEndTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether EndDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndDateNull() {
                return this.IsNull(this.tableProductionOrders.EndDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EndDate; EndTime is not touched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndDateNull() {
                this[this.tableProductionOrders.EndDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether EndTime holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEndTimeNull() {
                return this.IsNull(this.tableProductionOrders.EndTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in EndTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEndTimeNull() {
                this[this.tableProductionOrders.EndTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether ForceReallocation holds DBNull; a stored false value returns false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForceReallocationNull() {
                return this.IsNull(this.tableProductionOrders.ForceReallocationColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ForceReallocation, leaving it neither true nor false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForceReallocationNull() {
                this[this.tableProductionOrders.ForceReallocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether InventoryUOM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryUOMNull() {
                return this.IsNull(this.tableProductionOrders.InventoryUOMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InventoryUOM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryUOMNull() {
                this[this.tableProductionOrders.InventoryUOMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the IsAutoRoll cell holds DBNull; the name simply prefixes the column
            /// name IsAutoRoll with Is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsAutoRollNull() {
                // Like the other checks, this reads the current version of the cell, so it answers
                // for the row as it is now, not as originally loaded.
                return this.IsNull(this.tableProductionOrders.IsAutoRollColumn);
            }
        }
    }
}
