/*
 * Gives typed access to rows of two tables in the BxPPSDataSetModel data set. For
 * OutsourcingInventoryManagementMass rows it adds, per column, a test for DBNull and a method that
 * writes DBNull. For OutsourcingProductionCreation rows it adds a constructor that caches the
 * owning typed table and one typed property per column. Every member reads or writes a cell
 * through the DataRow indexer, keyed by a DataColumn object taken from the cached table, so a row
 * must belong to the matching typed table. Typed getters cast the stored object and turn a failed
 * cast into a StrongTypingException, so a DBNull cell must be detected before a typed read.
 */
namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class OutsourcingInventoryManagementMassRow : global::System.Data.DataRow {

            /// <summary>
            /// Looks the cell up by the DataColumn object cached on the typed table, not by name,
            /// so no string search happens. Returns true only when the cell holds DBNull, which is
            /// how DataRow stores a missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                // IsNull reads the row's default version: the proposed value while the row is
                // being edited, otherwise the current one. On a row whose RowState is Deleted this
                // throws DeletedRowInaccessibleException.
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductCodeColumn);
            }

            /// <summary>
            /// Writes Convert.DBNull, which is the same object as DBNull.Value, so
            /// IsProductCodeNull returns true right after this call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                // The write goes through the indexer like any edit, so it raises the table's
                // ColumnChanging and ColumnChanged events. It stays pending in the row version
                // until AcceptChanges or RejectChanges.
                this[this.tableOutsourcingInventoryManagementMass.ProductCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// ProductionOrderDocEntry and ProductionOrderDocNum are separate columns. This checks
            /// only the DocEntry cell, and nothing here keeps the two both null or both set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductionOrderDocEntryColumn);
            }

            /// <summary>
            /// Throws NoNullAllowedException if the column's AllowDBNull is false. The column
            /// definition decides that; this method does not check it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Returns false for any stored value other than DBNull. A zero therefore counts as
            /// present, not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductionOrderDocNumColumn);
            }

            /// <summary>
            /// Clears only the DocNum cell. The DocEntry cell and every other cell in the row keep
            /// their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the ProductionOrderOperationID cell. The answer reflects the cell at the
            /// moment of the call and is not cached anywhere in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationIDColumn);
            }

            /// <summary>
            /// After this call a typed read of the cell, wherever one is defined, fails on the
            /// DBNull. A caller can test IsProductionOrderOperationIDNull first to avoid that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the operation line number cell independently of the operation ID cell tested
            /// just above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationLineNumberNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationLineNumberColumn);
            }

            /// <summary>
            /// Writing DBNull puts a row that was Unchanged into the Modified state, the same as
            /// writing a real value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationLineNumberNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductionOrderOperationLineNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when the ProductionOrderProductID cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductIDNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductionOrderProductIDColumn);
            }

            /// <summary>
            /// Clears the product ID cell. The product line number cell is cleared separately, by
            /// SetProductionOrderProductLineNumberNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductIDNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductionOrderProductIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the product line number cell for DBNull. Any stored number, including 0,
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductLineNumberNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductionOrderProductLineNumberColumn);
            }

            /// <summary>
            /// Writes DBNull into the product line number cell through the indexer, so a row in
            /// edit mode keeps it as a proposed value until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductLineNumberNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductionOrderProductLineNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// An empty string stored in ProductName is a value, not DBNull, so this returns false
            /// for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductNameColumn);
            }

            /// <summary>
            /// Sets ProductName to DBNull. Setting an empty string would be a different state, and
            /// IsProductNameNull would then return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the ProductType cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTypeNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.ProductTypeColumn);
            }

            /// <summary>
            /// Clears ProductType. Like the other setters here it returns nothing and reports
            /// failure only by exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTypeNull() {
                this[this.tableOutsourcingInventoryManagementMass.ProductTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the purchase order DocEntry cell, which is independent of the production
            /// order DocEntry cell checked above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocEntryColumn);
            }

            /// <summary>
            /// Clears only the PurchaseOrderDocEntry cell. PurchaseOrderDocNum and
            /// PurchaseOrderLineNumber keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocEntryNull() {
                this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull in the PurchaseOrderDocNum cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocNumNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocNumColumn);
            }

            /// <summary>
            /// Writes DBNull into PurchaseOrderDocNum through the cached column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocNumNull() {
                this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDocNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored DateTime such as DateTime.MinValue is a value, not DBNull, so this returns
            /// false for it. Only DBNull counts as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDueDateNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.PurchaseOrderDueDateColumn);
            }

            /// <summary>
            /// Clears the due date. Code that reads a date from this row should test
            /// IsPurchaseOrderDueDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDueDateNull() {
                this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderDueDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the PurchaseOrderLineNumber cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderLineNumberNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.PurchaseOrderLineNumberColumn);
            }

            /// <summary>
            /// Clears the purchase order line number. The indexer applies the same AllowDBNull
            /// check as for every column here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderLineNumberNull() {
                this[this.tableOutsourcingInventoryManagementMass.PurchaseOrderLineNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the PurchasingUoM cell. Nothing in this row links it to the PurchUoM quantity
            /// columns below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasingUoMNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.PurchasingUoMColumn);
            }

            /// <summary>
            /// Clears PurchasingUoM without touching QuantityCompletedPurchUoM or
            /// QuantityOrderedPurchUoM, which keep their numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasingUoMNull() {
                this[this.tableOutsourcingInventoryManagementMass.PurchasingUoMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests QuantityCompleted for DBNull. A stored 0 returns false, so "no quantity yet"
            /// and "zero" stay distinct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCompletedNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.QuantityCompletedColumn);
            }

            /// <summary>
            /// Sets QuantityCompleted to DBNull. QuantityCompletedPurchUoM is a separate cell and
            /// is not changed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCompletedNull() {
                this[this.tableOutsourcingInventoryManagementMass.QuantityCompletedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks only the PurchUoM variant of the completed quantity. The base
            /// QuantityCompleted cell is tested separately above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCompletedPurchUoMNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.QuantityCompletedPurchUoMColumn);
            }

            /// <summary>
            /// Clears QuantityCompletedPurchUoM only. No value is derived from the other quantity
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCompletedPurchUoMNull() {
                this[this.tableOutsourcingInventoryManagementMass.QuantityCompletedPurchUoMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests QuantityOpen. No code here computes it from QuantityOrdered and
            /// QuantityCompleted; it is a stored cell like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOpenNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.QuantityOpenColumn);
            }

            /// <summary>
            /// After this call IsQuantityOpenNull returns true until a non-DBNull value is written
            /// into the cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOpenNull() {
                this[this.tableOutsourcingInventoryManagementMass.QuantityOpenColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when QuantityOrdered holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOrderedNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.QuantityOrderedColumn);
            }

            /// <summary>
            /// Clears QuantityOrdered. QuantityOpen and QuantityOrderedPurchUoM keep whatever they
            /// held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOrderedNull() {
                this[this.tableOutsourcingInventoryManagementMass.QuantityOrderedColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the QuantityOrderedPurchUoM cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOrderedPurchUoMNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.QuantityOrderedPurchUoMColumn);
            }

            /// <summary>
            /// Writes DBNull into QuantityOrderedPurchUoM through the indexer, with the same events
            /// and row-state change as any edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOrderedPurchUoMNull() {
                this[this.tableOutsourcingInventoryManagementMass.QuantityOrderedPurchUoMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the SupplierCode cell. SupplierName is stored and tested separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCodeNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.SupplierCodeColumn);
            }

            /// <summary>
            /// Clears SupplierCode only. SupplierName is not cleared with it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCodeNull() {
                this[this.tableOutsourcingInventoryManagementMass.SupplierCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only for DBNull in SupplierName. An empty string returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.SupplierNameColumn);
            }

            /// <summary>
            /// Sets SupplierName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tableOutsourcingInventoryManagementMass.SupplierNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tests the WarehouseCode cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.WarehouseCodeColumn);
            }

            /// <summary>
            /// Clears WarehouseCode. WarehouseName is cleared by its own method below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableOutsourcingInventoryManagementMass.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks the WarehouseName cell. This is the last column covered by the paired test
            /// and clear methods for this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNameNull() {
                return this.IsNull(this.tableOutsourcingInventoryManagementMass.WarehouseNameColumn);
            }

            /// <summary>
            /// Writes DBNull into WarehouseName through the cached column object, like every
            /// Set...Null method of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNameNull() {
                this[this.tableOutsourcingInventoryManagementMass.WarehouseNameColumn] = global::System.Convert.DBNull;
            }
        }

        public partial class OutsourcingProductionCreationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table, cast to its typed class once in the constructor. Every property then
            /// gets its DataColumn from here without casting Table again. It is the only state this
            /// class adds to DataRow.
            /// </summary>
            private OutsourcingProductionCreationDataTable tableOutsourcingProductionCreation;

            /// <summary>
            /// Callable only where a DataRowBuilder exists, and a DataTable supplies one when it
            /// creates a row, so Table is already set when the cast runs. If the builder's table is
            /// not an OutsourcingProductionCreationDataTable, the cast throws InvalidCastException
            /// and no row results.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingProductionCreationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingProductionCreation = ((OutsourcingProductionCreationDataTable)(this.Table));
            }

            /// <summary>
            /// Unlike the properties below, Code has no try/catch. A DBNull cell makes the string
            /// cast throw a bare InvalidCastException rather than a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingProductionCreation.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingProductionCreation.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Like Code, Name lets the InvalidCastException from a DBNull cell escape unwrapped.
            /// Callers that handle StrongTypingException for the other columns will not catch it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingProductionCreation.NameColumn]));
                }
                set {
                    // The indexer checks the value against the column's DataType, and against
                    // MaxLength when one is set. A string longer than MaxLength throws
                    // ArgumentException.
                    this[this.tableOutsourcingProductionCreation.NameColumn] = value;
                }
            }

            /// <summary>
            /// Holds text, not a bool. The stored string comes back exactly as written, with no
            /// trimming or case change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DoCreateProductionOrder {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.DoCreateProductionOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message always says DBNull, but it covers any InvalidCastException
                        // raised by the cast. The original exception e is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'DoCreateProductionOrder\' in table \'OutsourcingProductionCreation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.DoCreateProductionOrderColumn] = value;
                }
            }

            /// <summary>
            /// A string column, so any test of its value compares text. The getter does no
            /// normalising before returning it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsBackflush {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.IsBackflushColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsBackflush\' in table \'OutsourcingProductionCreation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.IsBackflushColumn] = value;
                }
            }

            /// <summary>
            /// Each get reads the cell again, and nothing is cached in the row. A value written
            /// between two reads shows up on the second read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSuccess {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.IsSuccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSuccess\' in table \'OutsourcingProductionCreation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.IsSuccessColumn] = value;
                }
            }

            /// <summary>
            /// An int cast on a boxed object succeeds only for a boxed Int32, so the column's
            /// DataType must be Int32. A DBNull cell fails the cast here and is reported as a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LeadTime {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.LeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadTime\' in table \'OutsourcingProductionCreation\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    // The int is boxed and passed to the indexer, so the stored object is an Int32
                    // and the getter's cast succeeds on it.
                    this[this.tableOutsourcingProductionCreation.LeadTimeColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored string or throws StrongTypingException for DBNull. It never
            /// returns null, because the cast of DBNull to string fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.MaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCode\' in table \'OutsourcingProductionCreation\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.MaterialCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as MaterialCode: a direct string cast, with DBNull reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.MaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialName\' in table \'OutsourcingProductionCreation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.MaterialNameColumn] = value;
                }
            }

            /// <summary>
            /// Typed int while MaterialCode and MaterialName are strings. The same Int32 unboxing
            /// rule as LeadTime applies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialType {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.MaterialTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialType\' in table \'OutsourcingProductionCreation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.MaterialTypeColumn] = value;
                }
            }

            /// <summary>
            /// Reads OperationCode with a string cast. A DBNull cell surfaces as
            /// StrongTypingException, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.OperationCodeColumn] = value;
                }
            }

            /// <summary>
            /// OperationName is read and written independently of OperationCode. Setting one never
            /// changes the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.OperationNameColumn] = value;
                }
            }

            /// <summary>
            /// The row's own ProductCode column. It is unrelated to the ProductCode column of
            /// OutsourcingInventoryManagementMass rows above, even though the names match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'OutsourcingProductionCreation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductCodeColumn] = value;
                }
            }

            /// <summary>
            /// Int32 unboxing. Setting 0 stores a real 0, which is distinct from DBNull, and the
            /// getter returns it without error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'OutsourcingProductionC" +
                                "reation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderDocEntryColumn] = value;
                }
            }

            /// <summary>
            /// Kept apart from ProductionOrderDocEntry. Writing one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'OutsourcingProductionC" +
                                "reation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderDocNumColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to DateTime throws, so an unset due date never appears as
            /// DateTime.MinValue or another default. The caller gets StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProductionOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingProductionCreation.ProductionOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDueDate\' in table \'OutsourcingProductionC" +
                                "reation\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored through the indexer. The getter returns it
                    // as stored, with no time-zone shift of its own.
                    this[this.tableOutsourcingProductionCreation.ProductionOrderDueDateColumn] = value;
                }
            }

            /// <summary>
            /// A string, while the matching line number below is an int. The two are stored and
            /// read separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderMaterialID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.ProductionOrderMaterialIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderMaterialID\' in table \'OutsourcingProductio" +
                                "nCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderMaterialIDColumn] = value;
                }
            }

            /// <summary>
            /// Unboxed as Int32. The getter applies no range check, so a negative or zero line
            /// number returns as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderMaterialLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.ProductionOrderMaterialLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderMaterialLineNumber\' in table \'Outsourcing" +
                                "ProductionCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderMaterialLineNumberColumn] = value;
                }
            }

            /// <summary>
            /// String-typed operation ID, read with a direct cast. DBNull is wrapped as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'OutsourcingProduc" +
                                "tionCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderOperationIDColumn] = value;
                }
            }

            /// <summary>
            /// Int32 line number for the operation. It is separate from ProductionOrderOperationID
            /// and from the material and product line numbers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderOperationLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.ProductionOrderOperationLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationLineNumber\' in table \'Outsourci" +
                                "ngProductionCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderOperationLineNumberColumn] = value;
                }
            }

            /// <summary>
            /// Reads the product ID as a string. A DBNull cell throws rather than yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderProductID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.ProductionOrderProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductID\' in table \'OutsourcingProducti" +
                                "onCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderProductIDColumn] = value;
                }
            }

            /// <summary>
            /// Int32 product line number, unboxed the same way as the other line-number properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderProductLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.ProductionOrderProductLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductLineNumber\' in table \'Outsourcin" +
                                "gProductionCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductionOrderProductLineNumberColumn] = value;
                }
            }

            /// <summary>
            /// Returns ProductName as stored. An empty string is returned as is, and only DBNull
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'OutsourcingProductionCreation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductNameColumn] = value;
                }
            }

            /// <summary>
            /// Int32 ProductType. The getter does not translate or validate the number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductType {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.ProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductType\' in table \'OutsourcingProductionCreation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.ProductTypeColumn] = value;
                }
            }

            /// <summary>
            /// Purchase order DocEntry as Int32. It is independent of StockTransferDocEntry and
            /// ProductionOrderDocEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'OutsourcingProductionC" +
                                "reation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.PurchaseOrderDocEntryColumn] = value;
                }
            }

            /// <summary>
            /// Purchase order DocNum as Int32, read and written on its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.PurchaseOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNum\' in table \'OutsourcingProductionCre" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.PurchaseOrderDocNumColumn] = value;
                }
            }

            /// <summary>
            /// Same DateTime rule as ProductionOrderDueDate. This row holds no relation between the
            /// two dates, so either may be earlier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingProductionCreation.PurchaseOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDueDate\' in table \'OutsourcingProductionC" +
                                "reation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.PurchaseOrderDueDateColumn] = value;
                }
            }

            /// <summary>
            /// PurchasingUoM is a plain string. No quantity property reads it, so changing it does
            /// not rescale QuantityToOrderPurchUoM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchasingUoM {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.PurchasingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasingUoM\' in table \'OutsourcingProductionCreation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.PurchasingUoMColumn] = value;
                }
            }

            /// <summary>
            /// The decimal cast needs a boxed Decimal, so the column must be Decimal-typed. The
            /// scale is kept, so 2.50m comes back as 2.50m, not 2.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityAvailable {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.QuantityAvailableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityAvailable\' in table \'OutsourcingProductionCre" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.QuantityAvailableColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored decimal. It is not limited by QuantityAvailable, so 10m to
            /// deliver against 4m available is read back without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToDeliver {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.QuantityToDeliverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToDeliver\' in table \'OutsourcingProductionCreat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.QuantityToDeliverColumn] = value;
                }
            }

            /// <summary>
            /// QuantityToOrder is stored, not derived. Writing 12m here leaves
            /// QuantityToOrderPurchUoM at its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.QuantityToOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToOrder\' in table \'OutsourcingProductionCreati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.QuantityToOrderColumn] = value;
                }
            }

            /// <summary>
            /// Held apart from QuantityToOrder, and no conversion through PurchasingUoM happens in
            /// this row. Each of the two is set by its own caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToOrderPurchUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.QuantityToOrderPurchUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToOrderPurchUoM\' in table \'OutsourcingProductio" +
                                "nCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.QuantityToOrderPurchUoMColumn] = value;
                }
            }

            /// <summary>
            /// Stored decimal with no link to QuantityToOrder or QuantityToDeliver. The getter does
            /// no arithmetic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToProduce {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingProductionCreation.QuantityToProduceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToProduce\' in table \'OutsourcingProductionCr" +
                                "eation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.QuantityToProduceColumn] = value;
                }
            }

            /// <summary>
            /// SourceWHCode is a string read by direct cast. SupplierWHCode below is a different
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceWHCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.SourceWHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceWHCode\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.SourceWHCodeColumn] = value;
                }
            }

            /// <summary>
            /// Warehouse name for the source side, stored separately from SourceWHCode and not
            /// looked up from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SourceWHName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.SourceWHNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceWHName\' in table \'OutsourcingProductionCreation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.SourceWHNameColumn] = value;
                }
            }

            /// <summary>
            /// Int32 DocEntry for the stock transfer. A DBNull cell surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockTransferDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.StockTransferDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferDocEntry\' in table \'OutsourcingProductio" +
                                "nCreation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.StockTransferDocEntryColumn] = value;
                }
            }

            /// <summary>
            /// Int32 stock transfer DocNum, independent of StockTransferDocEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int StockTransferDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingProductionCreation.StockTransferDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockTransferDocNum\' in table \'OutsourcingProductionC" +
                                "reation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.StockTransferDocNumColumn] = value;
                }
            }

            /// <summary>
            /// This row's own SupplierCode cell, read as a string. DBNull is wrapped like every
            /// other column of this row except Code and Name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.SupplierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'OutsourcingProductionCreation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.SupplierCodeColumn] = value;
                }
            }

            /// <summary>
            /// SupplierName is stored next to SupplierCode but not derived from it. Each holds
            /// whatever was last written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'OutsourcingProductionCreation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.SupplierNameColumn] = value;
                }
            }

            /// <summary>
            /// The last typed column of this row. It holds a warehouse code separate from
            /// SourceWHCode and follows the same cast-and-wrap read as the columns above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierWHCode {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingProductionCreation.SupplierWHCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierWHCode\' in table \'OutsourcingProductionCreati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingProductionCreation.SupplierWHCodeColumn] = value;
                }
            }
        }
    }
}
