/*
 * Gives typed, per-column access to one row of the MaCCCalculatedObjectLine table inside the
 * BxPPSDataSetModel dataset. Each property reads and writes through the DataRow indexer, using the
 * DataColumn object held by the row's tableMaCCCalculatedObjectLine field, and casts the result to
 * decimal, int or string on read. Reading a DBNull cell throws StrongTypingException wrapping the
 * failed cast, so callers test the matching IsXNull method before reading. The SetXNull methods
 * store DBNull to make a cell null again. The members shown keep no state of their own; every
 * value lives in the row's storage.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedObjectLineRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed accessor for the OutsourcedQuantity cell. It looks the column up by DataColumn
            /// object rather than by name. DebuggerNonUserCode makes the debugger step over this
            /// code when Just My Code is on, so a break lands in the caller instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcedQuantity {
                get {
                    // The try covers only the indexer read and the unboxing cast. A stored
                    // DBNull.Value cannot unbox to decimal and raises InvalidCastException, and
                    // that is the only exception this block converts.
                    try {
                        // Unboxing succeeds only when the boxed object is exactly a decimal. For
                        // example, a stored 3.5m comes back as 3.5m, while DBNull.Value throws
                        // instead of yielding 0.
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.OutsourcedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with the cast failure kept as
                        // InnerException. Callers that catch the dataset's typed exception still
                        // see the root cause. Testing IsOutsourcedQuantityNull first avoids taking
                        // this path for a null cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcedQuantity\' in table \'MaCCCalculatedObjectLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the indexer raises the table's ColumnChanging and
                    // ColumnChanged events. For an Unchanged row outside an edit, it moves
                    // RowState to Modified. A decimal cannot carry DBNull, so clearing the cell
                    // needs SetOutsourcedQuantityNull.
                    this[this.tableMaCCCalculatedObjectLine.OutsourcedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write path as OutsourcedQuantity, bound to OutsourcingCostColumn; only
            /// the column object and the error text differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcingCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.OutsourcingCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both the column and the table. For example, reading
                        // OutsourcingCost right after SetOutsourcingCostNull produces an exception
                        // that points at this exact cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingCost\' in table \'MaCCCalculatedObjectLine\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    // Between BeginEdit and EndEdit, the assigned value goes into the row's
                    // proposed version. Readers using the default version see it, and CancelEdit
                    // discards it.
                    this[this.tableMaCCCalculatedObjectLine.OutsourcingCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor over OutsourcingPriceColumn. It returns exactly what is stored and
            /// derives nothing from OutsourcingCost or OutsourcedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcingPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.OutsourcingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Raised only on the cast failure. Any other exception from the indexer,
                        // such as reading a deleted row, passes through unchanged.
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingPrice\' in table \'MaCCCalculatedObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.OutsourcingPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Price. Trace: if the cell holds 12.50m, the getter returns
            /// 12.50m. After SetPriceNull, IsPriceNull returns true and the getter throws
            /// StrongTypingException rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'MaCCCalculatedObjectLine\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Assigning 0m stores a real zero, which is distinct from DBNull. IsPriceNull
                    // stays false afterwards.
                    this[this.tableMaCCCalculatedObjectLine.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for PriceList. The unboxing cast requires a boxed int, so a DBNull cell
            /// fails here just as the decimal columns do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceList {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    // The int is boxed into the cell; its numeric value is not interpreted or
                    // range-checked by this row class.
                    this[this.tableMaCCCalculatedObjectLine.PriceListColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProcurementMethod. It uses a reference cast, and DBNull.Value is
            /// not a string, so a DBNull cell throws InvalidCastException here rather than reading
            /// as a null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcurementMethod {
                get {
                    try {
                        // A stored string comes back as stored, with no trimming or case change.
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ProcurementMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcurementMethod\' in table \'MaCCCalculatedObjectL" +
                                "ine\' is DBNull.", e);
                    }
                }
                set {
                    // The string is stored as passed. Use SetProcurementMethodNull to mark the
                    // cell as DBNull explicitly.
                    this[this.tableMaCCCalculatedObjectLine.ProcurementMethodColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ProductionOrder, following the same unbox-or-throw pattern as
            /// PriceList.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrder {
                get {
                    try {
                        // Only a boxed int passes this cast. IsProductionOrderNull tells callers
                        // beforehand whether the DBNull branch would be taken.
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.ProductionOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrder\' in table \'MaCCCalculatedObjectLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ProductionOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProductionOrderOperation. It is a separate column from
            /// ProductionOrder and has its own null flag and its own Set…Null method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperation {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ProductionOrderOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperation\' in table \'MaCCCalculate" +
                                "dObjectLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ProductionOrderOperationColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProductTree. Reads and writes go straight to the cell, with no
            /// lookup in any other table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTree {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ProductTreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTree\' in table \'MaCCCalculatedObjectLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ProductTreeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProductTreeOperation, bound to its own column object on the
            /// typed table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTreeOperation {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ProductTreeOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperation\' in table \'MaCCCalculatedObje" +
                                "ctLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ProductTreeOperationColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProfitCenter; a DBNull cell throws StrongTypingException on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'MaCCCalculatedObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    // Writing raises the same column change events as every other setter here, so
                    // handlers on the table see each assignment.
                    this[this.tableMaCCCalculatedObjectLine.ProfitCenterColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PurchasedQuantity; a null cell must be detected with
            /// IsPurchasedQuantityNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.PurchasedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasedQuantity\' in table \'MaCCCalculatedObjectLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.PurchasedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PurchasingCost. Like the other cost properties, it is a plain
            /// stored value that no accessor here computes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasingCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.PurchasingCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasingCost\' in table \'MaCCCalculatedObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.PurchasingCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PurchasingPrice, independent of the Price column; setting one
            /// leaves the other untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchasingPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.PurchasingPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasingPrice\' in table \'MaCCCalculatedObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.PurchasingPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Quantity. Example: Quantity = 4m followed by a read returns 4m;
            /// after SetQuantityNull, IsQuantityNull is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for QuantityCost, stored and read as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.QuantityCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCost\' in table \'MaCCCalculatedObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.QuantityCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for QuantityProduced, with its own null flag separate from
            /// Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityProduced {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.QuantityProducedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityProduced\' in table \'MaCCCalculatedObjectLi" +
                                "ne\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.QuantityProducedColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ResourceFeature; IsResourceFeatureNull reports whether this
            /// getter would throw for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceFeature {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ResourceFeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceFeature\' in table \'MaCCCalculatedObjectLin" +
                                "e\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ResourceFeatureColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for RowType. The getter only unboxes the stored int and applies no
            /// mapping to named values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        // A boxed int unboxes directly; DBNull.Value or any other boxed type
                        // raises InvalidCastException, which is reported below.
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.RowTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SetupCost. It is a plain cell and takes no part in any total
            /// computed by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.SetupCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupCost\' in table \'MaCCCalculatedObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.SetupCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for SetupTime. Its unit is not fixed by this code; TimeUnit and
            /// TimeBase are separate cells a caller must combine itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.SetupTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTime\' in table \'MaCCCalculatedObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.SetupTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for TeardownCost, with the same cast, exception wrapping and
            /// indexer write as SetupCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.TeardownCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownCost\' in table \'MaCCCalculatedObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.TeardownCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for TeardownTime, read from its own column with no conversion
            /// against TimeUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.TeardownTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTime\' in table \'MaCCCalculatedObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.TeardownTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for TimeBase. It returns the raw stored decimal; nothing here
            /// divides or scales other time columns by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TimeBase {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.TimeBaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeBase\' in table \'MaCCCalculatedObjectLine\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.TimeBaseColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for TimeUnit, returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUnit {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.TimeUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUnit\' in table \'MaCCCalculatedObjectLine\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.TimeUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for TotalCost. It returns the stored value and does not add up
            /// SetupCost, TeardownCost or any other column, so those cells can disagree if written
            /// separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'MaCCCalculatedObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // Assigning TotalCost leaves the other cost cells unchanged; keeping them
                    // consistent is up to the code that fills the row.
                    this[this.tableMaCCCalculatedObjectLine.TotalCostColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for WorkCenter, the last typed property here; it follows the same
            /// get, cast and wrap pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'MaCCCalculatedObjectLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.WorkCenterColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull with a DataColumn checks the row's default version for DBNull. This
            /// lets callers branch before touching a typed getter that would throw on a null cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ByProductCostColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same singleton as DBNull.Value. Writing it through the indexer
            /// fires change events and updates RowState exactly like an ordinary value. The
            /// column's AllowDBNull setting decides whether the write is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductCostNull() {
                this[this.tableMaCCCalculatedObjectLine.ByProductCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the ByProductPrice cell holds DBNull; a stored 0 counts as a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ByProductPriceColumn);
            }
            
            /// <summary>
            /// Marks ByProductPrice as null; a later IsByProductPriceNull call on the same row
            /// version then returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductPriceNull() {
                this[this.tableMaCCCalculatedObjectLine.ByProductPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ByProductQuantity, reading the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsByProductQuantityNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ByProductQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetByProductQuantityNull() {
                this[this.tableMaCCCalculatedObjectLine.ByProductQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CalculationBaseQuantity. A deleted row has no default version, and
            /// ADO.NET then throws DeletedRowInaccessibleException here rather than returning a
            /// flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationBaseQuantityNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.CalculationBaseQuantityColumn);
            }
            
            /// <summary>
            /// Clears CalculationBaseQuantity to DBNull. Inside BeginEdit the change stays proposed
            /// until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationBaseQuantityNull() {
                this[this.tableMaCCCalculatedObjectLine.CalculationBaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CostSchema, using the column object instead of a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostSchemaNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.CostSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostSchemaNull() {
                this[this.tableMaCCCalculatedObjectLine.CostSchemaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CycleCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.CycleCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleCostNull() {
                this[this.tableMaCCCalculatedObjectLine.CycleCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for CycleCount, kept separate from CycleCost so each cell can be null on
            /// its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleCountNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.CycleCountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleCountNull() {
                this[this.tableMaCCCalculatedObjectLine.CycleCountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the Error cell; only DBNull counts as null here, not any particular
            /// stored content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ErrorColumn);
            }
            
            /// <summary>
            /// Resets Error to DBNull through the indexer, raising the table's column change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableMaCCCalculatedObjectLine.ErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.FixCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixCostNull() {
                this[this.tableMaCCCalculatedObjectLine.FixCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HasSubTree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasSubTreeNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.HasSubTreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasSubTreeNull() {
                this[this.tableMaCCCalculatedObjectLine.HasSubTreeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for Hierarchy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHierarchyNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.HierarchyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHierarchyNull() {
                this[this.tableMaCCCalculatedObjectLine.HierarchyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for InHouseCost; InHousePrice, InHouseQuantity and InHouseRatio each have
            /// their own flag below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInHouseCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.InHouseCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInHouseCostNull() {
                this[this.tableMaCCCalculatedObjectLine.InHouseCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInHousePriceNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.InHousePriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInHousePriceNull() {
                this[this.tableMaCCCalculatedObjectLine.InHousePriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInHouseQuantityNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.InHouseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInHouseQuantityNull() {
                this[this.tableMaCCCalculatedObjectLine.InHouseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for InHouseRatio; nothing here keeps it in step with InHouseQuantity or
            /// other quantity cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInHouseRatioNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.InHouseRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInHouseRatioNull() {
                this[this.tableMaCCCalculatedObjectLine.InHouseRatioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the IsHeader column, named by prefixing Is to the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeaderNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.IsHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeaderNull() {
                this[this.tableMaCCCalculatedObjectLine.IsHeaderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItemCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMaCCCalculatedObjectLine.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItemName; it is independent of ItemCode, so either can be null alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableMaCCCalculatedObjectLine.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ItemsPerOutsourcingUnit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerOutsourcingUnitNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ItemsPerOutsourcingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerOutsourcingUnitNull() {
                this[this.tableMaCCCalculatedObjectLine.ItemsPerOutsourcingUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for JobCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.JobCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobCostNull() {
                this[this.tableMaCCCalculatedObjectLine.JobCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for JobTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.JobTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeNull() {
                this[this.tableMaCCCalculatedObjectLine.JobTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ManufacturingOperation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturingOperationNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ManufacturingOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturingOperationNull() {
                this[this.tableMaCCCalculatedObjectLine.ManufacturingOperationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for MaterialCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.MaterialCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCostNull() {
                this[this.tableMaCCCalculatedObjectLine.MaterialCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OperationCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.OperationCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCostNull() {
                this[this.tableMaCCCalculatedObjectLine.OperationCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// When this returns false, the OutsourcedQuantity getter does not take its DBNull
            /// branch; when true, reading OutsourcedQuantity throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcedQuantityNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.OutsourcedQuantityColumn);
            }
            
            /// <summary>
            /// After this call, IsOutsourcedQuantityNull returns true until a decimal is assigned
            /// through the OutsourcedQuantity setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcedQuantityNull() {
                this[this.tableMaCCCalculatedObjectLine.OutsourcedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of OutsourcingCost against the DBNull exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.OutsourcingCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingCostNull() {
                this[this.tableMaCCCalculatedObjectLine.OutsourcingCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of OutsourcingPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.OutsourcingPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingPriceNull() {
                this[this.tableMaCCCalculatedObjectLine.OutsourcingPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the Price getter; see its worked example of the null round trip.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableMaCCCalculatedObjectLine.PriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of the int PriceList property, whose unboxing cast would otherwise fail
            /// on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.PriceListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableMaCCCalculatedObjectLine.PriceListColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of ProcurementMethod; for this string column a null cell throws rather
            /// than yielding a null reference, so this check is the way to detect it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcurementMethodNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ProcurementMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcurementMethodNull() {
                this[this.tableMaCCCalculatedObjectLine.ProcurementMethodColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of the int ProductionOrder property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ProductionOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderNull() {
                this[this.tableMaCCCalculatedObjectLine.ProductionOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of ProductionOrderOperation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ProductionOrderOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationNull() {
                this[this.tableMaCCCalculatedObjectLine.ProductionOrderOperationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of ProductTree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ProductTreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeNull() {
                this[this.tableMaCCCalculatedObjectLine.ProductTreeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of ProductTreeOperation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeOperationNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ProductTreeOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeOperationNull() {
                this[this.tableMaCCCalculatedObjectLine.ProductTreeOperationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of ProfitCenter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ProfitCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableMaCCCalculatedObjectLine.ProfitCenterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of PurchasedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasedQuantityNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.PurchasedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasedQuantityNull() {
                this[this.tableMaCCCalculatedObjectLine.PurchasedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of PurchasingCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasingCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.PurchasingCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasingCostNull() {
                this[this.tableMaCCCalculatedObjectLine.PurchasingCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of PurchasingPrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasingPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.PurchasingPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasingPriceNull() {
                this[this.tableMaCCCalculatedObjectLine.PurchasingPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of Quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.QuantityColumn);
            }
            
            /// <summary>
            /// Assigning DBNull here is the only way in this class to mark Quantity as null,
            /// because the Quantity setter accepts only decimals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableMaCCCalculatedObjectLine.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of QuantityCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.QuantityCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCostNull() {
                this[this.tableMaCCCalculatedObjectLine.QuantityCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of QuantityProduced.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityProducedNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.QuantityProducedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityProducedNull() {
                this[this.tableMaCCCalculatedObjectLine.QuantityProducedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of ResourceFeature, checking the default version of that cell for
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceFeatureNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.ResourceFeatureColumn);
            }
        }
    }
}
