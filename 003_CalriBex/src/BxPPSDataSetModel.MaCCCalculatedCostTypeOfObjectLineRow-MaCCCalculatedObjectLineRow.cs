/*
 * Strongly typed DataSet rows: header rows for calculated objects, their detail lines, and null
 * helpers for cost-type lines of an object. When the table builds a row, the row stores its owning
 * typed table in a field. Each accessor takes the matching DataColumn from that table and reads or
 * writes the cell through the base DataRow indexer. Typed getters for nullable columns turn the
 * InvalidCastException from casting DBNull into a StrongTypingException, so callers test IsXNull
 * before reading. SetXNull stores DBNull, and every write is subject to the table's constraints,
 * change events and row-state tracking.
 */
namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedCostTypeOfObjectLineRow : global::System.Data.DataRow {

            /// <summary>
            /// DebuggerNonUserCode, used on every member here, makes a debugger with Just My Code
            /// step over the member and report exceptions at the caller. The method clears
            /// OperationCost by writing Convert.DBNull, which is the DBNull.Value object. If the
            /// column does not allow DBNull, System.Data rejects the write with a
            /// NoNullAllowedException rather than storing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCostNull() {
                // Indexing by the DataColumn object rather than by column name skips a name lookup
                // on each access. The column comes from the row's own typed table, so row and
                // column are matched without any extra check.
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.OperationCostColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true only when the Price cell holds DBNull. A stored zero counts as a value,
            /// so 0 and "not set" stay distinct. A row made by NewRow starts with each column's
            /// DefaultValue, which is DBNull unless the table sets another default, so on a fresh
            /// row this returns true until Price is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.PriceColumn);
            }
            
            /// <summary>
            /// After this call, any cast of the Price cell to a value type fails. Code that later
            /// sums prices over lines must therefore skip or default rows for which IsPriceNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.PriceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The check reads the row's default version. That is the proposed value while the row
            /// is inside BeginEdit and the current value otherwise, so a pending
            /// SetProductionOrderNull inside an edit is already visible here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderColumn);
            }
            
            /// <summary>
            /// Writing DBNull counts as a change like any other. On an Unchanged row whose
            /// ProductionOrder held 42, this call sets the cell to DBNull and the RowState becomes
            /// Modified, so GetChanges or a data adapter update will include the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true while the ProductionOrderOperation cell is DBNull. This method and its
            /// setter read and write only this one cell; neither looks at ProductionOrder, even
            /// though the two columns are cleared separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderOperationColumn);
            }
            
            /// <summary>
            /// Outside an edit the DBNull is applied at once. Inside BeginEdit it is held as a
            /// proposed value until EndEdit commits it or CancelEdit discards it, and the earlier
            /// value comes back on cancel.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductionOrderOperationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests only the ProductTree cell of this line. A true result says the link is unset
            /// on this row and nothing about any other row in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeColumn);
            }
            
            /// <summary>
            /// Clears ProductTree on its own. ProductTreeOperation keeps whatever it held, so a
            /// caller that wants both cleared must call both setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A deleted row's values cannot be read, so this check, like the other Is…Null
            /// methods, throws DeletedRowInaccessibleException once the row has been deleted and
            /// not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeOperationNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeOperationNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProductTreeOperationColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when ProfitCenter is unset. Because the cell is DBNull rather than an
            /// empty string in that case, a caller's empty-string test will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.ProfitCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.ProfitCenterColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Example: a line loaded with QuantityAmount 0 returns false here, because zero is a
            /// value. After SetQuantityAmountNull the same row returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityAmountNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityAmountColumn);
            }
            
            /// <summary>
            /// Use this when the amount is unknown rather than zero. Code that totals amounts over
            /// lines then has to choose how to treat the DBNull rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityAmountNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityAmountColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// QuantityCost is tested and cleared on its own cell. A null QuantityAmount on the
            /// same line does not make this return true, or the reverse.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCostNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.QuantityCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true when ResourceFeature holds DBNull on this line. As with every Is…Null
            /// method here, the test uses DataRow.IsNull with the column object, so no value
            /// conversion takes place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceFeatureNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.ResourceFeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceFeatureNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.ResourceFeatureColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Setup and teardown each have an amount column and a cost column with their own null
            /// pair. Checking one pair says nothing about the other three cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupAmountNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.SetupAmountColumn);
            }
            
            /// <summary>
            /// Clears only SetupAmount. SetupCost stays as it was, so a caller that resets setup
            /// data must also call SetSetupCostNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupAmountNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.SetupAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.SetupCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupCostNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.SetupCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when TeardownAmount is DBNull. As with setup, a value of zero is stored and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownAmountNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownAmountNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownCostNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownCostColumn);
            }
            
            /// <summary>
            /// Writes DBNull into TeardownCost through the indexer. The change raises the table's
            /// ColumnChanging and ColumnChanged events like any assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownCostNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.TeardownCostColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true while TimeUnit is DBNull. Code that reads time-based amounts on this
            /// line has no unit to apply in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUnitNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.TimeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUnitNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.TimeUnitColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests whether the UoM cell of this line holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.UoMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests whether WorkCenter holds DBNull on this cost-type line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tableMaCCCalculatedCostTypeOfObjectLine.WorkCenterColumn);
            }
            
            /// <summary>
            /// Clears WorkCenter. As with the other setters here, a row whose RowState is Unchanged
            /// becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tableMaCCCalculatedCostTypeOfObjectLine.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCalculatedObjectRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table that created this row. It is stored once so that each accessor
            /// reaches its DataColumn without casting Table on every call, and it refers to the
            /// same table as Table for the row's whole life.
            /// </summary>
            private MaCCCalculatedObjectDataTable tableMaCCCalculatedObject;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows come from the
            /// table's row-creation path (NewRow or loading) and not from outside code. The builder
            /// supplies the table and the record slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedObjectRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast expects the builder's table to be a MaCCCalculatedObjectDataTable. Any
                // other table type throws InvalidCastException here, before the row can be used.
                this.tableMaCCCalculatedObject = ((MaCCCalculatedObjectDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code and Name have no DBNull guard and no Is/SetNull pair in this class. A DBNull
            /// cell therefore makes the plain string cast throw a bare InvalidCastException instead
            /// of a StrongTypingException. The setter writes the string as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObject.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObject.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObject.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObject.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The getter unboxes the cell to decimal. For a DBNull cell the unboxing throws
            /// InvalidCastException, which the catch rethrows as StrongTypingException. Example:
            /// with the cell unset, IsCalculationBaseQuantityNull() returns true and this getter
            /// throws; after assigning 12.5m it returns 12.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculationBaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObject.CalculationBaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the cast ends up here. The message
                        // always names DBNull, this column and this table, and the original
                        // exception is kept as InnerException.
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationBaseQuantity\' in table \'MaCCCalculatedObject\'" +
                                " is DBNull.", e);
                    }
                }
                // The decimal is boxed and written through the DataRow indexer. The column's
                // DataType governs any conversion, and the write raises the table's column change
                // events.
                set {
                    this[this.tableMaCCCalculatedObject.CalculationBaseQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string also throws InvalidCastException, so string columns get the
            /// same guard as numeric ones. An unset CostSchema throws here; it does not return
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostSchema {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.CostSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostSchema\' in table \'MaCCCalculatedObject\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.CostSchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// When Error holds DBNull the getter throws. Code that displays the error text must
            /// call IsErrorNull first rather than compare the result with null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.ErrorColumn] = value;
                }
            }
            
            /// <summary>
            /// IsReady is a string column, not a bool, so callers compare its text. Its null test
            /// is IsIsReadyNull further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsReady {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.IsReadyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReady\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.IsReadyColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns ItemCode as a string. An unset cell throws StrongTypingException instead of
            /// returning null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MaCCCalculatedObject\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same guarded pattern as CostSchema, applied to the PriceSchema column of the header
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceSchema {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.PriceSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceSchema\' in table \'MaCCCalculatedObject\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.PriceSchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to int needs a boxed Int32 in the cell. A DBNull cell fails the cast and
            /// surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrder {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObject.ProductionOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrder\' in table \'MaCCCalculatedObject\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.ProductionOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Example: with QuantityProduced set to 250m the getter returns 250m. After
            /// SetQuantityProducedNull it throws, and IsQuantityProducedNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityProduced {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObject.QuantityProducedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityProduced\' in table \'MaCCCalculatedObject\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.QuantityProducedColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns SchemaName as a string, or throws StrongTypingException when the cell is
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SchemaName {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObject.SchemaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SchemaName\' in table \'MaCCCalculatedObject\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObject.SchemaNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Pairs with the CalculationBaseQuantity getter. Call this first, because the getter
            /// throws whenever this returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationBaseQuantityNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.CalculationBaseQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in CalculationBaseQuantity. Later reads of the typed property throw
            /// until a decimal is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationBaseQuantityNull() {
                this[this.tableMaCCCalculatedObject.CalculationBaseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when CostSchema is DBNull. Testing here first is how a caller avoids the
            /// StrongTypingException from the CostSchema getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostSchemaNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.CostSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostSchemaNull() {
                this[this.tableMaCCCalculatedObject.CostSchemaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while no Error text is stored. The typed Error getter throws in that
            /// state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.ErrorColumn);
            }
            
            /// <summary>
            /// Clears the Error cell by storing DBNull rather than an empty string, so IsErrorNull
            /// reports true afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableMaCCCalculatedObject.ErrorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests whether the IsReady column holds DBNull. It says nothing about the text stored
            /// there when the cell is not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsReadyNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.IsReadyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsReadyNull() {
                this[this.tableMaCCCalculatedObject.IsReadyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ItemCode is DBNull on this header row. Code is still read through its own
            /// unguarded property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMaCCCalculatedObject.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableMaCCCalculatedObject.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceSchemaNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.PriceSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceSchemaNull() {
                this[this.tableMaCCCalculatedObject.PriceSchemaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before reading the int ProductionOrder property. That property cannot
            /// represent a missing value and throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.ProductionOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderNull() {
                this[this.tableMaCCCalculatedObject.ProductionOrderColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when QuantityProduced holds DBNull. A stored 0m returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityProducedNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.QuantityProducedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityProducedNull() {
                this[this.tableMaCCCalculatedObject.QuantityProducedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while SchemaName is unset on the header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSchemaNameNull() {
                return this.IsNull(this.tableMaCCCalculatedObject.SchemaNameColumn);
            }
            
            /// <summary>
            /// Writes DBNull into SchemaName, and the row's change tracking records it like any
            /// other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSchemaNameNull() {
                this[this.tableMaCCCalculatedObject.SchemaNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedObjectLineRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed line table that owns this row, stored when the row is built and used by
            /// every accessor below to find its column.
            /// </summary>
            private MaCCCalculatedObjectLineDataTable tableMaCCCalculatedObjectLine;

            /// <summary>
            /// Only the owning table's row-creation path can call this internal constructor,
            /// passing its DataRowBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedObjectLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException if the builder's table is not a
                // MaCCCalculatedObjectLineDataTable, so the row never runs with a mismatched table
                // field.
                this.tableMaCCCalculatedObjectLine = ((MaCCCalculatedObjectLineDataTable)(this.Table));
            }
            
            /// <summary>
            /// As on the header row, Code and Name are read with a plain cast and no
            /// StrongTypingException wrapper. A DBNull cell surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObjectLine.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedObjectLine.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// ByProductCost, ByProductPrice and ByProductQuantity are three separate decimal
            /// cells. Reading one never derives it from the others; each getter returns only what
            /// was stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ByProductCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.ByProductCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductCost\' in table \'MaCCCalculatedObjectLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ByProductCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ByProductPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.ByProductPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductPrice\' in table \'MaCCCalculatedObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ByProductPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ByProductQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.ByProductQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ByProductQuantity\' in table \'MaCCCalculatedObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ByProductQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// This CalculationBaseQuantity belongs to the line table and is a different column
            /// from the header row's property of the same name. Writing one does not change the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CalculationBaseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.CalculationBaseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationBaseQuantity\' in table \'MaCCCalculatedObjec" +
                                "tLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.CalculationBaseQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Unset CostSchema on a line throws StrongTypingException here. The message names
            /// MaCCCalculatedObjectLine, which tells it apart from the header row's message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostSchema {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.CostSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostSchema\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.CostSchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// CycleCost and CycleCount are stored independently. The getter returns the stored
            /// decimal, with no product or quotient worked out here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.CycleCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleCost\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.CycleCostColumn] = value;
                }
            }
            
            /// <summary>
            /// CycleCount is typed decimal, not int, so fractional values such as 2.5m are stored
            /// and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleCount {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.CycleCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleCount\' in table \'MaCCCalculatedObjectLine\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.CycleCountColumn] = value;
                }
            }
            
            /// <summary>
            /// Error on a line holds that line's own text. An unset cell throws instead of
            /// returning null, as on the header row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'MaCCCalculatedObjectLine\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ErrorColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes FixCost to decimal. A DBNull cell surfaces as StrongTypingException with the
            /// original exception inside.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.FixCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixCost\' in table \'MaCCCalculatedObjectLine\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.FixCostColumn] = value;
                }
            }
            
            /// <summary>
            /// HasSubTree is a string column, not a bool, and callers compare its text. An unset
            /// value throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasSubTree {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.HasSubTreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasSubTree\' in table \'MaCCCalculatedObjectLine\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.HasSubTreeColumn] = value;
                }
            }
            
            /// <summary>
            /// Hierarchy unboxes to int. A DBNull cell throws StrongTypingException rather than
            /// returning 0, so a missing level cannot be taken for level zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Hierarchy {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedObjectLine.HierarchyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Hierarchy\' in table \'MaCCCalculatedObjectLine\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.HierarchyColumn] = value;
                }
            }
            
            /// <summary>
            /// InHouseCost, InHousePrice, InHouseQuantity and InHouseRatio each read their own
            /// decimal cell. None is computed from the others in this accessor code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.InHouseCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseCost\' in table \'MaCCCalculatedObjectLine\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.InHouseCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHousePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.InHousePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHousePrice\' in table \'MaCCCalculatedObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.InHousePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.InHouseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseQuantity\' in table \'MaCCCalculatedObjectLine" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.InHouseQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.InHouseRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseRatio\' in table \'MaCCCalculatedObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.InHouseRatioColumn] = value;
                }
            }
            
            /// <summary>
            /// IsHeader is stored as a string, so the row's role is read as text. An unset cell
            /// throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsHeader {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.IsHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeader\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.IsHeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored decimal for ItemsPerOutsourcingUnit. No division or default is
            /// applied, and a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerOutsourcingUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.ItemsPerOutsourcingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerOutsourcingUnit\' in table \'MaCCCalculatedObjec" +
                                "tLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ItemsPerOutsourcingUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// JobCost and JobTime are separate decimal cells. The getter returns the stored cost
            /// and does not derive it from JobTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.JobCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobCost\' in table \'MaCCCalculatedObjectLine\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.JobCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTime {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.JobTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTime\' in table \'MaCCCalculatedObjectLine\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.JobTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// ManufacturingOperation is read as text. An unset cell throws StrongTypingException
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturingOperation {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedObjectLine.ManufacturingOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingOperation\' in table \'MaCCCalculatedObjec" +
                                "tLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.ManufacturingOperationColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes MaterialCost. As with every guarded getter here, any InvalidCastException
            /// from the cast is reported as a DBNull StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaterialCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.MaterialCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCost\' in table \'MaCCCalculatedObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedObjectLine.MaterialCostColumn] = value;
                }
            }
            
            /// <summary>
            /// This OperationCost belongs to the calculated-object line table. It is separate from
            /// the OperationCost column that SetOperationCostNull clears on cost-type lines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationCost {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedObjectLine.OperationCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCost\' in table \'MaCCCalculatedObjectLine\' " +
                                "is DBNull.", e);
                    }
                }
                // The write goes through the DataRow indexer. Inside BeginEdit it stays proposed
                // until EndEdit; otherwise it applies at once and marks an Unchanged row Modified.
                set {
                    this[this.tableMaCCCalculatedObjectLine.OperationCostColumn] = value;
                }
            }
        }
    }
}
