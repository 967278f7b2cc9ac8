/*
 * Defines strongly typed DataTable classes nested in BxPPSDataSetModel, for sales orders and their
 * lines, sales quotation lines, an administration record, serial numbers, shifts, shift reports,
 * shift plans and stock transfer requests. Each table follows one lifecycle: the parameterless
 * constructor sets the table name and runs InitClass between BeginInit and EndInit, which creates
 * the typed columns and stores them in private fields. The internal copy constructor takes
 * table-level settings from another DataTable but no columns, and InitVars re-binds the same
 * fields by name from base.Columns. The XColumn properties only return those fields, so InitClass,
 * InitVars and the properties share that state. Rows are created through NewRowFromBuilder, which
 * is why the casts in the indexers and NewXRow methods hold.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class SalesOrdersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These column fields are the shared handles for this table's columns: InitClass fills
            /// them as it creates the columns, InitVars refills them by name lookup, and the
            /// XColumn properties return them. They start null, so a property read before either
            /// method has run returns null rather than a column.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnCardName;
            private global::System.Data.DataColumn columnCurSource;
            private global::System.Data.DataColumn columnCustomCode;
            private global::System.Data.DataColumn columnCustomerRefNo;
            private global::System.Data.DataColumn columnDocCur;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnDocumentStatus;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnSeries;
            private global::System.Data.DataColumn columnStartDate;
            /// <summary>
            /// The name "SalesOrders" is set before any column exists, so the table already carries
            /// it when it joins a DataSet, where a second table with the same name and namespace
            /// raises DuplicateNameException. BeginInit and EndInit treat the Columns.Add calls in
            /// InitClass as one initialization batch. The new table has its columns but no rows.
            /// </summary>
            public SalesOrdersDataTable() { this.TableName = "SalesOrders"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from another table, not its columns or rows. The column
            /// fields stay null until InitVars runs over a Columns collection that holds the named
            /// columns. Precondition: the source must belong to a DataSet, because table.DataSet is
            /// dereferenced below and a null DataSet throws NullReferenceException.
            /// </summary>
            internal SalesOrdersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source overrides its DataSet's value. When
                // they match, the new table keeps its own unset value, which follows whatever
                // DataSet it is later added to. Example: source CaseSensitive true inside a
                // DataSet set to false, so true is copied; both false, so nothing is assigned.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their ToString text, which for a CultureInfo is the
                // culture name. "en-US" against "de-DE" differs and the source locale is copied,
                // while two separate CultureInfo objects both named "en-US" count as equal and
                // nothing is assigned.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace is the XML namespace used when the table is read or written as XML.
                // Copying it only on a mismatch leaves the new table following its own DataSet's
                // namespace in the matching case.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied without any comparison. Prefix is the XML
                // prefix paired with Namespace. MinimumCapacity is how many rows the table
                // reserves storage for up front, which affects allocation but not content.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The properties hand out the cached DataColumn objects, so row[table.CardCodeColumn]
            /// inside a loop avoids a name lookup on each access. Unlike a string name, a column
            /// reference cannot be misspelled.
            /// </summary>
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn CardNameColumn => this.columnCardName;
            public global::System.Data.DataColumn CurSourceColumn => this.columnCurSource;
            public global::System.Data.DataColumn CustomCodeColumn => this.columnCustomCode;
            public global::System.Data.DataColumn CustomerRefNoColumn => this.columnCustomerRefNo;
            public global::System.Data.DataColumn DocCurColumn => this.columnDocCur;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn DocumentStatusColumn => this.columnDocumentStatus;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn SeriesColumn => this.columnSeries;
            public global::System.Data.DataColumn StartDateColumn => this.columnStartDate;
            /// <summary>
            /// Reads Rows[index] and casts it to SalesOrdersRow; the cast holds because
            /// NewRowFromBuilder below builds this table's rows as that type. An index below zero
            /// or at or past Rows.Count throws IndexOutOfRangeException from the row collection.
            /// Example: with three rows, this[2] is the last row and this[3] throws.
            /// </summary>
            public SalesOrdersRow this[int index] => ((SalesOrdersRow)(this.Rows[index]));
            /// <summary>
            /// Calls DataTable.NewRow, which goes through the NewRowFromBuilder override, so the
            /// returned object is a SalesOrdersRow and the cast succeeds. The row has this table's
            /// schema but is detached and stays out of Rows until the caller passes it to Rows.Add.
            /// Calling this repeatedly without adding the rows leaves Rows.Count unchanged.
            /// </summary>
            public SalesOrdersRow NewSalesOrdersRow() => ((SalesOrdersRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this hook whenever it materializes a row, for NewRow as well as when
            /// rows are loaded. Returning the typed row here is what keeps the casts in the indexer
            /// and in NewSalesOrdersRow valid. The builder comes from the DataTable machinery
            /// itself, so callers reach this only through NewRow and loading.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SalesOrdersRow(builder);
            /// <summary>
            /// Tells DataTable which row type this table produces, so row arrays it allocates
            /// internally, such as the result of Select, are created with SalesOrdersRow as the
            /// element type. This must stay in step with the type NewRowFromBuilder returns.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(SalesOrdersRow);
            /// <summary>
            /// Re-binds the column fields by name from base.Columns and creates nothing, for use
            /// when the columns came from somewhere other than InitClass, such as after the copy
            /// constructor. The DataColumnCollection string indexer returns null for an absent
            /// name. So if no "DocDueDate" column exists, DocDueDateColumn becomes null instead of
            /// this method throwing, and the failure shows up later where that column is used.
            /// </summary>
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCurSource = base.Columns["CurSource"];
                this.columnCustomCode = base.Columns["CustomCode"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDocCur = base.Columns["DocCur"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnDocumentStatus = base.Columns["DocumentStatus"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnSeries = base.Columns["Series"];
                this.columnStartDate = base.Columns["StartDate"];
            }
            /// <summary>
            /// Creates the columns and adds them in a fixed order, and that order sets their
            /// ordinals and the layout of ItemArray: CardCode is 0, DocDate 6, DocEntry 8 and
            /// StartDate 13. Inserting or reordering a line here shifts every later ordinal and
            /// changes what positional reads return. This runs once per constructed table; a second
            /// run would make Columns.Add throw DuplicateNameException, because the names already
            /// exist.
            /// </summary>
            private void InitClass() {
                // The four-argument DataColumn constructor with a null expression makes an
                // ordinary stored column rather than a computed one. MappingType.Element writes
                // its value as a child XML element when the table is serialized. No default value
                // is set and DBNull stays allowed, so a fresh row reads DBNull here until CardCode
                // is assigned.
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardName);
                this.columnCurSource = new global::System.Data.DataColumn("CurSource", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCurSource);
                this.columnCustomCode = new global::System.Data.DataColumn("CustomCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomCode);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomerRefNo);
                this.columnDocCur = new global::System.Data.DataColumn("DocCur", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocCur);
                // DocDate, DocDueDate and StartDate are DateTime columns, while the codes and
                // names are strings. A value assigned to a DateTime column is converted on the way
                // in. Text that cannot be converted, such as "abc", makes the assignment throw
                // ArgumentException before anything is stored.
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                // DocEntry, DocNum and Series are Int32 columns. Assigning 42 stores 42, while a
                // long value above 2147483647 cannot be converted to Int32, so the assignment
                // throws and the row keeps its previous value.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                this.columnDocumentStatus = new global::System.Data.DataColumn("DocumentStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentStatus);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProjectCode);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSeries);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStartDate);
            }
        }

        public partial class SalesOrders_LinesDataTable {
            /// <summary>
            /// Names the table "SalesOrders_Lines", which is how a DataSet tells it apart from
            /// SalesQuotations_Lines; two tables with that name and namespace in one DataSet would
            /// conflict. InitClass runs between BeginInit and EndInit so that column setup is
            /// handled as a single initialization batch.
            /// </summary>
            public SalesOrders_LinesDataTable() { this.TableName = "SalesOrders_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Works like the SalesOrders copy constructor: only table-level settings move across,
            /// the source table must sit in a DataSet because table.DataSet is dereferenced, and
            /// the column fields stay unassigned until InitVars runs.
            /// </summary>
            internal SalesOrders_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Example of the per-setting rule: a source in a DataSet with CaseSensitive false
                // that itself sets true passes true on; a source that matches its DataSet passes
                // nothing, and this table goes on following its own DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Because the comparison uses culture-name text, two distinct CultureInfo
                // instances for "fr-FR" count as equal here, and in that case no locale is
                // assigned to the new table.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are taken as they are: a source that reserves
                // capacity for 500 rows makes this table reserve the same, without copying any of
                // its rows.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The column properties form per-document groups: production order, purchase order,
            /// purchase quotation and purchase request each have a DocEntry and a DocNumber column,
            /// and the three purchase groups also have a LineNumber column. Compared with
            /// SalesQuotations_LinesDataTable, this table adds the purchase quotation and purchase
            /// request groups and has no MRP columns, so code shared between the two line tables
            /// cannot assume they have the same columns.
            /// </summary>
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn ConsumeSalesForecastColumn => this.columnConsumeSalesForecast;
            public global::System.Data.DataColumn CreditMemoAmountColumn => this.columnCreditMemoAmount;
            public global::System.Data.DataColumn CustomerRefNoColumn => this.columnCustomerRefNo;
            public global::System.Data.DataColumn DeliveredQuantityColumn => this.columnDeliveredQuantity;
            public global::System.Data.DataColumn DeliveryTimeColumn => this.columnDeliveryTime;
            public global::System.Data.DataColumn DiscountPercentPerRowColumn => this.columnDiscountPercentPerRow;
            /// <summary>
            /// The DocEntry column name also appears in SalesOrdersDataTable, so code that pairs
            /// lines with their order header can match rows on that value across the two tables.
            /// </summary>
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn ManualPlanningColumn => this.columnManualPlanning;
            public global::System.Data.DataColumn MTOScenarioColumn => this.columnMTOScenario;
            public global::System.Data.DataColumn NumPerMsrColumn => this.columnNumPerMsr;
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn PriceCurrencyColumn => this.columnPriceCurrency;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn => this.columnProductionOrderDocNumber;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn => this.columnPurchaseOrderDocEntry;
            public global::System.Data.DataColumn PurchaseOrderDocNumberColumn => this.columnPurchaseOrderDocNumber;
            public global::System.Data.DataColumn PurchaseOrderLineNumberColumn => this.columnPurchaseOrderLineNumber;
            public global::System.Data.DataColumn PurchaseQuotationDocEntryColumn => this.columnPurchaseQuotationDocEntry;
            public global::System.Data.DataColumn PurchaseQuotationDocNumberColumn => this.columnPurchaseQuotationDocNumber;
            public global::System.Data.DataColumn PurchaseQuotationLineNumberColumn => this.columnPurchaseQuotationLineNumber;
            public global::System.Data.DataColumn PurchaseRequestDocEntryColumn => this.columnPurchaseRequestDocEntry;
            public global::System.Data.DataColumn PurchaseRequestDocNumberColumn => this.columnPurchaseRequestDocNumber;
            public global::System.Data.DataColumn PurchaseRequestLineNumberColumn => this.columnPurchaseRequestLineNumber;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ReadyForDeliveryColumn => this.columnReadyForDelivery;
            public global::System.Data.DataColumn ReadyForDeliveryTimeColumn => this.columnReadyForDeliveryTime;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn RowStatusColumn => this.columnRowStatus;
            public global::System.Data.DataColumn RowTotalColumn => this.columnRowTotal;
            public global::System.Data.DataColumn TreeTypeColumn => this.columnTreeType;
            public global::System.Data.DataColumn UnitColumn => this.columnUnit;
            public global::System.Data.DataColumn UnitPriceColumn => this.columnUnitPrice;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// Each event holds a multicast delegate of type
            /// SalesOrders_LinesRowChangeEventHandler. When an event is raised, its handlers run in
            /// subscription order; adding the same handler twice makes it run twice, and removing
            /// it once leaves one subscription in place. While no handler is attached, the backing
            /// delegate is null.
            /// </summary>
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanging;
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowChanged;
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleting;
            public event SalesOrders_LinesRowChangeEventHandler SalesOrders_LinesRowDeleted;
            /// <summary>
            /// Looks up each line column by name and stores it in its field; the order of these
            /// lookups carries no meaning, unlike the order of Columns.Add calls that sets
            /// ordinals. An absent name leaves a null field. For example, with no "MTOScenario"
            /// column, MTOScenarioColumn returns null, and indexing a row with it throws
            /// ArgumentNullException.
            /// </summary>
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnConsumeSalesForecast = base.Columns["ConsumeSalesForecast"];
                this.columnCreditMemoAmount = base.Columns["CreditMemoAmount"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDeliveredQuantity = base.Columns["DeliveredQuantity"];
                this.columnDeliveryTime = base.Columns["DeliveryTime"];
                this.columnDiscountPercentPerRow = base.Columns["DiscountPercentPerRow"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNumber = base.Columns["ProductionOrderDocNumber"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocNumber = base.Columns["PurchaseOrderDocNumber"];
                this.columnPurchaseOrderLineNumber = base.Columns["PurchaseOrderLineNumber"];
                this.columnPurchaseQuotationDocEntry = base.Columns["PurchaseQuotationDocEntry"];
                this.columnPurchaseQuotationDocNumber = base.Columns["PurchaseQuotationDocNumber"];
                this.columnPurchaseQuotationLineNumber = base.Columns["PurchaseQuotationLineNumber"];
                this.columnPurchaseRequestDocEntry = base.Columns["PurchaseRequestDocEntry"];
                this.columnPurchaseRequestDocNumber = base.Columns["PurchaseRequestDocNumber"];
                this.columnPurchaseRequestLineNumber = base.Columns["PurchaseRequestLineNumber"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReadyForDelivery = base.Columns["ReadyForDelivery"];
                this.columnReadyForDeliveryTime = base.Columns["ReadyForDeliveryTime"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnRowStatus = base.Columns["RowStatus"];
                this.columnRowTotal = base.Columns["RowTotal"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
        }

        public partial class SalesQuotations_LinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These fields are private to this class, so its columnItemCode and the others are
            /// separate from the same-named fields in the other table classes and never refer to
            /// the same DataColumn. They are null until InitClass or InitVars assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnBxID;
            private global::System.Data.DataColumn columnConsumeSalesForecast;
            private global::System.Data.DataColumn columnCreditMemoAmount;
            private global::System.Data.DataColumn columnCustomerRefNo;
            private global::System.Data.DataColumn columnDeliveredQuantity;
            private global::System.Data.DataColumn columnDeliveryTime;
            private global::System.Data.DataColumn columnDiscountPercentPerRow;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnManualPlanning;
            /// <summary>
            /// MRPBeginDate and MRPEndDate are DateTime columns, while MRPBeginTime and MRPEndTime
            /// are short columns. A date and its time therefore sit in separate columns, and
            /// nothing in this class combines them into one value.
            /// </summary>
            private global::System.Data.DataColumn columnMRPBeginDate;
            private global::System.Data.DataColumn columnMRPBeginTime;
            private global::System.Data.DataColumn columnMRPEndDate;
            private global::System.Data.DataColumn columnMRPEndTime;
            private global::System.Data.DataColumn columnMRPMark;
            private global::System.Data.DataColumn columnMTOScenario;
            private global::System.Data.DataColumn columnNumPerMsr;
            private global::System.Data.DataColumn columnOpenQuantity;
            private global::System.Data.DataColumn columnPriceCurrency;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocNumber;
            private global::System.Data.DataColumn columnProjectCode;
            private global::System.Data.DataColumn columnPurchaseOrderDocEntry;
            private global::System.Data.DataColumn columnPurchaseOrderDocNumber;
            private global::System.Data.DataColumn columnPurchaseOrderLineNumber;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnReadyForDelivery;
            private global::System.Data.DataColumn columnReadyForDeliveryTime;
            private global::System.Data.DataColumn columnRowDeliveryDate;
            private global::System.Data.DataColumn columnRowStatus;
            private global::System.Data.DataColumn columnRowTotal;
            private global::System.Data.DataColumn columnTreeType;
            private global::System.Data.DataColumn columnUnit;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnVisualOrder;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// Names the table "SalesQuotations_Lines" and builds its columns through InitClass
            /// inside BeginInit and EndInit. The resulting schema has columns but no rows, and the
            /// column fields are set before the constructor returns.
            /// </summary>
            public SalesQuotations_LinesDataTable() { this.TableName = "SalesQuotations_Lines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only. The source must belong to a DataSet, otherwise
            /// reading table.DataSet.CaseSensitive throws NullReferenceException before any setting
            /// is copied.
            /// </summary>
            internal SalesQuotations_LinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A value moves across only where the source deviates from its DataSet. Equal
                // settings are left unassigned, so the new table inherits from the DataSet it is
                // added to rather than keeping a copy fixed at this moment.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // MinimumCapacity affects only how much row storage is reserved up front, so
                // copying it changes allocation, not behavior; Prefix goes with Namespace for XML
                // output.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These properties return the fields set by InitClass or InitVars. Using them, as in
            /// row[table.QuantityColumn], avoids repeating the string "Quantity", whose misspelling
            /// would only surface at run time.
            /// </summary>
            public global::System.Data.DataColumn BxIDColumn => this.columnBxID;
            public global::System.Data.DataColumn ConsumeSalesForecastColumn => this.columnConsumeSalesForecast;
            public global::System.Data.DataColumn CreditMemoAmountColumn => this.columnCreditMemoAmount;
            public global::System.Data.DataColumn CustomerRefNoColumn => this.columnCustomerRefNo;
            public global::System.Data.DataColumn DeliveredQuantityColumn => this.columnDeliveredQuantity;
            public global::System.Data.DataColumn DeliveryTimeColumn => this.columnDeliveryTime;
            public global::System.Data.DataColumn DiscountPercentPerRowColumn => this.columnDiscountPercentPerRow;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn ManualPlanningColumn => this.columnManualPlanning;
            public global::System.Data.DataColumn MRPBeginDateColumn => this.columnMRPBeginDate;
            public global::System.Data.DataColumn MRPBeginTimeColumn => this.columnMRPBeginTime;
            public global::System.Data.DataColumn MRPEndDateColumn => this.columnMRPEndDate;
            public global::System.Data.DataColumn MRPEndTimeColumn => this.columnMRPEndTime;
            public global::System.Data.DataColumn MRPMarkColumn => this.columnMRPMark;
            public global::System.Data.DataColumn MTOScenarioColumn => this.columnMTOScenario;
            public global::System.Data.DataColumn NumPerMsrColumn => this.columnNumPerMsr;
            public global::System.Data.DataColumn OpenQuantityColumn => this.columnOpenQuantity;
            public global::System.Data.DataColumn PriceCurrencyColumn => this.columnPriceCurrency;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocNumberColumn => this.columnProductionOrderDocNumber;
            public global::System.Data.DataColumn ProjectCodeColumn => this.columnProjectCode;
            public global::System.Data.DataColumn PurchaseOrderDocEntryColumn => this.columnPurchaseOrderDocEntry;
            public global::System.Data.DataColumn PurchaseOrderDocNumberColumn => this.columnPurchaseOrderDocNumber;
            public global::System.Data.DataColumn PurchaseOrderLineNumberColumn => this.columnPurchaseOrderLineNumber;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ReadyForDeliveryColumn => this.columnReadyForDelivery;
            public global::System.Data.DataColumn ReadyForDeliveryTimeColumn => this.columnReadyForDeliveryTime;
            public global::System.Data.DataColumn RowDeliveryDateColumn => this.columnRowDeliveryDate;
            public global::System.Data.DataColumn RowStatusColumn => this.columnRowStatus;
            public global::System.Data.DataColumn RowTotalColumn => this.columnRowTotal;
            public global::System.Data.DataColumn TreeTypeColumn => this.columnTreeType;
            public global::System.Data.DataColumn UnitColumn => this.columnUnit;
            public global::System.Data.DataColumn UnitPriceColumn => this.columnUnitPrice;
            public global::System.Data.DataColumn VisualOrderColumn => this.columnVisualOrder;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// Casts the row at the given position to SalesQuotations_LinesRow. With Rows.Count
            /// equal to 0, this[0] throws IndexOutOfRangeException, so callers on a possibly empty
            /// table must check Count first.
            /// </summary>
            public SalesQuotations_LinesRow this[int index] => ((SalesQuotations_LinesRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row whose columns read DBNull, since InitClass gives no column a
            /// default value. The row joins the table only when it is passed to Rows.Add, and it is
            /// discarded if never added.
            /// </summary>
            public SalesQuotations_LinesRow NewSalesQuotations_LinesRow() => ((SalesQuotations_LinesRow)(this.NewRow()));
            /// <summary>
            /// Returning the typed row here is what lets DataTable.NewRow and row loading produce
            /// SalesQuotations_LinesRow objects, which the indexer and NewSalesQuotations_LinesRow
            /// then cast without failing.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SalesQuotations_LinesRow(builder);
            /// <summary>
            /// Must name the same type NewRowFromBuilder creates. DataTable uses it when it
            /// allocates typed row arrays, such as the result of Select.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(SalesQuotations_LinesRow);
            /// <summary>
            /// Binds the fields by name from base.Columns without creating or checking anything. A
            /// renamed column leaves its field null rather than raising an error here. For example,
            /// if "MRPMark" had become "MrpMark" in a schema read elsewhere, MRPMarkColumn would
            /// return null.
            /// </summary>
            internal void InitVars() {
                this.columnBxID = base.Columns["BxID"];
                this.columnConsumeSalesForecast = base.Columns["ConsumeSalesForecast"];
                this.columnCreditMemoAmount = base.Columns["CreditMemoAmount"];
                this.columnCustomerRefNo = base.Columns["CustomerRefNo"];
                this.columnDeliveredQuantity = base.Columns["DeliveredQuantity"];
                this.columnDeliveryTime = base.Columns["DeliveryTime"];
                this.columnDiscountPercentPerRow = base.Columns["DiscountPercentPerRow"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnMRPBeginDate = base.Columns["MRPBeginDate"];
                this.columnMRPBeginTime = base.Columns["MRPBeginTime"];
                this.columnMRPEndDate = base.Columns["MRPEndDate"];
                this.columnMRPEndTime = base.Columns["MRPEndTime"];
                this.columnMRPMark = base.Columns["MRPMark"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
                this.columnNumPerMsr = base.Columns["NumPerMsr"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnPriceCurrency = base.Columns["PriceCurrency"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocNumber = base.Columns["ProductionOrderDocNumber"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnPurchaseOrderDocEntry = base.Columns["PurchaseOrderDocEntry"];
                this.columnPurchaseOrderDocNumber = base.Columns["PurchaseOrderDocNumber"];
                this.columnPurchaseOrderLineNumber = base.Columns["PurchaseOrderLineNumber"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReadyForDelivery = base.Columns["ReadyForDelivery"];
                this.columnReadyForDeliveryTime = base.Columns["ReadyForDeliveryTime"];
                this.columnRowDeliveryDate = base.Columns["RowDeliveryDate"];
                this.columnRowStatus = base.Columns["RowStatus"];
                this.columnRowTotal = base.Columns["RowTotal"];
                this.columnTreeType = base.Columns["TreeType"];
                this.columnUnit = base.Columns["Unit"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnVisualOrder = base.Columns["VisualOrder"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            /// <summary>
            /// The Add order sets the ordinals: BxID is 0, DocEntry 7, ItemCode 8, LineNum 9,
            /// Quantity 25 and WarehouseCode 36. ItemArray uses the same positions, so any
            /// reordering here changes what positional reads and writes touch.
            /// </summary>
            private void InitClass() {
                // BxID is a plain string column with no uniqueness constraint or primary key set
                // here, so two rows may carry the same BxID value without the table rejecting
                // either.
                this.columnBxID = new global::System.Data.DataColumn("BxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBxID);
                this.columnConsumeSalesForecast = new global::System.Data.DataColumn("ConsumeSalesForecast", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConsumeSalesForecast);
                // Amounts, quantities, discount and NumPerMsr use decimal, which stores base-ten
                // fractions exactly. For example, a UnitPrice of 19.99 times a Quantity of 3 gives
                // 59.97 with no binary rounding drift.
                this.columnCreditMemoAmount = new global::System.Data.DataColumn("CreditMemoAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCreditMemoAmount);
                this.columnCustomerRefNo = new global::System.Data.DataColumn("CustomerRefNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCustomerRefNo);
                this.columnDeliveredQuantity = new global::System.Data.DataColumn("DeliveredQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveredQuantity);
                // DeliveryTime is Int16, so it accepts values from -32768 to 32767. Assigning
                // 40000 cannot be converted, and the assignment throws without storing the value.
                this.columnDeliveryTime = new global::System.Data.DataColumn("DeliveryTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeliveryTime);
                this.columnDiscountPercentPerRow = new global::System.Data.DataColumn("DiscountPercentPerRow", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDiscountPercentPerRow);
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                // ManualPlanning, MTOScenario, TreeType and RowStatus are strings, so they accept
                // any text with no conversion or validation; code testing them must compare the
                // exact stored text.
                this.columnManualPlanning = new global::System.Data.DataColumn("ManualPlanning", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManualPlanning);
                this.columnMRPBeginDate = new global::System.Data.DataColumn("MRPBeginDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPBeginDate);
                this.columnMRPBeginTime = new global::System.Data.DataColumn("MRPBeginTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPBeginTime);
                this.columnMRPEndDate = new global::System.Data.DataColumn("MRPEndDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPEndDate);
                this.columnMRPEndTime = new global::System.Data.DataColumn("MRPEndTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPEndTime);
                this.columnMRPMark = new global::System.Data.DataColumn("MRPMark", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMRPMark);
                this.columnMTOScenario = new global::System.Data.DataColumn("MTOScenario", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMTOScenario);
                this.columnNumPerMsr = new global::System.Data.DataColumn("NumPerMsr", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNumPerMsr);
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOpenQuantity);
                this.columnPriceCurrency = new global::System.Data.DataColumn("PriceCurrency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceCurrency);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocNumber = new global::System.Data.DataColumn("ProductionOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNumber);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProjectCode);
                this.columnPurchaseOrderDocEntry = new global::System.Data.DataColumn("PurchaseOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderDocEntry);
                this.columnPurchaseOrderDocNumber = new global::System.Data.DataColumn("PurchaseOrderDocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderDocNumber);
                this.columnPurchaseOrderLineNumber = new global::System.Data.DataColumn("PurchaseOrderLineNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderLineNumber);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                // ReadyForDelivery is a DateTime and ReadyForDeliveryTime is a separate Int16, the
                // same date-and-time split used by the MRP columns.
                this.columnReadyForDelivery = new global::System.Data.DataColumn("ReadyForDelivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReadyForDelivery);
                this.columnReadyForDeliveryTime = new global::System.Data.DataColumn("ReadyForDeliveryTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReadyForDeliveryTime);
                this.columnRowDeliveryDate = new global::System.Data.DataColumn("RowDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowDeliveryDate);
                this.columnRowStatus = new global::System.Data.DataColumn("RowStatus", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowStatus);
                this.columnRowTotal = new global::System.Data.DataColumn("RowTotal", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowTotal);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTreeType);
                this.columnUnit = new global::System.Data.DataColumn("Unit", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUnit);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUnitPrice);
                this.columnVisualOrder = new global::System.Data.DataColumn("VisualOrder", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVisualOrder);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }

        public partial class SBOAdministrationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Three column fields for AmountsAccuracy, CompanyName and DateSeparator, shared by
            /// InitClass, InitVars and the properties, and null until one of those two methods
            /// runs.
            /// </summary>
            private global::System.Data.DataColumn columnAmountsAccuracy;
            private global::System.Data.DataColumn columnCompanyName;
            private global::System.Data.DataColumn columnDateSeparator;
            /// <summary>
            /// Names the table "SBOAdministration" and creates its three columns within BeginInit
            /// and EndInit. No rows are created, so the table starts empty and this[0] throws until
            /// a row is added.
            /// </summary>
            public SBOAdministrationDataTable() { this.TableName = "SBOAdministration"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes TableName, Prefix and MinimumCapacity from the source, plus CaseSensitive,
            /// Locale and Namespace where they differ from the source's DataSet. The source's
            /// DataSet must not be null.
            /// </summary>
            internal SBOAdministrationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each property returns its cached column, or null if neither InitClass nor InitVars
            /// has assigned it yet.
            /// </summary>
            public global::System.Data.DataColumn AmountsAccuracyColumn => this.columnAmountsAccuracy;
            public global::System.Data.DataColumn CompanyNameColumn => this.columnCompanyName;
            public global::System.Data.DataColumn DateSeparatorColumn => this.columnDateSeparator;
            /// <summary>
            /// The indexer is the only row lookup this class offers, apart from the inherited
            /// DataTable members. The cast succeeds for rows created through this table's
            /// NewRowFromBuilder.
            /// </summary>
            public SBOAdministrationRow this[int index] => ((SBOAdministrationRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached SBOAdministrationRow with DBNull in all three columns; it becomes
            /// part of the table only once it is passed to Rows.Add.
            /// </summary>
            public SBOAdministrationRow NewSBOAdministrationRow() => ((SBOAdministrationRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SBOAdministrationRow(builder);
            protected override global::System.Type GetRowType() => typeof(SBOAdministrationRow);
            /// <summary>
            /// Rebinds the three fields by name. If the Columns collection lacks one of these
            /// names, that property returns null while the other two still work.
            /// </summary>
            internal void InitVars() {
                this.columnAmountsAccuracy = base.Columns["AmountsAccuracy"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnDateSeparator = base.Columns["DateSeparator"];
            }
            /// <summary>
            /// Sets the ordinals AmountsAccuracy 0, CompanyName 1 and DateSeparator 2.
            /// DateSeparator is a string column, so it can hold text of any length, not just a
            /// single character.
            /// </summary>
            private void InitClass() {
                this.columnAmountsAccuracy = new global::System.Data.DataColumn("AmountsAccuracy", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAmountsAccuracy);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCompanyName);
                this.columnDateSeparator = new global::System.Data.DataColumn("DateSeparator", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDateSeparator);
            }
        }

        public partial class SerialNumbersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Names the table "SerialNumbers" and runs InitClass between BeginInit and EndInit.
            /// InitClass fills the private column fields declared further down, before the
            /// constructor returns.
            /// </summary>
            public SerialNumbersDataTable() { this.TableName = "SerialNumbers"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings, not schema. The source table must be in a DataSet, and the new
            /// table's column fields stay null until InitVars runs against columns that exist.
            /// </summary>
            internal SerialNumbersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Rows.Count bounds the valid index: 0 through Count minus one. The cast to
            /// SerialNumbersRow holds for rows this table created through NewRowFromBuilder.
            /// </summary>
            public SerialNumbersRow this[int index] => ((SerialNumbersRow)(this.Rows[index]));
            /// <summary>
            /// NewRow routes to NewRowFromBuilder, so the result is a SerialNumbersRow that has
            /// already stored this table in its tableSerialNumbers field, even though it stays
            /// detached until Rows.Add.
            /// </summary>
            public SerialNumbersRow NewSerialNumbersRow() => ((SerialNumbersRow)(this.NewRow()));
            /// <summary>
            /// Calls the internal SerialNumbersRow constructor, which casts the row's Table to
            /// SerialNumbersDataTable; with this table's own builder, that cast succeeds.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new SerialNumbersRow(builder);
            /// <summary>
            /// Keeps the row type reported to DataTable consistent with the type NewRowFromBuilder
            /// constructs.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(SerialNumbersRow);
            /// <summary>
            /// These fields appear after the row methods, but declaration position has no effect
            /// because they have no initializers. They are null until InitClass runs inside the
            /// constructor, or until InitVars assigns them.
            /// </summary>
            private global::System.Data.DataColumn columnBaseLineNumber;
            private global::System.Data.DataColumn columnBatchID;
            private global::System.Data.DataColumn columnExpiryDate;
            private global::System.Data.DataColumn columnInternalSerialNumber;
            private global::System.Data.DataColumn columnIsAllocated;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnManufactureDate;
            private global::System.Data.DataColumn columnManufacturerSerialNumber;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnReceptionDate;
            private global::System.Data.DataColumn columnStatus;
            private global::System.Data.DataColumn columnSystemSerialNumber;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnWarrantyEnd;
            private global::System.Data.DataColumn columnWarrantyStart;
            /// <summary>
            /// Name-based rebinding: every lookup that finds no match leaves a null field. For
            /// example, a table whose columns lack "BatchID" ends up with columnBatchID null while
            /// the other fields still bind.
            /// </summary>
            internal void InitVars() {
                this.columnBaseLineNumber = base.Columns["BaseLineNumber"];
                this.columnBatchID = base.Columns["BatchID"];
                this.columnExpiryDate = base.Columns["ExpiryDate"];
                this.columnInternalSerialNumber = base.Columns["InternalSerialNumber"];
                this.columnIsAllocated = base.Columns["IsAllocated"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLocation = base.Columns["Location"];
                this.columnManufactureDate = base.Columns["ManufactureDate"];
                this.columnManufacturerSerialNumber = base.Columns["ManufacturerSerialNumber"];
                this.columnNotes = base.Columns["Notes"];
                this.columnReceptionDate = base.Columns["ReceptionDate"];
                this.columnStatus = base.Columns["Status"];
                this.columnSystemSerialNumber = base.Columns["SystemSerialNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWarrantyEnd = base.Columns["WarrantyEnd"];
                this.columnWarrantyStart = base.Columns["WarrantyStart"];
            }
            /// <summary>
            /// The Add order sets the ordinals, from BaseLineNumber 0 to WarrantyStart 16.
            /// WarrantyEnd is added before WarrantyStart, so it has ordinal 15 and WarrantyStart
            /// 16, and positional code must not assume the start comes first.
            /// </summary>
            private void InitClass() {
                this.columnBaseLineNumber = new global::System.Data.DataColumn("BaseLineNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseLineNumber);
                this.columnBatchID = new global::System.Data.DataColumn("BatchID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatchID);
                // ExpiryDate, ManufactureDate, ReceptionDate and the warranty columns are
                // DateTime. A value that cannot be converted to DateTime is rejected with
                // ArgumentException at assignment.
                this.columnExpiryDate = new global::System.Data.DataColumn("ExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpiryDate);
                this.columnInternalSerialNumber = new global::System.Data.DataColumn("InternalSerialNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInternalSerialNumber);
                // IsAllocated is a string column, not a Boolean, so it accepts any text.
                // Comparisons against it depend on the exact stored text, and no conversion to
                // true or false happens here.
                this.columnIsAllocated = new global::System.Data.DataColumn("IsAllocated", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsAllocated);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocation);
                this.columnManufactureDate = new global::System.Data.DataColumn("ManufactureDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManufactureDate);
                this.columnManufacturerSerialNumber = new global::System.Data.DataColumn("ManufacturerSerialNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManufacturerSerialNumber);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNotes);
                this.columnReceptionDate = new global::System.Data.DataColumn("ReceptionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReceptionDate);
                // Status and SystemSerialNumber are Int32, while InternalSerialNumber and
                // ManufacturerSerialNumber are strings. Values from the string columns need an
                // explicit parse before they can be compared with the Int32 ones.
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStatus);
                this.columnSystemSerialNumber = new global::System.Data.DataColumn("SystemSerialNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSystemSerialNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
                this.columnWarrantyEnd = new global::System.Data.DataColumn("WarrantyEnd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarrantyEnd);
                this.columnWarrantyStart = new global::System.Data.DataColumn("WarrantyStart", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarrantyStart);
            }
        }
        public partial class SerialNumbersRow : global::System.Data.DataRow {
            /// <summary>
            /// Holds the owning table as its typed class. It is set once in the constructor, so row
            /// code can reach the table's typed members without casting Table on each access.
            /// </summary>
            private SerialNumbersDataTable tableSerialNumbers;
            /// <summary>
            /// base(rb) attaches the row to the table that produced the builder, and then
            /// this.Table is cast to SerialNumbersDataTable. A builder from a table of another type
            /// would make this cast throw InvalidCastException. The builder
            /// SerialNumbersDataTable.NewRowFromBuilder passes in comes from that same table, so
            /// the cast holds on that path.
            /// </summary>
            internal SerialNumbersRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSerialNumbers = ((SerialNumbersDataTable)(this.Table)); }
        }

        public partial class ShiftDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Six column fields, including columnShift. A table named "Shift" having a column also
            /// named "Shift" is allowed, because table names and column names are checked in
            /// separate collections.
            /// </summary>
            private global::System.Data.DataColumn columnIsOvertime;
            private global::System.Data.DataColumn columnIsProductive;
            private global::System.Data.DataColumn columnProductiveRatio;
            private global::System.Data.DataColumn columnShift;
            private global::System.Data.DataColumn columnToTime;
            private global::System.Data.DataColumn columnShiftDayType;
            /// <summary>
            /// Names the table "Shift" and builds its six columns inside BeginInit and EndInit. The
            /// table starts with no rows.
            /// </summary>
            public ShiftDataTable() { this.TableName = "Shift"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Table-level settings only; the source table's DataSet must be non-null for the
            /// comparisons below to run.
            /// </summary>
            internal ShiftDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The properties return the fields that InitClass or InitVars assigned, or null before
            /// either has run.
            /// </summary>
            public global::System.Data.DataColumn IsOvertimeColumn => this.columnIsOvertime;
            public global::System.Data.DataColumn IsProductiveColumn => this.columnIsProductive;
            public global::System.Data.DataColumn ProductiveRatioColumn => this.columnProductiveRatio;
            public global::System.Data.DataColumn ShiftColumn => this.columnShift;
            public global::System.Data.DataColumn ToTimeColumn => this.columnToTime;
            public global::System.Data.DataColumn ShiftDayTypeColumn => this.columnShiftDayType;
            /// <summary>
            /// The cast to ShiftRow holds for rows created through NewRowFromBuilder; an index
            /// outside 0 to Rows.Count minus one throws IndexOutOfRangeException.
            /// </summary>
            public ShiftRow this[int index] => ((ShiftRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached ShiftRow whose six values read DBNull until set. It is not part
            /// of the table until Rows.Add is called with it.
            /// </summary>
            public ShiftRow NewShiftRow() => ((ShiftRow)(this.NewRow()));
            /// <summary>
            /// Builds ShiftRow objects, whose constructor keeps a typed reference to this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ShiftRow(builder);
            protected override global::System.Type GetRowType() => typeof(ShiftRow);
            /// <summary>
            /// Rebinds by name; the result does not depend on the order of these lookups, only on
            /// which names the Columns collection contains.
            /// </summary>
            internal void InitVars() {
                this.columnIsOvertime = base.Columns["IsOvertime"];
                this.columnIsProductive = base.Columns["IsProductive"];
                this.columnProductiveRatio = base.Columns["ProductiveRatio"];
                this.columnShift = base.Columns["Shift"];
                this.columnToTime = base.Columns["ToTime"];
                this.columnShiftDayType = base.Columns["ShiftDayType"];
            }
            /// <summary>
            /// Ordinals: IsOvertime 0, IsProductive 1, ProductiveRatio 2, Shift 3, ToTime 4 and
            /// ShiftDayType 5. IsOvertime and IsProductive are strings rather than Booleans, and
            /// ProductiveRatio is a decimal, so 0.75 is stored exactly.
            /// </summary>
            private void InitClass() {
                this.columnIsOvertime = new global::System.Data.DataColumn("IsOvertime", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsOvertime);
                this.columnIsProductive = new global::System.Data.DataColumn("IsProductive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsProductive);
                this.columnProductiveRatio = new global::System.Data.DataColumn("ProductiveRatio", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductiveRatio);
                this.columnShift = new global::System.Data.DataColumn("Shift", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShift);
                // ToTime is Int16 and holds values from -32768 to 32767. Assigning 32768 cannot be
                // converted, so the assignment throws instead of wrapping around.
                this.columnToTime = new global::System.Data.DataColumn("ToTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToTime);
                this.columnShiftDayType = new global::System.Data.DataColumn("ShiftDayType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftDayType);
            }
        }
        public partial class ShiftRow {
            /// <summary>
            /// The typed reference to the owning ShiftDataTable, set once when the row is
            /// constructed and used in place of casting Table.
            /// </summary>
            private ShiftDataTable tableShift;
            /// <summary>
            /// The cast of this.Table succeeds when the builder comes from
            /// ShiftDataTable.NewRowFromBuilder; a builder from another table type would throw
            /// InvalidCastException here.
            /// </summary>
            internal ShiftRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableShift = ((ShiftDataTable)(this.Table)); }
        }

        public partial class ShiftChangeReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Fourteen column fields, including Code and Name, shared by InitClass, InitVars and
            /// the property getters.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAllocationFits;
            private global::System.Data.DataColumn columnChangeStatus;
            private global::System.Data.DataColumn columnChangeType;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnHasAllocation;
            private global::System.Data.DataColumn columnMessage;
            private global::System.Data.DataColumn columnOvertimeFits;
            private global::System.Data.DataColumn columnOvertimeHoursDelta;
            private global::System.Data.DataColumn columnProductiveFits;
            private global::System.Data.DataColumn columnProductiveHoursDelta;
            private global::System.Data.DataColumn columnResourceType;
            private global::System.Data.DataColumn columnWorkCenter;
            /// <summary>
            /// Names the table "ShiftChangeReport" and creates its columns within BeginInit and
            /// EndInit. The report starts with no rows; rows are added with NewShiftChangeReportRow
            /// and Rows.Add.
            /// </summary>
            public ShiftChangeReportDataTable() { this.TableName = "ShiftChangeReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Only table settings are copied. The source must be inside a DataSet; the report's
            /// rows and columns are not copied.
            /// </summary>
            internal ShiftChangeReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The properties return the cached columns. Code and Name here are separate from the
            /// Code and Name columns of the other tables in this model, since each table owns its
            /// own DataColumn objects.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AllocationFitsColumn => this.columnAllocationFits;
            public global::System.Data.DataColumn ChangeStatusColumn => this.columnChangeStatus;
            public global::System.Data.DataColumn ChangeTypeColumn => this.columnChangeType;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            public global::System.Data.DataColumn HasAllocationColumn => this.columnHasAllocation;
            public global::System.Data.DataColumn MessageColumn => this.columnMessage;
            public global::System.Data.DataColumn OvertimeFitsColumn => this.columnOvertimeFits;
            public global::System.Data.DataColumn OvertimeHoursDeltaColumn => this.columnOvertimeHoursDelta;
            public global::System.Data.DataColumn ProductiveFitsColumn => this.columnProductiveFits;
            public global::System.Data.DataColumn ProductiveHoursDeltaColumn => this.columnProductiveHoursDelta;
            public global::System.Data.DataColumn ResourceTypeColumn => this.columnResourceType;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            /// <summary>
            /// Casting is valid for rows this table built itself. For a report with 5 rows, valid
            /// indexes are 0 to 4.
            /// </summary>
            public ShiftChangeReportRow this[int index] => ((ShiftChangeReportRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with every column DBNull, including Day and the two hour
            /// deltas, until the caller assigns them.
            /// </summary>
            public ShiftChangeReportRow NewShiftChangeReportRow() => ((ShiftChangeReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ShiftChangeReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(ShiftChangeReportRow);
            /// <summary>
            /// Re-binds the fields by column name. If a name is absent, its property returns null
            /// and later indexing of a row with that column throws ArgumentNullException.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocationFits = base.Columns["AllocationFits"];
                this.columnChangeStatus = base.Columns["ChangeStatus"];
                this.columnChangeType = base.Columns["ChangeType"];
                this.columnDay = base.Columns["Day"];
                this.columnHasAllocation = base.Columns["HasAllocation"];
                this.columnMessage = base.Columns["Message"];
                this.columnOvertimeFits = base.Columns["OvertimeFits"];
                this.columnOvertimeHoursDelta = base.Columns["OvertimeHoursDelta"];
                this.columnProductiveFits = base.Columns["ProductiveFits"];
                this.columnProductiveHoursDelta = base.Columns["ProductiveHoursDelta"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnWorkCenter = base.Columns["WorkCenter"];
            }
            /// <summary>
            /// Sets the ordinals: Code 0, Name 1, AllocationFits 2, ChangeStatus 3, ChangeType 4,
            /// Day 5, HasAllocation 6, Message 7, OvertimeFits 8, OvertimeHoursDelta 9,
            /// ProductiveFits 10, ProductiveHoursDelta 11, ResourceType 12 and WorkCenter 13.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // AllocationFits, HasAllocation, OvertimeFits and ProductiveFits are strings, so
                // they store any text and perform no Boolean conversion.
                this.columnAllocationFits = new global::System.Data.DataColumn("AllocationFits", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocationFits);
                // ChangeStatus, ChangeType and ResourceType are Int32, so assigning text such as
                // "x" throws ArgumentException. This class gives the stored numbers no meaning.
                this.columnChangeStatus = new global::System.Data.DataColumn("ChangeStatus", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChangeStatus);
                this.columnChangeType = new global::System.Data.DataColumn("ChangeType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnChangeType);
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
                this.columnHasAllocation = new global::System.Data.DataColumn("HasAllocation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHasAllocation);
                this.columnMessage = new global::System.Data.DataColumn("Message", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMessage);
                this.columnOvertimeFits = new global::System.Data.DataColumn("OvertimeFits", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOvertimeFits);
                // The hour deltas are decimal and may be negative: -1.5 is stored unchanged, and
                // the table applies no range check.
                this.columnOvertimeHoursDelta = new global::System.Data.DataColumn("OvertimeHoursDelta", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOvertimeHoursDelta);
                this.columnProductiveFits = new global::System.Data.DataColumn("ProductiveFits", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductiveFits);
                this.columnProductiveHoursDelta = new global::System.Data.DataColumn("ProductiveHoursDelta", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductiveHoursDelta);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResourceType);
                this.columnWorkCenter = new global::System.Data.DataColumn("WorkCenter", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWorkCenter);
            }
        }

        public partial class ShiftDayTypeDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Fourteen fields: Code, Name, six Converted* columns and six Total* columns.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnConvertedTotalGap;
            private global::System.Data.DataColumn columnConvertedTotalOvertime;
            private global::System.Data.DataColumn columnConvertedTotalProductiveTime;
            private global::System.Data.DataColumn columnConvertedTotalTime;
            private global::System.Data.DataColumn columnConvertedTotalTimeWithOvertime;
            private global::System.Data.DataColumn columnConvertedTotalUnproductiveTime;
            private global::System.Data.DataColumn columnTotalGap;
            private global::System.Data.DataColumn columnTotalOvertime;
            private global::System.Data.DataColumn columnTotalProductiveTime;
            private global::System.Data.DataColumn columnTotalTime;
            private global::System.Data.DataColumn columnTotalTimeWithOvertime;
            private global::System.Data.DataColumn columnTotalUnproductiveTime;
            /// <summary>
            /// Names the table "ShiftDayType" and creates its columns in BeginInit and EndInit. The
            /// table starts empty.
            /// </summary>
            public ShiftDayTypeDataTable() { this.TableName = "ShiftDayType"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings from another table, which must belong to a DataSet; no columns come
            /// across.
            /// </summary>
            internal ShiftDayTypeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each Total* Int32 column has a Converted* string counterpart. Nothing in this class
            /// derives one from the other or keeps a pair in step, so a writer that sets TotalTime
            /// leaves ConvertedTotalTime as it was.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ConvertedTotalGapColumn => this.columnConvertedTotalGap;
            public global::System.Data.DataColumn ConvertedTotalOvertimeColumn => this.columnConvertedTotalOvertime;
            public global::System.Data.DataColumn ConvertedTotalProductiveTimeColumn => this.columnConvertedTotalProductiveTime;
            public global::System.Data.DataColumn ConvertedTotalTimeColumn => this.columnConvertedTotalTime;
            public global::System.Data.DataColumn ConvertedTotalTimeWithOvertimeColumn => this.columnConvertedTotalTimeWithOvertime;
            public global::System.Data.DataColumn ConvertedTotalUnproductiveTimeColumn => this.columnConvertedTotalUnproductiveTime;
            public global::System.Data.DataColumn TotalGapColumn => this.columnTotalGap;
            public global::System.Data.DataColumn TotalOvertimeColumn => this.columnTotalOvertime;
            public global::System.Data.DataColumn TotalProductiveTimeColumn => this.columnTotalProductiveTime;
            public global::System.Data.DataColumn TotalTimeColumn => this.columnTotalTime;
            public global::System.Data.DataColumn TotalTimeWithOvertimeColumn => this.columnTotalTimeWithOvertime;
            public global::System.Data.DataColumn TotalUnproductiveTimeColumn => this.columnTotalUnproductiveTime;
            /// <summary>
            /// The indexer casts Rows[index] to ShiftDayTypeRow; an out-of-range index throws
            /// IndexOutOfRangeException.
            /// </summary>
            public ShiftDayTypeRow this[int index] => ((ShiftDayTypeRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached ShiftDayTypeRow with all fourteen values DBNull, including the
            /// Int32 totals, so reading a total before it is set yields DBNull rather than 0.
            /// </summary>
            public ShiftDayTypeRow NewShiftDayTypeRow() => ((ShiftDayTypeRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ShiftDayTypeRow(builder);
            protected override global::System.Type GetRowType() => typeof(ShiftDayTypeRow);
            /// <summary>
            /// Rebinds the fields by name; with no "TotalGap" column, TotalGapColumn becomes null
            /// while the other fields still bind.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnConvertedTotalGap = base.Columns["ConvertedTotalGap"];
                this.columnConvertedTotalOvertime = base.Columns["ConvertedTotalOvertime"];
                this.columnConvertedTotalProductiveTime = base.Columns["ConvertedTotalProductiveTime"];
                this.columnConvertedTotalTime = base.Columns["ConvertedTotalTime"];
                this.columnConvertedTotalTimeWithOvertime = base.Columns["ConvertedTotalTimeWithOvertime"];
                this.columnConvertedTotalUnproductiveTime = base.Columns["ConvertedTotalUnproductiveTime"];
                this.columnTotalGap = base.Columns["TotalGap"];
                this.columnTotalOvertime = base.Columns["TotalOvertime"];
                this.columnTotalProductiveTime = base.Columns["TotalProductiveTime"];
                this.columnTotalTime = base.Columns["TotalTime"];
                this.columnTotalTimeWithOvertime = base.Columns["TotalTimeWithOvertime"];
                this.columnTotalUnproductiveTime = base.Columns["TotalUnproductiveTime"];
            }
            /// <summary>
            /// The Converted* string columns are added before the Total* Int32 columns. Ordinals
            /// run Code 0, Name 1, ConvertedTotalGap 2 to ConvertedTotalUnproductiveTime 7, then
            /// TotalGap 8 to TotalUnproductiveTime 13.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnConvertedTotalGap = new global::System.Data.DataColumn("ConvertedTotalGap", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvertedTotalGap);
                this.columnConvertedTotalOvertime = new global::System.Data.DataColumn("ConvertedTotalOvertime", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvertedTotalOvertime);
                this.columnConvertedTotalProductiveTime = new global::System.Data.DataColumn("ConvertedTotalProductiveTime", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvertedTotalProductiveTime);
                this.columnConvertedTotalTime = new global::System.Data.DataColumn("ConvertedTotalTime", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvertedTotalTime);
                this.columnConvertedTotalTimeWithOvertime = new global::System.Data.DataColumn("ConvertedTotalTimeWithOvertime", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvertedTotalTimeWithOvertime);
                this.columnConvertedTotalUnproductiveTime = new global::System.Data.DataColumn("ConvertedTotalUnproductiveTime", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnConvertedTotalUnproductiveTime);
                // The totals are Int32, so a long value above 2147483647 cannot be stored and the
                // assignment throws. A fractional value assigned here is converted to a whole
                // number.
                this.columnTotalGap = new global::System.Data.DataColumn("TotalGap", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalGap);
                this.columnTotalOvertime = new global::System.Data.DataColumn("TotalOvertime", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalOvertime);
                this.columnTotalProductiveTime = new global::System.Data.DataColumn("TotalProductiveTime", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalProductiveTime);
                this.columnTotalTime = new global::System.Data.DataColumn("TotalTime", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalTime);
                this.columnTotalTimeWithOvertime = new global::System.Data.DataColumn("TotalTimeWithOvertime", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalTimeWithOvertime);
                this.columnTotalUnproductiveTime = new global::System.Data.DataColumn("TotalUnproductiveTime", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalUnproductiveTime);
            }
        }

        public partial class ShiftPlanDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Only two column fields, Code and Name, both filled by InitClass or InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Names the table "ShiftPlan" and creates its two columns inside BeginInit and
            /// EndInit.
            /// </summary>
            public ShiftPlanDataTable() { this.TableName = "ShiftPlan"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes only table-level settings from the source, whose DataSet must be non-null.
            /// </summary>
            internal ShiftPlanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Code and Name are returned from the fields; both are null until InitClass or
            /// InitVars runs.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Valid indexes are 0 to Rows.Count minus one; the cast holds for rows built by
            /// NewRowFromBuilder.
            /// </summary>
            public ShiftPlanRow this[int index] => ((ShiftPlanRow)(this.Rows[index]));
            /// <summary>
            /// The new ShiftPlanRow is detached, with DBNull in both columns, until it is passed to
            /// Rows.Add.
            /// </summary>
            public ShiftPlanRow NewShiftPlanRow() => ((ShiftPlanRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ShiftPlanRow(builder);
            protected override global::System.Type GetRowType() => typeof(ShiftPlanRow);
            /// <summary>
            /// Two name lookups; either returns null if that name is absent from base.Columns.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Ordinals are Code 0 and Name 1, both strings. No key or uniqueness constraint is
            /// added, so duplicate Code values are accepted.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }

        public partial class ShiftPlanDayDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Six column fields, including the ShiftDayType and ShiftPlan string columns.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComment;
            private global::System.Data.DataColumn columnDate;
            private global::System.Data.DataColumn columnShiftDayType;
            private global::System.Data.DataColumn columnShiftPlan;
            /// <summary>
            /// Names the table "ShiftPlanDay" and builds its columns within BeginInit and EndInit.
            /// The table starts empty.
            /// </summary>
            public ShiftPlanDayDataTable() { this.TableName = "ShiftPlanDay"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings only; the source table must sit in a DataSet.
            /// </summary>
            internal ShiftPlanDayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The ShiftDayType and ShiftPlan columns share their names with the ShiftDayType and
            /// ShiftPlan tables, whose Code columns are also strings, so values can be compared
            /// across tables without conversion.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentColumn => this.columnComment;
            public global::System.Data.DataColumn DateColumn => this.columnDate;
            public global::System.Data.DataColumn ShiftDayTypeColumn => this.columnShiftDayType;
            public global::System.Data.DataColumn ShiftPlanColumn => this.columnShiftPlan;
            /// <summary>
            /// The cast to ShiftPlanDayRow holds for rows this table created; an empty table throws
            /// on this[0].
            /// </summary>
            public ShiftPlanDayRow this[int index] => ((ShiftPlanDayRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with Date and the other values DBNull until they are
            /// assigned.
            /// </summary>
            public ShiftPlanDayRow NewShiftPlanDayRow() => ((ShiftPlanDayRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ShiftPlanDayRow(builder);
            protected override global::System.Type GetRowType() => typeof(ShiftPlanDayRow);
            /// <summary>
            /// Rebinds the six fields by name, leaving null for any name the Columns collection
            /// lacks.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComment = base.Columns["Comment"];
                this.columnDate = base.Columns["Date"];
                this.columnShiftDayType = base.Columns["ShiftDayType"];
                this.columnShiftPlan = base.Columns["ShiftPlan"];
            }
            /// <summary>
            /// Ordinals are Code 0, Name 1, Comment 2, Date 3, ShiftDayType 4 and ShiftPlan 5. Only
            /// Date is typed as DateTime; the rest are strings.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComment);
                // Date is a DateTime column, so assigning text that cannot be converted throws
                // ArgumentException before anything is stored.
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDate);
                this.columnShiftDayType = new global::System.Data.DataColumn("ShiftDayType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftDayType);
                this.columnShiftPlan = new global::System.Data.DataColumn("ShiftPlan", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShiftPlan);
            }
        }

        public partial class StockTransferLineRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Eighteen column fields. Name comes first and Code last, unlike several other tables
            /// in this model, where Code comes before Name.
            /// </summary>
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDistributionRule;
            private global::System.Data.DataColumn columnIsTordeniaTransaction;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnTordeniaBatch;
            private global::System.Data.DataColumn columnTordeniaBatch2;
            private global::System.Data.DataColumn columnTordeniaBestBeforeDate;
            private global::System.Data.DataColumn columnTordeniaLUID;
            private global::System.Data.DataColumn columnTordeniaQualityStatusCode;
            private global::System.Data.DataColumn columnTordeniaQuantity;
            private global::System.Data.DataColumn columnTordeniaQuantityUom2;
            private global::System.Data.DataColumn columnTordeniaSSCC;
            private global::System.Data.DataColumn columnTordeniaStorageLocationCode;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnToWarehouse;
            private global::System.Data.DataColumn columnCode;
            /// <summary>
            /// Names the table "StockTransferLineRequest" and creates its columns inside BeginInit
            /// and EndInit; no rows exist afterward.
            /// </summary>
            public StockTransferLineRequestDataTable() { this.TableName = "StockTransferLineRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only. The source must belong to a DataSet, or the first
            /// comparison throws NullReferenceException.
            /// </summary>
            internal StockTransferLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The properties return the cached columns. The Tordenia-prefixed group is grouped
            /// here only by name; the class attaches no behavior to it.
            /// </summary>
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DistributionRuleColumn => this.columnDistributionRule;
            public global::System.Data.DataColumn IsTordeniaTransactionColumn => this.columnIsTordeniaTransaction;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn TordeniaBatchColumn => this.columnTordeniaBatch;
            public global::System.Data.DataColumn TordeniaBatch2Column => this.columnTordeniaBatch2;
            public global::System.Data.DataColumn TordeniaBestBeforeDateColumn => this.columnTordeniaBestBeforeDate;
            public global::System.Data.DataColumn TordeniaLUIDColumn => this.columnTordeniaLUID;
            public global::System.Data.DataColumn TordeniaQualityStatusCodeColumn => this.columnTordeniaQualityStatusCode;
            public global::System.Data.DataColumn TordeniaQuantityColumn => this.columnTordeniaQuantity;
            public global::System.Data.DataColumn TordeniaQuantityUom2Column => this.columnTordeniaQuantityUom2;
            public global::System.Data.DataColumn TordeniaSSCCColumn => this.columnTordeniaSSCC;
            public global::System.Data.DataColumn TordeniaStorageLocationCodeColumn => this.columnTordeniaStorageLocationCode;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ToWarehouseColumn => this.columnToWarehouse;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            /// <summary>
            /// The indexer casts the row at the given position to StockTransferLineRequestRow; an
            /// index at or past Rows.Count throws.
            /// </summary>
            public StockTransferLineRequestRow this[int index] => ((StockTransferLineRequestRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with all eighteen values DBNull, so Quantity reads DBNull,
            /// not 0, until it is set.
            /// </summary>
            public StockTransferLineRequestRow NewStockTransferLineRequestRow() => ((StockTransferLineRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StockTransferLineRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(StockTransferLineRequestRow);
            /// <summary>
            /// Rebinds by name; the order of the lookups does not affect the result.
            /// </summary>
            internal void InitVars() {
                this.columnName = base.Columns["Name"];
                this.columnDistributionRule = base.Columns["DistributionRule"];
                this.columnIsTordeniaTransaction = base.Columns["IsTordeniaTransaction"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnTordeniaBatch = base.Columns["TordeniaBatch"];
                this.columnTordeniaBatch2 = base.Columns["TordeniaBatch2"];
                this.columnTordeniaBestBeforeDate = base.Columns["TordeniaBestBeforeDate"];
                this.columnTordeniaLUID = base.Columns["TordeniaLUID"];
                this.columnTordeniaQualityStatusCode = base.Columns["TordeniaQualityStatusCode"];
                this.columnTordeniaQuantity = base.Columns["TordeniaQuantity"];
                this.columnTordeniaQuantityUom2 = base.Columns["TordeniaQuantityUom2"];
                this.columnTordeniaSSCC = base.Columns["TordeniaSSCC"];
                this.columnTordeniaStorageLocationCode = base.Columns["TordeniaStorageLocationCode"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnToWarehouse = base.Columns["ToWarehouse"];
                this.columnCode = base.Columns["Code"];
            }
            /// <summary>
            /// Sets the ordinals Name 0 through Code 17 in the order written.
            /// ProductionOrderDocEntry is 13, ProductionOrderDocLine 14, Quantity 15 and
            /// ToWarehouse 16.
            /// </summary>
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDistributionRule = new global::System.Data.DataColumn("DistributionRule", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDistributionRule);
                this.columnIsTordeniaTransaction = new global::System.Data.DataColumn("IsTordeniaTransaction", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsTordeniaTransaction);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnTordeniaBatch = new global::System.Data.DataColumn("TordeniaBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBatch);
                this.columnTordeniaBatch2 = new global::System.Data.DataColumn("TordeniaBatch2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBatch2);
                // TordeniaBestBeforeDate is a string, not a DateTime, so it is not parsed and any
                // text is accepted.
                this.columnTordeniaBestBeforeDate = new global::System.Data.DataColumn("TordeniaBestBeforeDate", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBestBeforeDate);
                this.columnTordeniaLUID = new global::System.Data.DataColumn("TordeniaLUID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaLUID);
                this.columnTordeniaQualityStatusCode = new global::System.Data.DataColumn("TordeniaQualityStatusCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQualityStatusCode);
                // TordeniaQuantity and TordeniaQuantityUom2 are strings, separate from the decimal
                // Quantity column. No arithmetic or conversion happens on them here.
                this.columnTordeniaQuantity = new global::System.Data.DataColumn("TordeniaQuantity", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQuantity);
                this.columnTordeniaQuantityUom2 = new global::System.Data.DataColumn("TordeniaQuantityUom2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQuantityUom2);
                this.columnTordeniaSSCC = new global::System.Data.DataColumn("TordeniaSSCC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaSSCC);
                this.columnTordeniaStorageLocationCode = new global::System.Data.DataColumn("TordeniaStorageLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaStorageLocationCode);
                // ProductionOrderDocEntry and ProductionOrderDocLine are Int32, and Quantity is
                // decimal, so assigning text that is not a number to them throws
                // ArgumentException.
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnToWarehouse = new global::System.Data.DataColumn("ToWarehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToWarehouse);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
            }
        }

        public partial class StockTransferRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Ten column fields, including DocumentDate and ThrowExceptionOnError, shared by
            /// InitClass, InitVars and the property getters.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnDocumentDate;
            private global::System.Data.DataColumn columnFromWarehouse;
            private global::System.Data.DataColumn columnJournalMemo;
            private global::System.Data.DataColumn columnPurchaseOrderLineExtensionCode;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnSupplier;
            private global::System.Data.DataColumn columnThrowExceptionOnError;
            /// <summary>
            /// Names the table "StockTransferRequest" and creates its columns within BeginInit and
            /// EndInit; the table starts with no rows.
            /// </summary>
            public StockTransferRequestDataTable() { this.TableName = "StockTransferRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings-only copy; the source table must be inside a DataSet.
            /// </summary>
            internal StockTransferRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each property returns its cached column; PurchaseOrderLineExtensionCode and Supplier
            /// are plain strings with no link to any other table defined here.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentsColumn => this.columnComments;
            public global::System.Data.DataColumn DocumentDateColumn => this.columnDocumentDate;
            public global::System.Data.DataColumn FromWarehouseColumn => this.columnFromWarehouse;
            public global::System.Data.DataColumn JournalMemoColumn => this.columnJournalMemo;
            public global::System.Data.DataColumn PurchaseOrderLineExtensionCodeColumn => this.columnPurchaseOrderLineExtensionCode;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn SupplierColumn => this.columnSupplier;
            public global::System.Data.DataColumn ThrowExceptionOnErrorColumn => this.columnThrowExceptionOnError;
            /// <summary>
            /// The cast holds for rows created by this table; an out-of-range index throws
            /// IndexOutOfRangeException.
            /// </summary>
            public StockTransferRequestRow this[int index] => ((StockTransferRequestRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with all ten values DBNull until they are assigned.
            /// </summary>
            public StockTransferRequestRow NewStockTransferRequestRow() => ((StockTransferRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new StockTransferRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(StockTransferRequestRow);
            /// <summary>
            /// Rebinds the ten fields by name; an absent name leaves its property returning null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocumentDate = base.Columns["DocumentDate"];
                this.columnFromWarehouse = base.Columns["FromWarehouse"];
                this.columnJournalMemo = base.Columns["JournalMemo"];
                this.columnPurchaseOrderLineExtensionCode = base.Columns["PurchaseOrderLineExtensionCode"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnSupplier = base.Columns["Supplier"];
                this.columnThrowExceptionOnError = base.Columns["ThrowExceptionOnError"];
            }
            /// <summary>
            /// Sets the ordinals Code 0, Name 1, Comments 2, DocumentDate 3, FromWarehouse 4,
            /// JournalMemo 5, PurchaseOrderLineExtensionCode 6, Reference2 7, Supplier 8 and
            /// ThrowExceptionOnError 9.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComments);
                // DocumentDate is the only DateTime column in this table; text that cannot be
                // converted throws ArgumentException on assignment.
                this.columnDocumentDate = new global::System.Data.DataColumn("DocumentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentDate);
                this.columnFromWarehouse = new global::System.Data.DataColumn("FromWarehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFromWarehouse);
                this.columnJournalMemo = new global::System.Data.DataColumn("JournalMemo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalMemo);
                this.columnPurchaseOrderLineExtensionCode = new global::System.Data.DataColumn("PurchaseOrderLineExtensionCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderLineExtensionCode);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                this.columnSupplier = new global::System.Data.DataColumn("Supplier", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSupplier);
                // ThrowExceptionOnError is a string column, so it accepts any text and does no
                // Boolean conversion. Code reading it must compare the exact stored text.
                this.columnThrowExceptionOnError = new global::System.Data.DataColumn("ThrowExceptionOnError", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnThrowExceptionOnError);
            }
        }
    }
}
