#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseRequests_LinesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads Quantity as a decimal. The explicit cast unboxes the stored object, so it
            /// succeeds only when the column holds a boxed decimal; DBNull.Value makes it throw
            /// InvalidCastException. DebuggerNonUserCode makes the debugger step over this accessor
            /// when Just My Code is on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        // Indexing by the DataColumn object skips the name lookup that a string
                        // index would need on every access.
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure travels along as InnerException, so a handler
                        // catching StrongTypingException can still inspect it. The message assumes
                        // DBNull, but any InvalidCastException raised by the cast ends up here.
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    // The DataRow indexer setter checks the value against the column and, outside
                    // BeginEdit, stores it as the current value, which turns an Unchanged row into
                    // Modified. Inside an edit, the value goes to the proposed version until
                    // EndEdit.
                    this[this.tablePurchaseRequests_Lines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so an empty column can never come back as null here.
            /// Reading an empty RequiredDate always ends in StrongTypingException; guard with
            /// IsRequiredDateNull first, e.g. if (!row.IsRequiredDateNull()) due =
            /// row.RequiredDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RequiredDate {
                get {
                    try {
                        // The unboxing cast needs the stored object to be exactly a boxed
                        // DateTime; DBNull.Value fails this test.
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests_Lines.RequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredDate\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                // A DateTime parameter cannot carry null, so clearing the column goes through
                // SetRequiredDateNull rather than this setter.
                set {
                    this[this.tablePurchaseRequests_Lines.RequiredDateColumn] = value;
                }
            }
            
            /// <summary>
            /// RowDeliveryDate follows the same DateTime pattern as RequiredDate. An empty column
            /// throws instead of yielding DateTime.MinValue or any other default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RowDeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseRequests_Lines.RowDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDeliveryDate\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                // Writing a date here replaces any earlier DBNull, so IsRowDeliveryDateNull
                // returns false afterwards.
                set {
                    this[this.tablePurchaseRequests_Lines.RowDeliveryDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads TopOrderDocEntry as int. A stored boxed 42 unboxes to 42; a stored
            /// DBNull.Value raises StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.TopOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocEntry\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                // The int is boxed before the indexer stores it, so a later read unboxes the same
                // value.
                set {
                    this[this.tablePurchaseRequests_Lines.TopOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern for TopOrderDocLine. No default value is substituted when the
            /// column is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.TopOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocLine\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.TopOrderDocLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int pattern for TopOrderDocNumber. Callers must test IsTopOrderDocNumberNull
            /// before reading an optional value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TopOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.TopOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderDocNumber\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.TopOrderDocNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// Although string is a reference type, this getter does not map DBNull to null.
            /// Casting DBNull.Value to string fails, so an empty column still raises
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TopOrderType {
                get {
                    try {
                        // The cast succeeds only when the stored object is a string; DBNull is a
                        // separate type, so it is rejected here.
                        return ((string)(this[this.tablePurchaseRequests_Lines.TopOrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TopOrderType\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                // The value is stored as given. To record a database null, call
                // SetTopOrderTypeNull.
                set {
                    this[this.tablePurchaseRequests_Lines.TopOrderTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads UnitPrice as a decimal with the same DBNull guard as Quantity. An unset price
            /// never turns into 0 here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseRequests_Lines.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.UnitPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// VisualOrder is read as an int. The guard only turns a failed cast into
            /// StrongTypingException; the stored number itself is passed back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseRequests_Lines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.VisualOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// WarehouseCode behaves like TopOrderType. A string column that holds DBNull raises
            /// StrongTypingException and never yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseRequests_Lines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'PurchaseRequests_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseRequests_Lines.WarehouseCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull(DataColumn) returns true when the row's current value for the column
            /// is DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                // Convert.DBNull is the same object as DBNull.Value. Writing it goes through the
                // indexer, so the same change tracking applies as for an ordinary value.
                this[this.tablePurchaseRequests_Lines.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the DeliveryTime column for DBNull in the row's current version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryTimeNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.DeliveryTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryTimeNull() {
                // Clears DeliveryTime by storing DBNull; a later IsDeliveryTimeNull call returns
                // true.
                this[this.tablePurchaseRequests_Lines.DeliveryTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DiscountPercentPerRow for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentPerRowNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.DiscountPercentPerRowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentPerRowNull() {
                // Stores DBNull in DiscountPercentPerRow, so the column counts as empty, not as a
                // zero discount.
                this[this.tablePurchaseRequests_Lines.DiscountPercentPerRowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DocEntry for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                // Sets DocEntry to DBNull through the indexer, with normal change tracking.
                this[this.tablePurchaseRequests_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ItemCode for DBNull. An empty string is not DBNull and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                // Clears ItemCode to DBNull, which is different from storing an empty string.
                this[this.tablePurchaseRequests_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ItemDescription for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tablePurchaseRequests_Lines.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LineNum for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tablePurchaseRequests_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LineStatus for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineStatusNull() {
                this[this.tablePurchaseRequests_Lines.LineStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ManualPlanning for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualPlanningNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.ManualPlanningColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualPlanningNull() {
                this[this.tablePurchaseRequests_Lines.ManualPlanningColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests MTOScenario for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOScenarioNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.MTOScenarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOScenarioNull() {
                this[this.tablePurchaseRequests_Lines.MTOScenarioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests OpenQuantity for DBNull. A stored zero is a real value and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.OpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tablePurchaseRequests_Lines.OpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests PriceCurrency for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.PriceCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tablePurchaseRequests_Lines.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the Quantity getter: a true result means reading Quantity would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // After this call, Quantity can no longer be read until a new decimal is assigned.
                this[this.tablePurchaseRequests_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result here means the RequiredDate getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredDateNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.RequiredDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredDateNull() {
                this[this.tablePurchaseRequests_Lines.RequiredDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A true result means RowDeliveryDate holds no date and its getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowDeliveryDateNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.RowDeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowDeliveryDateNull() {
                this[this.tablePurchaseRequests_Lines.RowDeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards TopOrderDocEntry. Test this before reading the int property, because the
            /// getter has no null-returning path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocEntryNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.TopOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocEntryNull() {
                this[this.tablePurchaseRequests_Lines.TopOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards TopOrderDocLine in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocLineNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.TopOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocLineNull() {
                this[this.tablePurchaseRequests_Lines.TopOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards TopOrderDocNumber in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderDocNumberNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.TopOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderDocNumberNull() {
                this[this.tablePurchaseRequests_Lines.TopOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards TopOrderType. For this string column, only this check tells an empty column
            /// apart, because the getter throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTopOrderTypeNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.TopOrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTopOrderTypeNull() {
                this[this.tablePurchaseRequests_Lines.TopOrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards UnitPrice. A true result means the price is unset, not zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.UnitPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                // Clears UnitPrice; reading the UnitPrice property afterwards throws until a value
                // is assigned.
                this[this.tablePurchaseRequests_Lines.UnitPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards VisualOrder before its int getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tablePurchaseRequests_Lines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards WarehouseCode before its string getter is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tablePurchaseRequests_Lines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                // Clears WarehouseCode to DBNull; assigning an empty string instead would leave
                // IsWarehouseCodeNull false.
                this[this.tablePurchaseRequests_Lines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualityAssuranceJournalRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor, so every accessor reaches its column objects without
            /// casting Table again.
            /// </summary>
            private QualityAssuranceJournalDataTable tableQualityAssuranceJournal;
            
            /// <summary>
            /// DataRowBuilder cannot be created by user code, so rows of this type come into being
            /// through their DataTable and not by direct construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QualityAssuranceJournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already bound the row to its table, so Table is set when this cast
                // runs. If the table is of another type, the cast throws InvalidCastException.
                this.tableQualityAssuranceJournal = ((QualityAssuranceJournalDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code and Name read without a try/catch, so a DBNull in either surfaces as a plain
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableQualityAssuranceJournal.CodeColumn]));
                }
                set {
                    // Stores the value through the indexer like every other setter here, with the
                    // same validation and change tracking.
                    this[this.tableQualityAssuranceJournal.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Like Code, the cast here is unguarded. A non-string or DBNull value propagates the
            /// raw InvalidCastException to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableQualityAssuranceJournal.NameColumn]));
                }
                set {
                    this[this.tableQualityAssuranceJournal.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// From here on each getter wraps its cast, so an empty column raises
            /// StrongTypingException that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.AllocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The literal is joined with an empty string, so the message reads the
                        // same as the single-literal messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationCode\' in table \'QualityAssuranceJournal\' is DBNull."
                                    + "", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.AllocationCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Comment follows the string pattern: DBNull raises StrongTypingException instead of
            /// returning null, so check IsCommentNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'QualityAssuranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.CommentColumn] = value;
                }
            }
            
            /// <summary>
            /// Date is a DateTime, so an empty column cannot be returned and always throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQualityAssuranceJournal.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'QualityAssuranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning any DateTime clears a previous DBNull in Date.
                    this[this.tableQualityAssuranceJournal.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads DeliveryDocEntry as int. The message is split across two literals that join
            /// into one sentence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournal.DeliveryDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDocEntry\' in table \'QualityAssuranceJournal\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.DeliveryDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// EmployeeID uses the int pattern. DBNull throws rather than yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournal.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'QualityAssuranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.EmployeeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// InspectedQuantity is read as decimal. A stored 12.5 comes back as 12.5m, and DBNull
            /// raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InspectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableQualityAssuranceJournal.InspectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectedQuantity\' in table \'QualityAssuranceJournal\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.InspectedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// InspectorID uses the int pattern with the same DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InspectorID {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournal.InspectorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectorID\' in table \'QualityAssuranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.InspectorIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This ItemCode belongs to QualityAssuranceJournal and reads through this row's own
            /// table reference, not the purchase-request table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'QualityAssuranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// JournalRowType is read as a raw int. No mapping to named values happens here, so
            /// callers get the stored number unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JournalRowType {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournal.JournalRowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalRowType\' in table \'QualityAssuranceJournal\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.JournalRowTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationCode uses the string pattern. DBNull throws instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'QualityAssuranceJournal\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.OperationCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ParameterName uses the string pattern; IsParameterNameNull is its guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParameterName {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.ParameterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterName\' in table \'QualityAssuranceJournal\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.ParameterNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ParameterValue is typed as string, so whatever the column holds is passed back as
            /// text with no conversion to a number or date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ParameterValue {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.ParameterValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ParameterValue\' in table \'QualityAssuranceJournal\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.ParameterValueColumn] = value;
                }
            }
            
            /// <summary>
            /// PDCState is read as int with the standard DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PDCState {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournal.PDCStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCState\' in table \'QualityAssuranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.PDCStateColumn] = value;
                }
            }
            
            /// <summary>
            /// ProdTreeOperParameterCode uses the string pattern. Its longer message is split
            /// across two literals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdTreeOperParameterCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.ProdTreeOperParameterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdTreeOperParameterCode\' in table \'QualityAssuranceJournal\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.ProdTreeOperParameterCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// QAJournalHeadCode uses the string pattern; an empty column raises
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QAJournalHeadCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.QAJournalHeadCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QAJournalHeadCode\' in table \'QualityAssuranceJournal\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.QAJournalHeadCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// QualityCode uses the string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.QualityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityCode\' in table \'QualityAssuranceJournal\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.QualityCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// SerialBatch uses the string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialBatch {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.SerialBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatch\' in table \'QualityAssuranceJournal\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.SerialBatchColumn] = value;
                }
            }
            
            /// <summary>
            /// Time is a short. The unboxing cast succeeds only when the stored object is exactly a
            /// boxed Int16, and any InvalidCastException is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Time {
                get {
                    try {
                        return ((short)(this[this.tableQualityAssuranceJournal.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'QualityAssuranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    // The short is boxed as Int16 before the indexer stores it.
                    this[this.tableQualityAssuranceJournal.TimeColumn] = value;
                }
            }
            
            /// <summary>
            /// UserSignature is read as int with the standard DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserSignature {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournal.UserSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSignature\' in table \'QualityAssuranceJournal\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.UserSignatureColumn] = value;
                }
            }
            
            /// <summary>
            /// ManufacturingOperationParameterCode uses the string pattern. Its message splits the
            /// table name across two literals that join back into one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturingOperationParameterCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.ManufacturingOperationParameterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingOperationParameterCode\' in table \'QualityAssu" +
                                "ranceJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.ManufacturingOperationParameterCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ProdOrderOperParameterCode uses the string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdOrderOperParameterCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.ProdOrderOperParameterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderOperParameterCode\' in table \'QualityAssuranceJour" +
                                "nal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.ProdOrderOperParameterCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrderOperationID is typed as string even though its name ends in ID, so it
            /// is passed back as stored with no numeric conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'QualityAssuranceJourn" +
                                "al\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// WorkCenterCode uses the string pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournal.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'QualityAssuranceJournal\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournal.WorkCenterCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// A true result means the AllocationCode getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.AllocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationCodeNull() {
                // Clears AllocationCode to DBNull, which is distinct from an empty string.
                this[this.tableQualityAssuranceJournal.AllocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Comment getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableQualityAssuranceJournal.CommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the Date getter, which cannot return a value for an empty column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                // After this call, reading Date throws until a new DateTime is assigned.
                this[this.tableQualityAssuranceJournal.DateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the DeliveryDocEntry getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDocEntryNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.DeliveryDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDocEntryNull() {
                this[this.tableQualityAssuranceJournal.DeliveryDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the EmployeeID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableQualityAssuranceJournal.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards InspectedQuantity. A true result means no quantity is stored, which is
            /// different from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectedQuantityNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.InspectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectedQuantityNull() {
                this[this.tableQualityAssuranceJournal.InspectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the InspectorID getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectorIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.InspectorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectorIDNull() {
                this[this.tableQualityAssuranceJournal.InspectorIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards this table's ItemCode getter, using the column of QualityAssuranceJournal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableQualityAssuranceJournal.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the JournalRowType getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalRowTypeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.JournalRowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalRowTypeNull() {
                this[this.tableQualityAssuranceJournal.JournalRowTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the OperationCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableQualityAssuranceJournal.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the ParameterName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterNameNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.ParameterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterNameNull() {
                // Stores DBNull in ParameterName through the indexer, so the row's change tracking
                // records it like any other write.
                this[this.tableQualityAssuranceJournal.ParameterNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
