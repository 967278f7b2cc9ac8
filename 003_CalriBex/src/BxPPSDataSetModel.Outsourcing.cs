/*
 * Defines part of a typed DataSet for outsourced production: one table's columns, rows, events and
 * XML schema, and the column fields of a second table. For the first table, InitClass creates
 * forty typed columns in a fixed order and sets their limits, defaults and captions. InitVars
 * looks the same columns up by name to refill the cached column fields, and Clone relies on it.
 * The column properties, the value-list Add overload and the row factory all depend on that shared
 * field set and column order. Row change and delete notifications pass through the base DataTable
 * first and are then raised again as typed events. GetTypedTableSchema supplies an XML schema type
 * for serialization and adds the data set's schema to the caller's set unless its byte comparison
 * finds it already there.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OutsourcingProductionCreationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Returns the cached ProductionOrderDocNum column, an int column that InitClass
            /// creates with no DefaultValue, so a row made by NewRow holds DBNull in it until a
            /// value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.columnProductionOrderDocNum;
                }
            }
            
            /// <summary>
            /// Returns the ProductionOrderDueDate column, a DateTime column with no default; the
            /// value-list Add overload always writes a real date here because its DateTime
            /// parameter cannot be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDueDateColumn {
                get {
                    return this.columnProductionOrderDueDate;
                }
            }
            
            /// <summary>
            /// Returns the ProductionOrderMaterialID column, a string column that InitClass caps at
            /// 8 characters; a longer string is rejected with an exception rather than cut short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderMaterialIDColumn {
                get {
                    return this.columnProductionOrderMaterialID;
                }
            }
            
            /// <summary>
            /// Returns the ProductionOrderMaterialLineNumber column, an int column with no default
            /// and no range check, so zero or negative numbers are stored as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderMaterialLineNumberColumn {
                get {
                    return this.columnProductionOrderMaterialLineNumber;
                }
            }
            
            /// <summary>
            /// Returns the ProductionOrderOperationID column, a string column capped at 8
            /// characters like the other two production order ID columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.columnProductionOrderOperationID;
                }
            }
            
            /// <summary>
            /// Returns the ProductionOrderOperationLineNumber column, an int column with no
            /// default, holding DBNull on a new row until written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationLineNumberColumn {
                get {
                    return this.columnProductionOrderOperationLineNumber;
                }
            }
            
            /// <summary>
            /// Returns the ProductionOrderProductID column, a string column capped at 8 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderProductIDColumn {
                get {
                    return this.columnProductionOrderProductID;
                }
            }
            
            /// <summary>
            /// Returns the ProductionOrderProductLineNumber column, an int column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderProductLineNumberColumn {
                get {
                    return this.columnProductionOrderProductLineNumber;
                }
            }
            
            /// <summary>
            /// Returns the ProductName column, a string column capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            /// <summary>
            /// Returns the ProductType column, an int column that InitClass gives a default of 0,
            /// so a row from NewRow starts at 0 here rather than DBNull, unlike most int columns in
            /// this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductTypeColumn {
                get {
                    return this.columnProductType;
                }
            }
            
            /// <summary>
            /// Returns the PurchaseOrderDocEntry column, an int column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn {
                get {
                    return this.columnPurchaseOrderDocEntry;
                }
            }
            
            /// <summary>
            /// Returns the PurchaseOrderDocNum column, an int column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDocNumColumn {
                get {
                    return this.columnPurchaseOrderDocNum;
                }
            }
            
            /// <summary>
            /// Returns the PurchaseOrderDueDate column, a DateTime column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDueDateColumn {
                get {
                    return this.columnPurchaseOrderDueDate;
                }
            }
            
            /// <summary>
            /// Returns the PurchasingUoM column, which holds a string of up to 100 characters, not
            /// a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchasingUoMColumn {
                get {
                    return this.columnPurchasingUoM;
                }
            }
            
            /// <summary>
            /// Returns the QuantityAvailable column, a decimal column with no default and no range
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityAvailableColumn {
                get {
                    return this.columnQuantityAvailable;
                }
            }
            
            /// <summary>
            /// Returns the QuantityToDeliver column, a decimal column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityToDeliverColumn {
                get {
                    return this.columnQuantityToDeliver;
                }
            }

            /// <summary>
            /// Returns the QuantityToOrder column; this table does no conversion between it and
            /// QuantityToOrderPurchUoM, so both hold exactly what callers store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityToOrderColumn {
                get {
                    return this.columnQuantityToOrder;
                }
            }
            
            /// <summary>
            /// Returns the QuantityToOrderPurchUoM column, a decimal column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityToOrderPurchUoMColumn {
                get {
                    return this.columnQuantityToOrderPurchUoM;
                }
            }
            
            /// <summary>
            /// Returns the QuantityToProduce column, a decimal column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityToProduceColumn {
                get {
                    return this.columnQuantityToProduce;
                }
            }
            
            /// <summary>
            /// Returns the SourceWHCode column, a string column capped at 8 characters like
            /// SupplierWHCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceWHCodeColumn {
                get {
                    return this.columnSourceWHCode;
                }
            }
            
            /// <summary>
            /// Returns the SourceWHName column, a string column capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SourceWHNameColumn {
                get {
                    return this.columnSourceWHName;
                }
            }

            /// <summary>
            /// Returns the StockTransferDocEntry column, an int column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTransferDocEntryColumn {
                get {
                    return this.columnStockTransferDocEntry;
                }
            }
            
            /// <summary>
            /// Returns the StockTransferDocNum column, an int column with no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockTransferDocNumColumn {
                get {
                    return this.columnStockTransferDocNum;
                }
            }

            /// <summary>
            /// Returns the SupplierCode column, a string column capped at 15 characters, the only
            /// 15-character limit in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierCodeColumn {
                get {
                    return this.columnSupplierCode;
                }
            }
            
            /// <summary>
            /// Returns the SupplierName column, a string column capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
            /// <summary>
            /// Returns the SupplierWHCode column, a string column capped at 8 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierWHCodeColumn {
                get {
                    return this.columnSupplierWHCode;
                }
            }
            
            /// <summary>
            /// Returns the SupplierWHName column, a string column capped at 100 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierWHNameColumn {
                get {
                    return this.columnSupplierWHName;
                }
            }

            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted whose changes are not yet
            /// accepted. Browsable(false) keeps the property out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at index to the typed row; an index outside 0 to Count - 1 throws from
            /// the Rows collection. The cast holds for rows made through NewRow, because
            /// NewRowFromBuilder builds them as this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingProductionCreationRow this[int index] {
                get {
                    return ((OutsourcingProductionCreationRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Raised by OnRowChanging after the base RowChanging event, carrying the typed row and
            /// the action; nothing is raised when no handler is attached.
            /// </summary>
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowChanging;
            
            /// <summary>
            /// Raised by OnRowChanged after the base RowChanged event, once the change has been
            /// applied.
            /// </summary>
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowChanged;
            
            /// <summary>
            /// Raised by OnRowDeleting after the base RowDeleting event, before the row is deleted.
            /// </summary>
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowDeleting;
            
            /// <summary>
            /// Raised by OnRowDeleted after the base RowDeleted event.
            /// </summary>
            public event OutsourcingProductionCreationRowChangeEventHandler OutsourcingProductionCreationRowDeleted;
            
            /// <summary>
            /// Adds a row made by NewOutsourcingProductionCreationRow. Because InitClass sets
            /// AllowDBNull false on Code and Name, a row still holding DBNull in either is rejected
            /// by this add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddOutsourcingProductionCreationRow(OutsourcingProductionCreationRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds a detached row, fills all forty columns at once through ItemArray and then
            /// adds it. ItemArray assigns by position, so the array order must match the column
            /// order in InitClass exactly; swapping two int arguments stores each value in the
            /// other column without any error. Defaults such as N in DoCreateProductionOrder are
            /// overwritten by the arguments here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingProductionCreationRow AddOutsourcingProductionCreationRow(string Code, string Name, string DoCreateProductionOrder, string IsBackflush, string IsSuccess, int LeadTime, string MaterialCode, string MaterialName, int MaterialType, string OperationCode, string OperationName, string ProductCode, int ProductionOrderDocEntry, int ProductionOrderDocNum, System.DateTime ProductionOrderDueDate, string ProductionOrderMaterialID, int ProductionOrderMaterialLineNumber, string ProductionOrderOperationID, int ProductionOrderOperationLineNumber, string ProductionOrderProductID, int ProductionOrderProductLineNumber, string ProductName, int ProductType, int PurchaseOrderDocEntry, int PurchaseOrderDocNum, System.DateTime PurchaseOrderDueDate, string PurchasingUoM, decimal QuantityAvailable, decimal QuantityToDeliver, decimal QuantityToOrder, decimal QuantityToOrderPurchUoM, decimal QuantityToProduce, string SourceWHCode, string SourceWHName, int StockTransferDocEntry, int StockTransferDocNum, string SupplierCode, string SupplierName, string SupplierWHCode, string SupplierWHName) {
                OutsourcingProductionCreationRow rowOutsourcingProductionCreationRow = ((OutsourcingProductionCreationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        DoCreateProductionOrder,
                        IsBackflush,
                        IsSuccess,
                        LeadTime,
                        MaterialCode,
                        MaterialName,
                        MaterialType,
                        OperationCode,
                        OperationName,
                        ProductCode,
                        ProductionOrderDocEntry,
                        ProductionOrderDocNum,
                        ProductionOrderDueDate,
                        ProductionOrderMaterialID,
                        ProductionOrderMaterialLineNumber,
                        ProductionOrderOperationID,
                        ProductionOrderOperationLineNumber,
                        ProductionOrderProductID,
                        ProductionOrderProductLineNumber,
                        ProductName,
                        ProductType,
                        PurchaseOrderDocEntry,
                        PurchaseOrderDocNum,
                        PurchaseOrderDueDate,
                        PurchasingUoM,
                        QuantityAvailable,
                        QuantityToDeliver,
                        QuantityToOrder,
                        QuantityToOrderPurchUoM,
                        QuantityToProduce,
                        SourceWHCode,
                        SourceWHName,
                        StockTransferDocEntry,
                        StockTransferDocNum,
                        SupplierCode,
                        SupplierName,
                        SupplierWHCode,
                        SupplierWHName};
                // A string longer than its column's MaxLength, for example a Code of 51 characters
                // against the limit of 50, is rejected with an exception by this assignment or the
                // add that follows, rather than being cut short.
                rowOutsourcingProductionCreationRow.ItemArray = columnValuesArray;
                // The row joins the table only at this point, which raises the changing and
                // changed events with action Add.
                this.Rows.Add(rowOutsourcingProductionCreationRow);
                return rowOutsourcingProductionCreationRow;
            }
            
            /// <summary>
            /// base.Clone copies the schema into a new instance made by CreateInstance. InitVars
            /// then reloads every cached column field from the copy's own Columns collection by
            /// name, so the column properties of the returned table refer to columns in that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                OutsourcingProductionCreationDataTable cln = ((OutsourcingProductionCreationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Lets base DataTable operations such as Clone produce this typed table instead of a
            /// plain DataTable, which is what makes the cast in Clone succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OutsourcingProductionCreationDataTable();
            }

            /// <summary>
            /// Refills each column field by looking up its name in Columns. The name lookup yields
            /// null for a missing name, so a column renamed in InitClass must be renamed here too,
            /// or its property returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDoCreateProductionOrder = base.Columns["DoCreateProductionOrder"];
                this.columnIsBackflush = base.Columns["IsBackflush"];
                this.columnIsSuccess = base.Columns["IsSuccess"];
                this.columnLeadTime = base.Columns["LeadTime"];
                this.columnMaterialCode = base.Columns["MaterialCode"];
                this.columnMaterialName = base.Columns["MaterialName"];
                this.columnMaterialType = base.Columns["MaterialType"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnProductionOrderDueDate = base.Columns["ProductionOrderDueDate"];
                this.columnProductionOrderMaterialID = base.Columns["ProductionOrderMaterialID"];
                this.columnProductionOrderMaterialLineNumber = base.Columns["ProductionOrderMaterialLineNumber"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnProductionOrderOperationLineNumber = base.Columns["ProductionOrderOperationLineNumber"];
                this.columnProductionOrderProductID = base.Columns["ProductionOrderProductID"];
                this.columnProductionOrderProductLineNumber = base.Columns["ProductionOrderProductLineNumber"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductType = base.Columns["ProductType"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocNum = base.Columns["PurchaseOrderDocNum"];
                this.columnPurchaseOrderDueDate = base.Columns["PurchaseOrderDueDate"];
                this.columnPurchasingUoM = base.Columns["PurchasingUoM"];
                this.columnQuantityAvailable = base.Columns["QuantityAvailable"];
                this.columnQuantityToDeliver = base.Columns["QuantityToDeliver"];
                this.columnQuantityToOrder = base.Columns["QuantityToOrder"];
                this.columnQuantityToOrderPurchUoM = base.Columns["QuantityToOrderPurchUoM"];
                this.columnQuantityToProduce = base.Columns["QuantityToProduce"];
                this.columnSourceWHCode = base.Columns["SourceWHCode"];
                this.columnSourceWHName = base.Columns["SourceWHName"];
                this.columnStockTransferDocEntry = base.Columns["StockTransferDocEntry"];
                this.columnStockTransferDocNum = base.Columns["StockTransferDocNum"];
                this.columnSupplierCode = base.Columns["SupplierCode"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnSupplierWHCode = base.Columns["SupplierWHCode"];
                this.columnSupplierWHName = base.Columns["SupplierWHName"];
            }
            
            /// <summary>
            /// Creates the columns in the order that ItemArray and the value-list Add overload rely
            /// on, adding each to Columns as soon as it exists, and only then applies limits,
            /// defaults and captions. MappingType.Element makes each column serialize as a child
            /// element in XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDoCreateProductionOrder = new global::System.Data.DataColumn("DoCreateProductionOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoCreateProductionOrder);
                this.columnIsBackflush = new global::System.Data.DataColumn("IsBackflush", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsBackflush);
                this.columnIsSuccess = new global::System.Data.DataColumn("IsSuccess", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSuccess);
                this.columnLeadTime = new global::System.Data.DataColumn("LeadTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeadTime);
                this.columnMaterialCode = new global::System.Data.DataColumn("MaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialCode);
                this.columnMaterialName = new global::System.Data.DataColumn("MaterialName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialName);
                this.columnMaterialType = new global::System.Data.DataColumn("MaterialType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaterialType);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCode);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnProductionOrderDueDate = new global::System.Data.DataColumn("ProductionOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDueDate);
                this.columnProductionOrderMaterialID = new global::System.Data.DataColumn("ProductionOrderMaterialID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderMaterialID);
                this.columnProductionOrderMaterialLineNumber = new global::System.Data.DataColumn("ProductionOrderMaterialLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderMaterialLineNumber);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnProductionOrderOperationLineNumber = new global::System.Data.DataColumn("ProductionOrderOperationLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationLineNumber);
                this.columnProductionOrderProductID = new global::System.Data.DataColumn("ProductionOrderProductID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderProductID);
                this.columnProductionOrderProductLineNumber = new global::System.Data.DataColumn("ProductionOrderProductLineNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderProductLineNumber);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductType = new global::System.Data.DataColumn("ProductType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductType);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocNum = new global::System.Data.DataColumn("PurchaseOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDocNum);
                this.columnPurchaseOrderDueDate = new global::System.Data.DataColumn("PurchaseOrderDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDueDate);
                this.columnPurchasingUoM = new global::System.Data.DataColumn("PurchasingUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchasingUoM);
                this.columnQuantityAvailable = new global::System.Data.DataColumn("QuantityAvailable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityAvailable);
                this.columnQuantityToDeliver = new global::System.Data.DataColumn("QuantityToDeliver", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityToDeliver);
                this.columnQuantityToOrder = new global::System.Data.DataColumn("QuantityToOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityToOrder);
                this.columnQuantityToOrderPurchUoM = new global::System.Data.DataColumn("QuantityToOrderPurchUoM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityToOrderPurchUoM);
                this.columnQuantityToProduce = new global::System.Data.DataColumn("QuantityToProduce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityToProduce);
                this.columnSourceWHCode = new global::System.Data.DataColumn("SourceWHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceWHCode);
                this.columnSourceWHName = new global::System.Data.DataColumn("SourceWHName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSourceWHName);
                this.columnStockTransferDocEntry = new global::System.Data.DataColumn("StockTransferDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockTransferDocEntry);
                this.columnStockTransferDocNum = new global::System.Data.DataColumn("StockTransferDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStockTransferDocNum);
                this.columnSupplierCode = new global::System.Data.DataColumn("SupplierCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierCode);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnSupplierWHCode = new global::System.Data.DataColumn("SupplierWHCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierWHCode);
                this.columnSupplierWHName = new global::System.Data.DataColumn("SupplierWHName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierWHName);
                // Code and Name are the only columns with AllowDBNull false, so a row added with
                // either left as DBNull throws NoNullAllowedException; Code allows up to 50
                // characters and Name up to 100.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // The three one-character string columns each default to N, so a row from NewRow
                // holds N in all three until the caller writes another single character.
                this.columnDoCreateProductionOrder.Caption = "Do Create Production Order";
                this.columnDoCreateProductionOrder.DefaultValue = ((object)("N"));
                this.columnDoCreateProductionOrder.MaxLength = 1;
                this.columnIsBackflush.Caption = "Is Backflush";
                this.columnIsBackflush.DefaultValue = ((object)("N"));
                this.columnIsBackflush.MaxLength = 1;
                this.columnIsSuccess.Caption = "Is Success";
                this.columnIsSuccess.DefaultValue = ((object)("N"));
                this.columnIsSuccess.MaxLength = 1;
                // LeadTime gets only a caption: no default and no range, so a new row holds DBNull
                // here.
                this.columnLeadTime.Caption = "Lead Time";
                this.columnMaterialCode.Caption = "Material Code";
                this.columnMaterialCode.MaxLength = 20;
                this.columnMaterialName.Caption = "Material Name";
                this.columnMaterialName.MaxLength = 100;
                this.columnMaterialType.Caption = "Material Type";
                // MaterialType defaults to 0, as ProductType does further down.
                this.columnMaterialType.DefaultValue = ((int)(0));
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 20;
                this.columnOperationName.Caption = "Operation Name";
                this.columnOperationName.MaxLength = 100;
                this.columnProductCode.Caption = "Product Code";
                this.columnProductCode.MaxLength = 20;
                this.columnProductionOrderDocEntry.Caption = "Production Order Doc Entry";
                this.columnProductionOrderDocNum.Caption = "Production Order Doc Num";
                this.columnProductionOrderDueDate.Caption = "Production Order Due Date";
                this.columnProductionOrderMaterialID.Caption = "Production Order MaterialID";
                // The three production order ID columns share an 8-character limit, the same as
                // the warehouse code columns.
                this.columnProductionOrderMaterialID.MaxLength = 8;
                this.columnProductionOrderMaterialLineNumber.Caption = "Production Order Material Line Number";
                this.columnProductionOrderOperationID.Caption = "Production Order OperationID";
                this.columnProductionOrderOperationID.MaxLength = 8;
                this.columnProductionOrderOperationLineNumber.Caption = "Production Order Operation Line Number";
                this.columnProductionOrderProductID.Caption = "Production Order ProductID";
                this.columnProductionOrderProductID.MaxLength = 8;
                this.columnProductionOrderProductLineNumber.Caption = "Production Order Product Line Number";
                this.columnProductName.Caption = "Product Name";
                this.columnProductName.MaxLength = 100;
                this.columnProductType.Caption = "Product Type";
                this.columnProductType.DefaultValue = ((int)(0));
                this.columnPurchaseOrderDocEntry.Caption = "Purchase Order Doc Entry";
                this.columnPurchaseOrderDocNum.Caption = "Purchase Order Doc Num";
                this.columnPurchaseOrderDueDate.Caption = "Purchase Order Due Date";
                this.columnPurchasingUoM.Caption = "Purchasing UoM";
                this.columnPurchasingUoM.MaxLength = 100;
                // None of the five decimal quantity columns gets a default or a range check, so
                // zero and negative quantities are stored as given.
                this.columnQuantityAvailable.Caption = "Quantity Available";
                this.columnQuantityToDeliver.Caption = "Quantity To Deliver";
                this.columnQuantityToOrder.Caption = "Quantity To Order";
                this.columnQuantityToOrderPurchUoM.Caption = "Quantity To Order Purch UoM";
                this.columnQuantityToProduce.Caption = "Quantity To Produce";
                this.columnSourceWHCode.Caption = "SourceWH Code";
                // SourceWHCode and SupplierWHCode share an 8-character limit, while SupplierCode
                // below allows 15.
                this.columnSourceWHCode.MaxLength = 8;
                this.columnSourceWHName.Caption = "SourceWH Name";
                this.columnSourceWHName.MaxLength = 100;
                this.columnStockTransferDocEntry.Caption = "Stock Transfer Doc Entry";
                this.columnStockTransferDocNum.Caption = "Stock Transfer Doc Num";
                this.columnSupplierCode.Caption = "Supplier Code";
                this.columnSupplierCode.MaxLength = 15;
                this.columnSupplierName.Caption = "Supplier Name";
                this.columnSupplierName.MaxLength = 100;
                this.columnSupplierWHCode.Caption = "SupplierWH Code";
                this.columnSupplierWHCode.MaxLength = 8;
                this.columnSupplierWHName.Caption = "SupplierWH Name";
                this.columnSupplierWHName.MaxLength = 100;
            }
            
            /// <summary>
            /// Creates a detached row with column defaults already applied, such as N in the three
            /// one-character columns and 0 in MaterialType and ProductType. The row joins the table
            /// only through the AddOutsourcingProductionCreationRow overload that takes a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OutsourcingProductionCreationRow NewOutsourcingProductionCreationRow() {
                return ((OutsourcingProductionCreationRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by the base table whenever it creates a row, so every row made through NewRow
            /// is the typed row that the indexer and the event overrides cast to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OutsourcingProductionCreationRow(builder);
            }
            
            /// <summary>
            /// Reports the same row type that NewRowFromBuilder builds; the two must stay in
            /// agreement.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OutsourcingProductionCreationRow);
            }
            
            /// <summary>
            /// Runs the base handling first, which raises the plain RowChanged event, and then
            /// raises the typed event with e.Row cast, so handlers of the plain event run before
            /// typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OutsourcingProductionCreationRowChanged != null)) {
                    this.OutsourcingProductionCreationRowChanged(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same order as OnRowChanged: the base RowChanging event fires first, then the typed
            /// event with the row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OutsourcingProductionCreationRowChanging != null)) {
                    this.OutsourcingProductionCreationRowChanging(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowDeleted event fires first, then the typed event with the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OutsourcingProductionCreationRowDeleted != null)) {
                    this.OutsourcingProductionCreationRowDeleted(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The base RowDeleting event fires first, then the typed event, while the row has not
            /// yet been deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OutsourcingProductionCreationRowDeleting != null)) {
                    this.OutsourcingProductionCreationRowDeleting(this, new OutsourcingProductionCreationRowChangeEvent(((OutsourcingProductionCreationRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row outright rather than marking it Deleted, and raises the deleting and
            /// deleted events on the way; no Deleted row stays behind for later change processing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOutsourcingProductionCreationRow(OutsourcingProductionCreationRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the schema type that XML serialization uses for this table: a sequence of two
            /// wildcards plus two fixed attributes naming the data set's namespace and this table
            /// type. As a side effect it adds the data set's schema to xs, unless a byte comparison
            /// finds a schema for that namespace already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh data set is created here only to read its Namespace and its serializable
                // schema.
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                // The first wildcard admits zero or more elements from the XML Schema namespace;
                // MaxOccurs set to decimal.MaxValue stands for unbounded, and Lax validates
                // content only where a schema is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace;
                // MaxOccurs keeps its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Both attributes carry fixed values, so an instance document may only repeat the
                // data set's namespace and the table type name given here.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OutsourcingProductionCreationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // This is the schema that is compared against xs and, when no match is found,
                // added to it.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A comparison is needed only when xs already holds schemas for the same target
                // namespace; otherwise the code goes straight to adding dsSchema.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 receives the data set schema once, while s2 is reused for each candidate
                    // and emptied with SetLength(0) before every write.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Candidates whose serialized length differs are skipped without
                            // reading; for equal lengths both streams are rewound and read in step
                            // until s1 ends or a pair of bytes differs.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so dsSchema is not
                                // added and the type is returned early.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or no candidate compared as a
                // match; dsSchema is then registered in xs before the type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OutsourcingPurchaseDocumentsDataTable : global::System.Data.DataTable {
            
            /// <summary>
            /// Each field below holds one column of the purchase documents table. The production
            /// table above assigns its equivalent fields in InitClass and rebinds them in InitVars,
            /// and these fields follow the same column naming pattern.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnDocumentType;
            
            private global::System.Data.DataColumn columnOutsourcingQuantityOnOrder;
            
            private global::System.Data.DataColumn columnOutsourcingQuantityQuoted;
            
            private global::System.Data.DataColumn columnPurchaseOrderCancelled;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocDate;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseOrderDocNum;
            
            private global::System.Data.DataColumn columnPurchaseOrderDueDate;
            
            private global::System.Data.DataColumn columnPurchaseOrderID;
            
            private global::System.Data.DataColumn columnPurchaseOrderStatus;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDocEntry;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDocNum;
            
            private global::System.Data.DataColumn columnPurchaseQuotationDueDate;
            
            private global::System.Data.DataColumn columnPurchaseQuotationID;
            
            private global::System.Data.DataColumn columnPurchaseQuotationRequiredDate;
            
            private global::System.Data.DataColumn columnPurchaseQuotationStatus;
            
            private global::System.Data.DataColumn columnQuantityOnOrder;
            
            private global::System.Data.DataColumn columnQuantityQuoted;
            
            private global::System.Data.DataColumn columnQuantityReceived;
            
            private global::System.Data.DataColumn columnQuantityReceivedNoOrder;
            
            private global::System.Data.DataColumn columnSupplier;
            
            private global::System.Data.DataColumn columnSupplierName;
        }
    }
}

#pragma warning restore 1591
