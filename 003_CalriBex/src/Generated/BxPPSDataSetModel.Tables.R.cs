/*
 * Defines four more typed tables nested in BxPPSDataSetModel: a two-column Code and Name list, a
 * receipt line request table with mostly text columns, a receipt request table, and a resource
 * selection table. In three of them the public constructor creates the columns in InitClass
 * between BeginInit and EndInit and caches them in private fields. The internal constructor in
 * those three copies only table-level settings from an existing DataTable and leaves the fields
 * null until InitVars looks the columns up by name. NewRowFromBuilder makes their rows instances
 * of the matching typed row class. For the receipt request table, the class body here holds its
 * column fields, both constructors, its accessors and four row-change events.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class ReasonCodesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached references to the Code and Name columns; they stay null until InitClass or
            /// InitVars has set them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Creates the standalone ReasonCodes table, adding its two columns inside BeginInit
            /// and EndInit.
            /// </summary>
            public ReasonCodesDataTable() { this.TableName = "ReasonCodes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies name, prefix and minimum capacity, plus case sensitivity, locale and
            /// namespace only where the source differs from its DataSet, so this table keeps
            /// following the DataSet for the rest. The source must belong to a DataSet, since
            /// table.DataSet is dereferenced directly.
            /// </summary>
            internal ReasonCodesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Throws IndexOutOfRangeException outside 0 to Rows.Count - 1, so on an empty table
            /// every index throws.
            /// </summary>
            public ReasonCodesRow this[int index] => ((ReasonCodesRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached ReasonCodesRow with Code and Name both DBNull until they are set.
            /// </summary>
            public ReasonCodesRow NewReasonCodesRow() => ((ReasonCodesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ReasonCodesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ReasonCodesRow);
            /// <summary>
            /// Looks both columns up by name. A missing name yields null from the collection
            /// indexer instead of an exception, and the matching property then returns null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Code becomes ordinal 0 and Name ordinal 1. No key or unique constraint is declared,
            /// so two rows with the same Code can coexist.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }

        public partial class ReceiptFromProductionLineRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached references to the 25 columns of the line request table. Unlike the other
            /// tables, Code and Name come last here, and the Tordenia-prefixed columns sit both at
            /// the start and near the end of the list.
            /// </summary>
            private global::System.Data.DataColumn columnTordeniaQualityStatusCode;
            /// <summary>
            /// TordeniaQuantity is created as a string column while Quantity is decimal. The two
            /// quantity fields therefore do not share a type, and arithmetic on TordeniaQuantity
            /// needs the text parsed first.
            /// </summary>
            private global::System.Data.DataColumn columnTordeniaQuantity;
            private global::System.Data.DataColumn columnTordeniaSSCC;
            private global::System.Data.DataColumn columnTordeniaStorageLocationCode;
            private global::System.Data.DataColumn columnProductCode;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnProductionOrderDocLine;
            private global::System.Data.DataColumn columnProductionOrderProductLineID;
            private global::System.Data.DataColumn columnPurchaseOrderLineProductCode;
            private global::System.Data.DataColumn columnQuantity;
            /// <summary>
            /// Rejected, IsFromOutsourcing and IsTordeniaTransaction are string columns rather than
            /// Boolean, so the table itself places no limit on which text marks yes or no.
            /// </summary>
            private global::System.Data.DataColumn columnRejected;
            private global::System.Data.DataColumn columnUnitPrice;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnAccountCode;
            /// <summary>
            /// BinLocation is an int column while WarehouseCode is a string, so a bin value must be
            /// convertible to Int32 when it is assigned.
            /// </summary>
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnCostingCode;
            private global::System.Data.DataColumn columnIsFromOutsourcing;
            private global::System.Data.DataColumn columnIsTordeniaTransaction;
            private global::System.Data.DataColumn columnIssueMethod;
            private global::System.Data.DataColumn columnTordeniaBatch;
            private global::System.Data.DataColumn columnTordeniaBatch2;
            /// <summary>
            /// TordeniaBestBeforeDate is a string column, so it accepts any text and sorts in text
            /// order, where 10 comes before 2, unlike a DateTime column.
            /// </summary>
            private global::System.Data.DataColumn columnTordeniaBestBeforeDate;
            private global::System.Data.DataColumn columnTordeniaLUID;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Creates the standalone ReceiptFromProductionLineRequest table with its 25 columns
            /// added inside BeginInit and EndInit.
            /// </summary>
            public ReceiptFromProductionLineRequestDataTable() { this.TableName = "ReceiptFromProductionLineRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings, and copies case sensitivity, locale and namespace
            /// only when they differ from the source's DataSet. Column fields stay null until
            /// InitVars runs against columns added later.
            /// </summary>
            internal ReceiptFromProductionLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The accessors return the cached fields. On a table from the internal constructor
            /// they stay null until InitVars has run against existing columns.
            /// </summary>
            public global::System.Data.DataColumn TordeniaQualityStatusCodeColumn => this.columnTordeniaQualityStatusCode;
            public global::System.Data.DataColumn TordeniaQuantityColumn => this.columnTordeniaQuantity;
            public global::System.Data.DataColumn TordeniaSSCCColumn => this.columnTordeniaSSCC;
            public global::System.Data.DataColumn TordeniaStorageLocationCodeColumn => this.columnTordeniaStorageLocationCode;
            public global::System.Data.DataColumn ProductCodeColumn => this.columnProductCode;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn ProductionOrderDocLineColumn => this.columnProductionOrderDocLine;
            public global::System.Data.DataColumn ProductionOrderProductLineIDColumn => this.columnProductionOrderProductLineID;
            public global::System.Data.DataColumn PurchaseOrderLineProductCodeColumn => this.columnPurchaseOrderLineProductCode;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn RejectedColumn => this.columnRejected;
            public global::System.Data.DataColumn UnitPriceColumn => this.columnUnitPrice;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public global::System.Data.DataColumn AccountCodeColumn => this.columnAccountCode;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn CostingCodeColumn => this.columnCostingCode;
            public global::System.Data.DataColumn IsFromOutsourcingColumn => this.columnIsFromOutsourcing;
            public global::System.Data.DataColumn IsTordeniaTransactionColumn => this.columnIsTordeniaTransaction;
            public global::System.Data.DataColumn IssueMethodColumn => this.columnIssueMethod;
            public global::System.Data.DataColumn TordeniaBatchColumn => this.columnTordeniaBatch;
            public global::System.Data.DataColumn TordeniaBatch2Column => this.columnTordeniaBatch2;
            public global::System.Data.DataColumn TordeniaBestBeforeDateColumn => this.columnTordeniaBestBeforeDate;
            public global::System.Data.DataColumn TordeniaLUIDColumn => this.columnTordeniaLUID;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// The cast succeeds for rows built by NewRowFromBuilder; an index outside 0 to
            /// Rows.Count - 1 throws IndexOutOfRangeException.
            /// </summary>
            public ReceiptFromProductionLineRequestRow this[int index] => ((ReceiptFromProductionLineRequestRow)(this.Rows[index]));
            /// <summary>
            /// Returns a new detached row whose 25 fields are DBNull until set; it is not reachable
            /// through the indexer until added to Rows.
            /// </summary>
            public ReceiptFromProductionLineRequestRow NewReceiptFromProductionLineRequestRow() => ((ReceiptFromProductionLineRequestRow)(this.NewRow()));
            /// <summary>
            /// Row creation by NewRow and by row loading goes through here, so rows in this table
            /// are ReceiptFromProductionLineRequestRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ReceiptFromProductionLineRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(ReceiptFromProductionLineRequestRow);
            /// <summary>
            /// Binds the fields by name in the same order InitClass adds them. The lookup is by
            /// name, so this order does not affect ordinals, and an absent name leaves only that
            /// field null.
            /// </summary>
            internal void InitVars() {
                this.columnTordeniaQualityStatusCode = base.Columns["TordeniaQualityStatusCode"];
                this.columnTordeniaQuantity = base.Columns["TordeniaQuantity"];
                this.columnTordeniaSSCC = base.Columns["TordeniaSSCC"];
                this.columnTordeniaStorageLocationCode = base.Columns["TordeniaStorageLocationCode"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderProductLineID = base.Columns["ProductionOrderProductLineID"];
                this.columnPurchaseOrderLineProductCode = base.Columns["PurchaseOrderLineProductCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnRejected = base.Columns["Rejected"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnCostingCode = base.Columns["CostingCode"];
                this.columnIsFromOutsourcing = base.Columns["IsFromOutsourcing"];
                this.columnIsTordeniaTransaction = base.Columns["IsTordeniaTransaction"];
                this.columnIssueMethod = base.Columns["IssueMethod"];
                this.columnTordeniaBatch = base.Columns["TordeniaBatch"];
                this.columnTordeniaBatch2 = base.Columns["TordeniaBatch2"];
                this.columnTordeniaBestBeforeDate = base.Columns["TordeniaBestBeforeDate"];
                this.columnTordeniaLUID = base.Columns["TordeniaLUID"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Ordinals follow this order: TordeniaQualityStatusCode 0, ProductCode 4,
            /// ProductionOrderDocEntry 5, Quantity 9, UnitPrice 11, BinLocation 14, TordeniaLUID
            /// 22, Code 23 and Name 24. A positional read that expects Code at 0, as in the other
            /// tables, gets TordeniaQualityStatusCode here. No key or constraint is declared on any
            /// column.
            /// </summary>
            private void InitClass() {
                this.columnTordeniaQualityStatusCode = new global::System.Data.DataColumn("TordeniaQualityStatusCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQualityStatusCode);
                this.columnTordeniaQuantity = new global::System.Data.DataColumn("TordeniaQuantity", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQuantity);
                this.columnTordeniaSSCC = new global::System.Data.DataColumn("TordeniaSSCC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaSSCC);
                this.columnTordeniaStorageLocationCode = new global::System.Data.DataColumn("TordeniaStorageLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaStorageLocationCode);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductCode);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocLine);
                // ProductionOrderProductLineID is a string, while ProductionOrderDocEntry and
                // ProductionOrderDocLine just above are int columns.
                this.columnProductionOrderProductLineID = new global::System.Data.DataColumn("ProductionOrderProductLineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderProductLineID);
                this.columnPurchaseOrderLineProductCode = new global::System.Data.DataColumn("PurchaseOrderLineProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderLineProductCode);
                // Quantity and UnitPrice are the only decimal columns in this table, so amounts
                // such as 3 and 12.50 keep exact decimal values.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnRejected = new global::System.Data.DataColumn("Rejected", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRejected);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUnitPrice);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAccountCode);
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnCostingCode = new global::System.Data.DataColumn("CostingCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostingCode);
                this.columnIsFromOutsourcing = new global::System.Data.DataColumn("IsFromOutsourcing", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsFromOutsourcing);
                this.columnIsTordeniaTransaction = new global::System.Data.DataColumn("IsTordeniaTransaction", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsTordeniaTransaction);
                this.columnIssueMethod = new global::System.Data.DataColumn("IssueMethod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIssueMethod);
                this.columnTordeniaBatch = new global::System.Data.DataColumn("TordeniaBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBatch);
                this.columnTordeniaBatch2 = new global::System.Data.DataColumn("TordeniaBatch2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBatch2);
                this.columnTordeniaBestBeforeDate = new global::System.Data.DataColumn("TordeniaBestBeforeDate", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBestBeforeDate);
                this.columnTordeniaLUID = new global::System.Data.DataColumn("TordeniaLUID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaLUID);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }

        public partial class ReceiptFromProductionRequestDataTable {
            /// <summary>
            /// Cached references to the request table's eight columns. ThrowExceptionOnError is
            /// held as a column like the others, so it is a value on each row and not a setting of
            /// the table.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnDocumentDate;
            private global::System.Data.DataColumn columnJournalMemo;
            private global::System.Data.DataColumn columnPurchaseOrderLineExtensionCode;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnThrowExceptionOnError;
            /// <summary>
            /// Creates the ReceiptFromProductionRequest table by running InitClass between
            /// BeginInit and EndInit, so the table is in its initializing state while InitClass
            /// runs.
            /// </summary>
            public ReceiptFromProductionRequestDataTable() { this.TableName = "ReceiptFromProductionRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies name, prefix and minimum capacity, and copies case sensitivity, locale and
            /// namespace only when the source overrides its DataSet's value. table.DataSet is read
            /// directly, so the source must belong to a DataSet.
            /// </summary>
            internal ReceiptFromProductionRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The accessors return the cached fields and are null on a table from the internal
            /// constructor until the fields have been bound.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentsColumn => this.columnComments;
            public global::System.Data.DataColumn DocumentDateColumn => this.columnDocumentDate;
            public global::System.Data.DataColumn JournalMemoColumn => this.columnJournalMemo;
            public global::System.Data.DataColumn PurchaseOrderLineExtensionCodeColumn => this.columnPurchaseOrderLineExtensionCode;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn ThrowExceptionOnErrorColumn => this.columnThrowExceptionOnError;
            /// <summary>
            /// Four notifications for row change and row deletion, typed with
            /// ReceiptFromProductionRequestRowChangeEventHandler. By their names, Changing and
            /// Deleting mark the moment before an edit or removal, and Changed and Deleted the
            /// moment after.
            /// </summary>
            public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowChanging;
            public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowChanged;
            public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowDeleting;
            public event ReceiptFromProductionRequestRowChangeEventHandler ReceiptFromProductionRequestRowDeleted;
        }

        public partial class ResourceSelectDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached references to the eight resource selection columns, set by InitClass or by
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnFeature;
            private global::System.Data.DataColumn columnFeatureName;
            /// <summary>
            /// IsMandatoryResource is a string column, so the table does not restrict it to true or
            /// false values. ResourceType is the only int column here.
            /// </summary>
            private global::System.Data.DataColumn columnIsMandatoryResource;
            private global::System.Data.DataColumn columnPreferredResource;
            private global::System.Data.DataColumn columnPreferredResourceName;
            private global::System.Data.DataColumn columnResourceType;
            /// <summary>
            /// Creates the standalone ResourceSelect table with its eight columns added inside
            /// BeginInit and EndInit.
            /// </summary>
            public ResourceSelectDataTable() { this.TableName = "ResourceSelect"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Follows the same copy rules: only differing DataSet-level settings are taken over,
            /// and no columns are copied. A source outside any DataSet throws
            /// NullReferenceException.
            /// </summary>
            internal ResourceSelectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn FeatureColumn => this.columnFeature;
            public global::System.Data.DataColumn FeatureNameColumn => this.columnFeatureName;
            public global::System.Data.DataColumn IsMandatoryResourceColumn => this.columnIsMandatoryResource;
            public global::System.Data.DataColumn PreferredResourceColumn => this.columnPreferredResource;
            public global::System.Data.DataColumn PreferredResourceNameColumn => this.columnPreferredResourceName;
            public global::System.Data.DataColumn ResourceTypeColumn => this.columnResourceType;
            /// <summary>
            /// The cast succeeds for rows made by NewRowFromBuilder; an index outside 0 to
            /// Rows.Count - 1 throws IndexOutOfRangeException.
            /// </summary>
            public ResourceSelectRow this[int index] => ((ResourceSelectRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with all eight fields DBNull; add it to Rows before reading
            /// it back by index.
            /// </summary>
            public ResourceSelectRow NewResourceSelectRow() => ((ResourceSelectRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ResourceSelectRow(builder);
            protected override global::System.Type GetRowType() => typeof(ResourceSelectRow);
            /// <summary>
            /// Looks each column up by name. An absent name leaves that field and its property
            /// null, and the other fields are still bound.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnFeature = base.Columns["Feature"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnIsMandatoryResource = base.Columns["IsMandatoryResource"];
                this.columnPreferredResource = base.Columns["PreferredResource"];
                this.columnPreferredResourceName = base.Columns["PreferredResourceName"];
                this.columnResourceType = base.Columns["ResourceType"];
            }
            /// <summary>
            /// Ordinals follow this order: Code 0, Name 1, Feature 2, FeatureName 3,
            /// IsMandatoryResource 4, PreferredResource 5, PreferredResourceName 6 and ResourceType
            /// 7. No key is declared, so duplicate Code values are accepted.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeature);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFeatureName);
                this.columnIsMandatoryResource = new global::System.Data.DataColumn("IsMandatoryResource", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsMandatoryResource);
                this.columnPreferredResource = new global::System.Data.DataColumn("PreferredResource", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPreferredResource);
                this.columnPreferredResourceName = new global::System.Data.DataColumn("PreferredResourceName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPreferredResourceName);
                // ResourceType is Int32, so an assigned value must convert to an integer or the
                // assignment throws.
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnResourceType);
            }
        }
    }
}
