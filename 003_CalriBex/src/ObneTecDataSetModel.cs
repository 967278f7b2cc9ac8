/*
 * Strongly typed row accessors for an ADO.NET DataSet. Two nested DataRow subclasses expose their
 * table's columns as typed properties that read and write through the base indexer, keyed by
 * DataColumn objects taken from a typed table reference held on the row. Getters unbox the stored
 * object to the column's CLR type; most of them catch the InvalidCastException that a DBNull value
 * causes and rethrow it as a StrongTypingException naming the column and table. Paired IsXNull and
 * SetXNull methods test for DBNull and store it, so callers should test before reading a nullable
 * property. Suppressing warning 1591 silences missing-XML-comment warnings on these public members
 * until the closing restore.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingProductionCreationRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed string view of the SupplierWHName column. DebuggerNonUserCode makes the
            /// debugger step over this accessor when Just My Code is on, so a failure surfaces at
            /// the caller's line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierWHName {
                // The base indexer returns the stored value as object, and the cast narrows it to
                // string. A DataRow holds DBNull.Value rather than null for an empty cell, and
                // DBNull is not a string, so an empty cell fails the cast instead of yielding
                // null.
                get {
                    try {
                        // Every read looks the column up through the row's typed table reference,
                        // so the same DataColumn instance keys both this getter and the setter
                        // below.
                        return ((string)(this[this.tableOutsourcingProductionCreation.SupplierWHNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped so the caller gets the column and table
                        // names. The original InvalidCastException stays reachable as
                        // InnerException. Callers avoid this path by checking IsSupplierWHNameNull
                        // first.
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierWHName\' in table \'OutsourcingProductionCreatio" +
                                "n\' is DBNull.", e);
                    }
                }
                // Writing goes through the DataRow indexer, which checks the value against the
                // column's rules (data type, AllowDBNull, MaxLength for strings) and raises the
                // table's ColumnChanging and ColumnChanged events before storing it.
                set {
                    // On a row that is Unchanged, this assignment moves its RowState to Modified,
                    // so a later adapter update or GetChanges call will include it.
                    this[this.tableOutsourcingProductionCreation.SupplierWHNameColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull compares the current value with DBNull. For a bool column this
            /// separates three states: true, false and unset. Reading the typed value of an unset
            /// cell would fail instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoCreateProductionOrderNull() {
                // No cast is involved here, so this call does not throw on an empty cell. That is
                // why it is the test to run before any typed getter.
                return this.IsNull(this.tableOutsourcingProductionCreation.DoCreateProductionOrderColumn);
            }

            /// <summary>
            /// Clearing uses Convert.DBNull, which is DBNull.Value. The write goes through the same
            /// validating indexer as a normal setter, so ColumnChanged fires and a column with
            /// AllowDBNull false rejects it with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoCreateProductionOrderNull() {
                // After this write, IsDoCreateProductionOrderNull returns true until a real value
                // is assigned.
                this[this.tableOutsourcingProductionCreation.DoCreateProductionOrderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Tri-state check for IsBackflush. A stored false and a stored DBNull are different
            /// objects, so this returns false for a cell explicitly set to false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsBackflushNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.IsBackflushColumn);
            }

            /// <summary>
            /// Puts IsBackflush back into the unset state. Calling it twice in a row leaves the
            /// cell unchanged, but each call still passes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsBackflushNull() {
                this[this.tableOutsourcingProductionCreation.IsBackflushColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True only when IsSuccess holds DBNull. This tells a row whose outcome was never
            /// recorded apart from one recorded as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsSuccessNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.IsSuccessColumn);
            }

            /// <summary>
            /// Resets IsSuccess to DBNull, for example to mark an outcome as unknown again before a
            /// retry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsSuccessNull() {
                this[this.tableOutsourcingProductionCreation.IsSuccessColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Numeric columns follow the same rule. A LeadTime of 0 is a stored value, and this
            /// returns false for it. Only DBNull makes it true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeadTimeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.LeadTimeColumn);
            }

            /// <summary>
            /// Stores DBNull in LeadTime instead of a sentinel number, so zero keeps its meaning as
            /// a real lead time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeadTimeNull() {
                this[this.tableOutsourcingProductionCreation.LeadTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Checks MaterialCode for DBNull. An empty string is a stored value, so a cell holding
            /// "" makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCodeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.MaterialCodeColumn);
            }

            /// <summary>
            /// Empties MaterialCode. The indexer applies the column's AllowDBNull setting before
            /// storing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCodeNull() {
                this[this.tableOutsourcingProductionCreation.MaterialCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for MaterialName. It stays independent of MaterialCode, because each
            /// column is checked on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNameNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.MaterialNameColumn);
            }

            /// <summary>
            /// Clears MaterialName alone. Related columns such as MaterialCode keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNameNull() {
                this[this.tableOutsourcingProductionCreation.MaterialNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for MaterialType, to be used before any typed read of that column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialTypeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.MaterialTypeColumn);
            }

            /// <summary>
            /// Sets MaterialType to DBNull through the validating indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialTypeNull() {
                this[this.tableOutsourcingProductionCreation.MaterialTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when OperationCode holds DBNull. An empty string or whitespace counts as a
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.OperationCodeColumn);
            }

            /// <summary>
            /// Clears OperationCode. The ColumnChanging handlers see DBNull.Value as the proposed
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableOutsourcingProductionCreation.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for OperationName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.OperationNameColumn);
            }

            /// <summary>
            /// Stores DBNull in OperationName. On an Unchanged row this marks the row Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableOutsourcingProductionCreation.OperationNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for ProductCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductCodeColumn);
            }

            /// <summary>
            /// Clears ProductCode through the indexer, with the same validation and events as an
            /// ordinary assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tableOutsourcingProductionCreation.ProductCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Separates "no production order entry recorded" (DBNull) from any stored number. A
            /// stored 0 is a value and returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderDocEntryColumn);
            }

            /// <summary>
            /// Resets the production order entry to DBNull, for example before a row is processed
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the production order document number, independent of the entry
            /// column above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderDocNumColumn);
            }

            /// <summary>
            /// Clears the production order document number only. The entry column is left as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when the production order due date is DBNull. An empty date is DBNull, not
            /// DateTime.MinValue, so MinValue stored in the cell returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDueDateNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderDueDateColumn);
            }

            /// <summary>
            /// Stores DBNull in the production order due date instead of a placeholder date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDueDateNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderDueDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for ProductionOrderMaterialID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderMaterialIDNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderMaterialIDColumn);
            }

            /// <summary>
            /// Clears ProductionOrderMaterialID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderMaterialIDNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderMaterialIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the material line number. A line number of 0 is a stored value and
            /// yields false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderMaterialLineNumberNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderMaterialLineNumberColumn);
            }

            /// <summary>
            /// Clears the material line number to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderMaterialLineNumberNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderMaterialLineNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for ProductionOrderOperationID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderOperationIDColumn);
            }

            /// <summary>
            /// Clears ProductionOrderOperationID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the operation line number. As with the other line numbers, 0 is not
            /// treated as empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationLineNumberNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderOperationLineNumberColumn);
            }

            /// <summary>
            /// Clears the operation line number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationLineNumberNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderOperationLineNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for ProductionOrderProductID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductIDNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderProductIDColumn);
            }

            /// <summary>
            /// Clears ProductionOrderProductID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductIDNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderProductIDColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the product line number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductLineNumberNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductionOrderProductLineNumberColumn);
            }

            /// <summary>
            /// Clears the product line number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductLineNumberNull() {
                this[this.tableOutsourcingProductionCreation.ProductionOrderProductLineNumberColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for ProductName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductNameColumn);
            }

            /// <summary>
            /// Clears ProductName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableOutsourcingProductionCreation.ProductNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for ProductType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTypeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.ProductTypeColumn);
            }

            /// <summary>
            /// Clears ProductType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTypeNull() {
                this[this.tableOutsourcingProductionCreation.ProductTypeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the purchase order entry. It lets a caller tell whether a purchase
            /// order reference has been stored on this row yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.PurchaseOrderDocEntryColumn);
            }

            /// <summary>
            /// Clears the purchase order entry. The purchase order number and due date columns are
            /// separate and stay as they are.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocEntryNull() {
                this[this.tableOutsourcingProductionCreation.PurchaseOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the purchase order document number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocNumNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.PurchaseOrderDocNumColumn);
            }

            /// <summary>
            /// Clears the purchase order document number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocNumNull() {
                this[this.tableOutsourcingProductionCreation.PurchaseOrderDocNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the purchase order due date, with the same DBNull versus MinValue
            /// distinction as the other date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDueDateNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.PurchaseOrderDueDateColumn);
            }

            /// <summary>
            /// Clears the purchase order due date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDueDateNull() {
                this[this.tableOutsourcingProductionCreation.PurchaseOrderDueDateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for PurchasingUoM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasingUoMNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.PurchasingUoMColumn);
            }

            /// <summary>
            /// Clears PurchasingUoM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasingUoMNull() {
                this[this.tableOutsourcingProductionCreation.PurchasingUoMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// A stored QuantityAvailable of 0 is a value and yields false. Only DBNull yields
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityAvailableNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.QuantityAvailableColumn);
            }

            /// <summary>
            /// Clears QuantityAvailable to DBNull instead of zero, keeping "unknown" apart from
            /// "none available".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityAvailableNull() {
                this[this.tableOutsourcingProductionCreation.QuantityAvailableColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for QuantityToDeliver.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToDeliverNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.QuantityToDeliverColumn);
            }

            /// <summary>
            /// Clears QuantityToDeliver.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToDeliverNull() {
                this[this.tableOutsourcingProductionCreation.QuantityToDeliverColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for QuantityToOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToOrderNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.QuantityToOrderColumn);
            }

            /// <summary>
            /// Clears QuantityToOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToOrderNull() {
                this[this.tableOutsourcingProductionCreation.QuantityToOrderColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the order quantity held in purchasing units. It is checked
            /// separately from QuantityToOrder, so one can be set while the other is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToOrderPurchUoMNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.QuantityToOrderPurchUoMColumn);
            }

            /// <summary>
            /// Clears the purchasing-unit order quantity without touching QuantityToOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToOrderPurchUoMNull() {
                this[this.tableOutsourcingProductionCreation.QuantityToOrderPurchUoMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for QuantityToProduce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToProduceNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.QuantityToProduceColumn);
            }

            /// <summary>
            /// Clears QuantityToProduce.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToProduceNull() {
                this[this.tableOutsourcingProductionCreation.QuantityToProduceColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for SourceWHCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceWHCodeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.SourceWHCodeColumn);
            }

            /// <summary>
            /// Clears SourceWHCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceWHCodeNull() {
                this[this.tableOutsourcingProductionCreation.SourceWHCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for SourceWHName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceWHNameNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.SourceWHNameColumn);
            }

            /// <summary>
            /// Clears SourceWHName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceWHNameNull() {
                this[this.tableOutsourcingProductionCreation.SourceWHNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the stock transfer entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTransferDocEntryNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.StockTransferDocEntryColumn);
            }

            /// <summary>
            /// Clears the stock transfer entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTransferDocEntryNull() {
                this[this.tableOutsourcingProductionCreation.StockTransferDocEntryColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for the stock transfer document number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockTransferDocNumNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.StockTransferDocNumColumn);
            }

            /// <summary>
            /// Clears the stock transfer document number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockTransferDocNumNull() {
                this[this.tableOutsourcingProductionCreation.StockTransferDocNumColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for SupplierCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCodeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.SupplierCodeColumn);
            }

            /// <summary>
            /// Clears SupplierCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCodeNull() {
                this[this.tableOutsourcingProductionCreation.SupplierCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for SupplierName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.SupplierNameColumn);
            }

            /// <summary>
            /// Clears SupplierName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tableOutsourcingProductionCreation.SupplierNameColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull test for SupplierWHCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierWHCodeNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.SupplierWHCodeColumn);
            }

            /// <summary>
            /// Clears SupplierWHCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierWHCodeNull() {
                this[this.tableOutsourcingProductionCreation.SupplierWHCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Pairs with the SupplierWHName getter at the top of this class. When this returns
            /// true, that getter throws StrongTypingException, so callers test here first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierWHNameNull() {
                return this.IsNull(this.tableOutsourcingProductionCreation.SupplierWHNameColumn);
            }

            /// <summary>
            /// After this call, reading SupplierWHName throws until a string is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierWHNameNull() {
                this[this.tableOutsourcingProductionCreation.SupplierWHNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingPurchaseDocumentsRow : global::System.Data.DataRow
        {
            /// <summary>
            /// Typed table this row belongs to. It is assigned once in the constructor and then
            /// used by every accessor in this class to look up its DataColumn, so no accessor
            /// repeats the cast.
            /// </summary>
            private OutsourcingPurchaseDocumentsDataTable tableOutsourcingPurchaseDocuments;

            /// <summary>
            /// Internal constructor taking a DataRowBuilder. DataRowBuilder has no public
            /// constructor, so rows of this type are produced by the DataTable row-creation path,
            /// not by callers writing new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingPurchaseDocumentsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already attached the row to its table, so Table is set
                // by now. Casting it once here fails with InvalidCastException if the builder came
                // from a table of another type, which keeps a mismatched row from being built.
                this.tableOutsourcingPurchaseDocuments = ((OutsourcingPurchaseDocumentsDataTable)(this.Table));
            }

            /// <summary>
            /// Code has no try/catch around its cast, so a DBNull here surfaces as a plain
            /// InvalidCastException with no column name attached, unlike the wrapped getters below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // Direct cast of the stored object to string. Any non-string stored value,
                    // DBNull included, throws at this point.
                    return ((string)(this[this.tableOutsourcingPurchaseDocuments.CodeColumn]));
                }
                set {
                    // Assigning Code goes through the indexer, which enforces the column's type
                    // and null rules and raises the change events.
                    this[this.tableOutsourcingPurchaseDocuments.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is read the same way as Code, with an unwrapped cast that throws
            /// InvalidCastException on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // There is no null check before the cast, so callers must know Name holds a
                    // string before reading it.
                    return ((string)(this[this.tableOutsourcingPurchaseDocuments.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// DocumentType wraps its cast failure. Because there is an IsDocumentTypeNull method,
            /// callers can check the column before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentType {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.DocumentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table, and the InvalidCastException is
                        // passed along as the inner exception.
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentType\' in table \'OutsourcingPurchaseDocuments\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.DocumentTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal getter. Unboxing requires the stored object to be exactly a boxed decimal. A
            /// boxed 12.5m returns 12.5, while DBNull or a boxed double 12.5 both throw and are
            /// caught below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcingQuantityOnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.OutsourcingQuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any cast failure, including a stored value of another numeric type,
                        // reaches this wrap. The message text mentions DBNull in every case.
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingQuantityOnOrder\' in table \'OutsourcingPurchase" +
                                "Documents\' is DBNull.", e);
                    }
                }
                set {
                    // The setter boxes the decimal. The indexer then checks it against the
                    // column's DataType before storing it.
                    this[this.tableOutsourcingPurchaseDocuments.OutsourcingQuantityOnOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Quoted quantity, read with the same exact-decimal unboxing rule as
            /// OutsourcingQuantityOnOrder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcingQuantityQuoted {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.OutsourcingQuantityQuotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingQuantityQuoted\' in table \'OutsourcingPurchaseD" +
                                "ocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.OutsourcingQuantityQuotedColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseOrderCancelled is stored as a string, not a bool, so it is read and compared
            /// as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderCancelled {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderCancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderCancelled\' in table \'OutsourcingPurchaseDoc" +
                                "uments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderCancelledColumn] = value;
                }
            }
            
            /// <summary>
            /// A DBNull cell makes this DateTime getter throw; it never returns DateTime.MinValue
            /// for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseOrderDocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocDate\' in table \'OutsourcingPurchaseDocum" +
                                "ents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDocDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Int unboxing is exact too. A boxed int 42 returns 42, while a boxed long 42 or a
            /// decimal 42 fails and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'OutsourcingPurchaseDocume" +
                                "nts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseOrderDocNum is a separate int column from PurchaseOrderDocEntry. Each has
            /// its own getter and its own failure case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNum\' in table \'OutsourcingPurchaseDocumen" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Purchase order due date as DateTime, with the same DBNull wrapping as
            /// PurchaseOrderDocDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDueDate\' in table \'OutsourcingPurchaseDocume" +
                                "nts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseOrderID is a string column here, although the entry and number columns above
            /// are ints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderID\' in table \'OutsourcingPurchaseDocuments" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseOrderStatus is held as text. Its getter fails on DBNull like the other
            /// wrapped strings.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderStatus {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderStatus\' in table \'OutsourcingPurchaseDocume" +
                                "nts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseOrderStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Quotation entry as int. The rule is the same as for the order entry: DBNull or a
            /// non-int stored value throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocEntry\' in table \'OutsourcingPurchase" +
                                "Documents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Quotation document number, unboxed from the stored object as an exact int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocNum\' in table \'OutsourcingPurchaseDo" +
                                "cuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationDocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Quotation due date. An empty cell throws here rather than producing a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseQuotationDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDueDate\' in table \'OutsourcingPurchaseD" +
                                "ocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Quotation identifier, stored as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseQuotationID {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationID\' in table \'OutsourcingPurchaseDocu" +
                                "ments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Quotation required date, a separate DateTime column from the quotation due date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseQuotationRequiredDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationRequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationRequiredDate\' in table \'OutsourcingPur" +
                                "chaseDocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationRequiredDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Quotation status is read as text, like PurchaseOrderStatus.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseQuotationStatus {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationStatus\' in table \'OutsourcingPurchaseD" +
                                "ocuments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.PurchaseQuotationStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Exact-decimal unbox of QuantityOnOrder. It is distinct from
            /// OutsourcingQuantityOnOrder, and the two can hold different values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.QuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnOrder\' in table \'OutsourcingPurchaseDocuments\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.QuantityOnOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityQuoted is a separate column from OutsourcingQuantityQuoted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityQuoted {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.QuantityQuotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityQuoted\' in table \'OutsourcingPurchaseDocuments" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.QuantityQuotedColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityReceived must be stored as a decimal. Any other boxed numeric type makes
            /// this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityReceived {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.QuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityReceived\' in table \'OutsourcingPurchaseDocumen" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.QuantityReceivedColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityReceivedNoOrder has its own decimal column, read under the same exact-type
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityReceivedNoOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingPurchaseDocuments.QuantityReceivedNoOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityReceivedNoOrder\' in table \'OutsourcingPurchase" +
                                "Documents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.QuantityReceivedNoOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Supplier is a string column. A DBNull value turns into a StrongTypingException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'OutsourcingPurchaseDocuments\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.SupplierColumn] = value;
                }
            }
            
            /// <summary>
            /// SupplierName is a string read with the same wrapping as Supplier.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingPurchaseDocuments.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'OutsourcingPurchaseDocuments\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingPurchaseDocuments.SupplierNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Checks DocumentType for DBNull without casting, so it is the test to run before
            /// reading the DocumentType property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentTypeNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.DocumentTypeColumn);
            }
            
            /// <summary>
            /// Clears DocumentType. Afterwards the DocumentType getter throws until a string is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentTypeNull() {
                this[this.tableOutsourcingPurchaseDocuments.DocumentTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for OutsourcingQuantityOnOrder. A stored 0 counts as a value, so the
            /// getter is safe to call whenever this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingQuantityOnOrderNull() {
                return this.IsNull(this.tableOutsourcingPurchaseDocuments.OutsourcingQuantityOnOrderColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OutsourcingQuantityOnOrder through the indexer. A column that
            /// disallows nulls rejects this with NoNullAllowedException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingQuantityOnOrderNull() {
                this[this.tableOutsourcingPurchaseDocuments.OutsourcingQuantityOnOrderColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
