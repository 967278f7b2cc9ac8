/*
 * Sets up four more tables of BxPPSDataSetModel: batch numbers, a batch replacement history, bin
 * locations and business partners. Each table also has a typed row-change event class. A table
 * built with its public constructor creates its columns in InitClass, inside BeginInit and
 * EndInit. One built from an existing DataTable copies only table-level settings and relies on
 * InitVars to attach its fields to columns by name. Rows come from NewRowFromBuilder, which keeps
 * the typed casts valid. Column order in InitClass fixes ordinals, and no column gets a default,
 * key or constraint in that setup.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class BatchNumbersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Thirteen column fields, bound either by InitClass or by InitVars. Each field's
            /// column name string matches the field name, so a lookup for this column uses the name
            /// AddmisionDate.
            /// </summary>
            private global::System.Data.DataColumn columnAddmisionDate;
            private global::System.Data.DataColumn columnAllocatedQuantity;
            private global::System.Data.DataColumn columnBaseLineNumber;
            private global::System.Data.DataColumn columnBatchNumber;
            private global::System.Data.DataColumn columnExpiryDate;
            private global::System.Data.DataColumn columnInternalSerialNumber;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnManufacturerSerialNumber;
            private global::System.Data.DataColumn columnManufacturingDate;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnWarehouse;
            /// <summary>
            /// Names the table BatchNumbers and adds the thirteen columns as one initialization by
            /// bracketing InitClass with BeginInit and EndInit.
            /// </summary>
            public BatchNumbersDataTable() { this.TableName = "BatchNumbers"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copy constructor: only the name, case sensitivity, locale, namespace, prefix and
            /// minimum capacity come from the source. Case sensitivity, locale and namespace are
            /// copied only when they differ from the source's DataSet, so matching values keep
            /// inheriting from whatever DataSet this table later joins. The source must have a
            /// DataSet, or reading its DataSet throws NullReferenceException.
            /// </summary>
            internal BatchNumbersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The column accessors return the bound fields directly. Before InitClass or InitVars
            /// has run, they return null.
            /// </summary>
            public global::System.Data.DataColumn AddmisionDateColumn => this.columnAddmisionDate;
            public global::System.Data.DataColumn AllocatedQuantityColumn => this.columnAllocatedQuantity;
            public global::System.Data.DataColumn BaseLineNumberColumn => this.columnBaseLineNumber;
            public global::System.Data.DataColumn BatchNumberColumn => this.columnBatchNumber;
            public global::System.Data.DataColumn ExpiryDateColumn => this.columnExpiryDate;
            public global::System.Data.DataColumn InternalSerialNumberColumn => this.columnInternalSerialNumber;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LocationColumn => this.columnLocation;
            public global::System.Data.DataColumn ManufacturerSerialNumberColumn => this.columnManufacturerSerialNumber;
            public global::System.Data.DataColumn ManufacturingDateColumn => this.columnManufacturingDate;
            public global::System.Data.DataColumn NotesColumn => this.columnNotes;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn WarehouseColumn => this.columnWarehouse;
            /// <summary>
            /// Typed access by position in Rows. A negative index, or one at or beyond Rows.Count,
            /// throws IndexOutOfRangeException.
            /// </summary>
            public BatchNumbersRow this[int index] => ((BatchNumbersRow)(this.Rows[index]));
            /// <summary>
            /// Returns a new detached BatchNumbersRow with DBNull in all thirteen columns. It must
            /// be added to Rows before it becomes part of the table.
            /// </summary>
            public BatchNumbersRow NewBatchNumbersRow() => ((BatchNumbersRow)(this.NewRow()));
            /// <summary>
            /// The base table calls this for each row it creates, including those from NewRow,
            /// which is what keeps all of them typed as BatchNumbersRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BatchNumbersRow(builder);
            protected override global::System.Type GetRowType() => typeof(BatchNumbersRow);
            /// <summary>
            /// Attaches the fields to existing columns by name. A name that is not found leaves its
            /// field null without error, and the problem only shows as a NullReferenceException
            /// when that field is first used.
            /// </summary>
            internal void InitVars() {
                this.columnAddmisionDate = base.Columns["AddmisionDate"];
                this.columnAllocatedQuantity = base.Columns["AllocatedQuantity"];
                this.columnBaseLineNumber = base.Columns["BaseLineNumber"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnExpiryDate = base.Columns["ExpiryDate"];
                this.columnInternalSerialNumber = base.Columns["InternalSerialNumber"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLocation = base.Columns["Location"];
                this.columnManufacturerSerialNumber = base.Columns["ManufacturerSerialNumber"];
                this.columnManufacturingDate = base.Columns["ManufacturingDate"];
                this.columnNotes = base.Columns["Notes"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
            /// <summary>
            /// Adds the thirteen columns in declaration order, so AddmisionDate has ordinal 0 and
            /// Warehouse ordinal 12. Calling this on a table that already has these columns throws
            /// DuplicateNameException at the first Add.
            /// </summary>
            private void InitClass() {
                // The three date columns (AddmisionDate, ExpiryDate, ManufacturingDate) are
                // DateTime with no DateTimeMode set. The default UnspecifiedLocal mode therefore
                // governs how their values are serialized.
                this.columnAddmisionDate = new global::System.Data.DataColumn("AddmisionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAddmisionDate);
                // AllocatedQuantity and Quantity are decimals. No rule keeps AllocatedQuantity at
                // or below Quantity, so a row with 5 allocated against a quantity of 3 is
                // accepted.
                this.columnAllocatedQuantity = new global::System.Data.DataColumn("AllocatedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAllocatedQuantity);
                // BaseLineNumber is the only int column of this table. When unset it reads as
                // DBNull, so callers must check for that before converting to int.
                this.columnBaseLineNumber = new global::System.Data.DataColumn("BaseLineNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseLineNumber);
                // BatchNumber is plain text with no uniqueness set, so two rows may hold the same
                // batch number.
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatchNumber);
                this.columnExpiryDate = new global::System.Data.DataColumn("ExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpiryDate);
                this.columnInternalSerialNumber = new global::System.Data.DataColumn("InternalSerialNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInternalSerialNumber);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocation);
                this.columnManufacturerSerialNumber = new global::System.Data.DataColumn("ManufacturerSerialNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManufacturerSerialNumber);
                this.columnManufacturingDate = new global::System.Data.DataColumn("ManufacturingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnManufacturingDate);
                // Notes keeps the default MaxLength of -1, so no length limit is enforced on its
                // text.
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNotes);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouse);
            }
        }
        public partial class BatchNumbersRowChangeEvent : global::System.EventArgs {
            private BatchNumbersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Event data holding the batch row and its action exactly as passed in.
            /// </summary>
            public BatchNumbersRowChangeEvent(BatchNumbersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BatchNumbersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class BatchReplaceHistoryDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Ten column fields for the replacement history table, bound either by InitClass or by
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnPDCBatchRow;
            private global::System.Data.DataColumn columnPDCBookingCode;
            private global::System.Data.DataColumn columnReplacedBatch;
            private global::System.Data.DataColumn columnReplacedQty;
            private global::System.Data.DataColumn columnReplacementBatch;
            private global::System.Data.DataColumn columnReplacementDate;
            private global::System.Data.DataColumn columnReplacementTime;
            private global::System.Data.DataColumn columnUserCode;
            /// <summary>
            /// Creates the BatchReplaceHistory table with its ten columns inside one BeginInit and
            /// EndInit bracket.
            /// </summary>
            public BatchReplaceHistoryDataTable() { this.TableName = "BatchReplaceHistory"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings under the same inherit-unless-different rule; no rows or columns
            /// come from the source table.
            /// </summary>
            internal BatchReplaceHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn PDCBatchRowColumn => this.columnPDCBatchRow;
            public global::System.Data.DataColumn PDCBookingCodeColumn => this.columnPDCBookingCode;
            public global::System.Data.DataColumn ReplacedBatchColumn => this.columnReplacedBatch;
            public global::System.Data.DataColumn ReplacedQtyColumn => this.columnReplacedQty;
            public global::System.Data.DataColumn ReplacementBatchColumn => this.columnReplacementBatch;
            public global::System.Data.DataColumn ReplacementDateColumn => this.columnReplacementDate;
            public global::System.Data.DataColumn ReplacementTimeColumn => this.columnReplacementTime;
            public global::System.Data.DataColumn UserCodeColumn => this.columnUserCode;
            /// <summary>
            /// Deleted rows stay in Rows until changes are accepted. An index can therefore reach a
            /// row whose current values throw DeletedRowInaccessibleException when read.
            /// </summary>
            public BatchReplaceHistoryRow this[int index] => ((BatchReplaceHistoryRow)(this.Rows[index]));
            public BatchReplaceHistoryRow NewBatchReplaceHistoryRow() => ((BatchReplaceHistoryRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BatchReplaceHistoryRow(builder);
            protected override global::System.Type GetRowType() => typeof(BatchReplaceHistoryRow);
            /// <summary>
            /// Binds the ten fields by name. The string indexer returns null for an unknown name
            /// instead of throwing, so a mismatch stays silent here.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnPDCBatchRow = base.Columns["PDCBatchRow"];
                this.columnPDCBookingCode = base.Columns["PDCBookingCode"];
                this.columnReplacedBatch = base.Columns["ReplacedBatch"];
                this.columnReplacedQty = base.Columns["ReplacedQty"];
                this.columnReplacementBatch = base.Columns["ReplacementBatch"];
                this.columnReplacementDate = base.Columns["ReplacementDate"];
                this.columnReplacementTime = base.Columns["ReplacementTime"];
                this.columnUserCode = base.Columns["UserCode"];
            }
            /// <summary>
            /// Declaration order sets the ordinals: Code is 0, Name 1, PDCBatchRow 2, and so on up
            /// to UserCode at 9.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // PDCBatchRow is stored as text, not as an int. Comparing or sorting it is
                // textual, so "10" counts as less than "2".
                this.columnPDCBatchRow = new global::System.Data.DataColumn("PDCBatchRow", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCBatchRow);
                this.columnPDCBookingCode = new global::System.Data.DataColumn("PDCBookingCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPDCBookingCode);
                this.columnReplacedBatch = new global::System.Data.DataColumn("ReplacedBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReplacedBatch);
                // ReplacedQty is decimal with no sign rule, so zero or negative quantities are
                // stored as given.
                this.columnReplacedQty = new global::System.Data.DataColumn("ReplacedQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReplacedQty);
                this.columnReplacementBatch = new global::System.Data.DataColumn("ReplacementBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReplacementBatch);
                // The replacement moment is split into the DateTime ReplacementDate and the short
                // ReplacementTime. The short holds at most 32767, and combining the two into one
                // instant is left to whoever reads the row.
                this.columnReplacementDate = new global::System.Data.DataColumn("ReplacementDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReplacementDate);
                this.columnReplacementTime = new global::System.Data.DataColumn("ReplacementTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReplacementTime);
                this.columnUserCode = new global::System.Data.DataColumn("UserCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnUserCode);
            }
        }
        public partial class BatchReplaceHistoryRowChangeEvent : global::System.EventArgs {
            private BatchReplaceHistoryRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Event data for replacement history rows, fixed at construction.
            /// </summary>
            public BatchReplaceHistoryRowChangeEvent(BatchReplaceHistoryRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BatchReplaceHistoryRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class BinLocationsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Twenty-five column fields for bin locations. SubLevel4InternalNumber and
            /// WarehouseCode come first, ahead of the alphabetical rest, and InitClass adds the
            /// columns in this same order.
            /// </summary>
            private global::System.Data.DataColumn columnSubLevel4InternalNumber;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnAlternativeSortCode;
            private global::System.Data.DataColumn columnBarCode;
            private global::System.Data.DataColumn columnBinLocationCode;
            private global::System.Data.DataColumn columnDeleted;
            private global::System.Data.DataColumn columnDescription;
            private global::System.Data.DataColumn columnInternalNumber;
            private global::System.Data.DataColumn columnIsInactive;
            private global::System.Data.DataColumn columnIsReceivingBinLocation;
            private global::System.Data.DataColumn columnIsSingleBatch;
            private global::System.Data.DataColumn columnIsSystemBin;
            private global::System.Data.DataColumn columnItemRestrictionType;
            private global::System.Data.DataColumn columnMaximumQuantity;
            private global::System.Data.DataColumn columnMinimumQuantity;
            private global::System.Data.DataColumn columnRestrictedTransactionsType;
            private global::System.Data.DataColumn columnSpecificItemCode;
            private global::System.Data.DataColumn columnSpecificItemGroupCode;
            private global::System.Data.DataColumn columnSubLevel1Code;
            private global::System.Data.DataColumn columnSubLevel1InternalNumber;
            private global::System.Data.DataColumn columnSubLevel2Code;
            private global::System.Data.DataColumn columnSubLevel2InternalNumber;
            private global::System.Data.DataColumn columnSubLevel3Code;
            private global::System.Data.DataColumn columnSubLevel3InternalNumber;
            private global::System.Data.DataColumn columnSubLevel4Code;
            /// <summary>
            /// Sets the table name BinLocations and creates all 25 columns in one BeginInit and
            /// EndInit bracket.
            /// </summary>
            public BinLocationsDataTable() { this.TableName = "BinLocations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Applies the same copy rule as the other tables. Differing CaseSensitive, Locale and
            /// Namespace values are copied, matching ones are left to inherit, and Prefix and
            /// MinimumCapacity are always taken from the source.
            /// </summary>
            internal BinLocationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Accessors for the 25 columns, in declaration order, each returning its bound field
            /// or null.
            /// </summary>
            public global::System.Data.DataColumn SubLevel4InternalNumberColumn => this.columnSubLevel4InternalNumber;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public global::System.Data.DataColumn AlternativeSortCodeColumn => this.columnAlternativeSortCode;
            public global::System.Data.DataColumn BarCodeColumn => this.columnBarCode;
            public global::System.Data.DataColumn BinLocationCodeColumn => this.columnBinLocationCode;
            public global::System.Data.DataColumn DeletedColumn => this.columnDeleted;
            public global::System.Data.DataColumn DescriptionColumn => this.columnDescription;
            public global::System.Data.DataColumn InternalNumberColumn => this.columnInternalNumber;
            public global::System.Data.DataColumn IsInactiveColumn => this.columnIsInactive;
            public global::System.Data.DataColumn IsReceivingBinLocationColumn => this.columnIsReceivingBinLocation;
            public global::System.Data.DataColumn IsSingleBatchColumn => this.columnIsSingleBatch;
            public global::System.Data.DataColumn IsSystemBinColumn => this.columnIsSystemBin;
            public global::System.Data.DataColumn ItemRestrictionTypeColumn => this.columnItemRestrictionType;
            public global::System.Data.DataColumn MaximumQuantityColumn => this.columnMaximumQuantity;
            public global::System.Data.DataColumn MinimumQuantityColumn => this.columnMinimumQuantity;
            public global::System.Data.DataColumn RestrictedTransactionsTypeColumn => this.columnRestrictedTransactionsType;
            public global::System.Data.DataColumn SpecificItemCodeColumn => this.columnSpecificItemCode;
            public global::System.Data.DataColumn SpecificItemGroupCodeColumn => this.columnSpecificItemGroupCode;
            public global::System.Data.DataColumn SubLevel1CodeColumn => this.columnSubLevel1Code;
            public global::System.Data.DataColumn SubLevel1InternalNumberColumn => this.columnSubLevel1InternalNumber;
            public global::System.Data.DataColumn SubLevel2CodeColumn => this.columnSubLevel2Code;
            public global::System.Data.DataColumn SubLevel2InternalNumberColumn => this.columnSubLevel2InternalNumber;
            public global::System.Data.DataColumn SubLevel3CodeColumn => this.columnSubLevel3Code;
            public global::System.Data.DataColumn SubLevel3InternalNumberColumn => this.columnSubLevel3InternalNumber;
            public global::System.Data.DataColumn SubLevel4CodeColumn => this.columnSubLevel4Code;
            /// <summary>
            /// Typed positional access to Rows; the cast holds because NewRowFromBuilder builds
            /// only BinLocationsRow instances.
            /// </summary>
            public BinLocationsRow this[int index] => ((BinLocationsRow)(this.Rows[index]));
            public BinLocationsRow NewBinLocationsRow() => ((BinLocationsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BinLocationsRow(builder);
            protected override global::System.Type GetRowType() => typeof(BinLocationsRow);
            /// <summary>
            /// Binding here goes by name, so the unusual position of SubLevel4InternalNumber does
            /// not matter to InitVars; only the names must match.
            /// </summary>
            internal void InitVars() {
                this.columnSubLevel4InternalNumber = base.Columns["SubLevel4InternalNumber"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnAlternativeSortCode = base.Columns["AlternativeSortCode"];
                this.columnBarCode = base.Columns["BarCode"];
                this.columnBinLocationCode = base.Columns["BinLocationCode"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnDescription = base.Columns["Description"];
                this.columnInternalNumber = base.Columns["InternalNumber"];
                this.columnIsInactive = base.Columns["IsInactive"];
                this.columnIsReceivingBinLocation = base.Columns["IsReceivingBinLocation"];
                this.columnIsSingleBatch = base.Columns["IsSingleBatch"];
                this.columnIsSystemBin = base.Columns["IsSystemBin"];
                this.columnItemRestrictionType = base.Columns["ItemRestrictionType"];
                this.columnMaximumQuantity = base.Columns["MaximumQuantity"];
                this.columnMinimumQuantity = base.Columns["MinimumQuantity"];
                this.columnRestrictedTransactionsType = base.Columns["RestrictedTransactionsType"];
                this.columnSpecificItemCode = base.Columns["SpecificItemCode"];
                this.columnSpecificItemGroupCode = base.Columns["SpecificItemGroupCode"];
                this.columnSubLevel1Code = base.Columns["SubLevel1Code"];
                this.columnSubLevel1InternalNumber = base.Columns["SubLevel1InternalNumber"];
                this.columnSubLevel2Code = base.Columns["SubLevel2Code"];
                this.columnSubLevel2InternalNumber = base.Columns["SubLevel2InternalNumber"];
                this.columnSubLevel3Code = base.Columns["SubLevel3Code"];
                this.columnSubLevel3InternalNumber = base.Columns["SubLevel3InternalNumber"];
                this.columnSubLevel4Code = base.Columns["SubLevel4Code"];
            }
            /// <summary>
            /// Adds the columns in declaration order, so ordinal 0 is SubLevel4InternalNumber,
            /// ordinal 1 is WarehouseCode, and SubLevel4Code lands last at 24. Code that reads rows
            /// by ordinal must use these positions, not alphabetical ones.
            /// </summary>
            private void InitClass() {
                this.columnSubLevel4InternalNumber = new global::System.Data.DataColumn("SubLevel4InternalNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel4InternalNumber);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
                this.columnAlternativeSortCode = new global::System.Data.DataColumn("AlternativeSortCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAlternativeSortCode);
                this.columnBarCode = new global::System.Data.DataColumn("BarCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBarCode);
                this.columnBinLocationCode = new global::System.Data.DataColumn("BinLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocationCode);
                // Deleted and the Is flags (IsInactive, IsReceivingBinLocation, IsSingleBatch,
                // IsSystemBin) are strings, not bools. Any text is accepted, and filters on them
                // compare that text under the table's CaseSensitive setting.
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDeleted);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDescription);
                this.columnInternalNumber = new global::System.Data.DataColumn("InternalNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInternalNumber);
                this.columnIsInactive = new global::System.Data.DataColumn("IsInactive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsInactive);
                this.columnIsReceivingBinLocation = new global::System.Data.DataColumn("IsReceivingBinLocation", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsReceivingBinLocation);
                this.columnIsSingleBatch = new global::System.Data.DataColumn("IsSingleBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsSingleBatch);
                this.columnIsSystemBin = new global::System.Data.DataColumn("IsSystemBin", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsSystemBin);
                // ItemRestrictionType and RestrictedTransactionsType are plain ints; the column
                // enforces no range or set of allowed values.
                this.columnItemRestrictionType = new global::System.Data.DataColumn("ItemRestrictionType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemRestrictionType);
                // MaximumQuantity and MinimumQuantity are decimals, and nothing checks that the
                // minimum stays at or below the maximum.
                this.columnMaximumQuantity = new global::System.Data.DataColumn("MaximumQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaximumQuantity);
                this.columnMinimumQuantity = new global::System.Data.DataColumn("MinimumQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimumQuantity);
                this.columnRestrictedTransactionsType = new global::System.Data.DataColumn("RestrictedTransactionsType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRestrictedTransactionsType);
                this.columnSpecificItemCode = new global::System.Data.DataColumn("SpecificItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSpecificItemCode);
                // SpecificItemGroupCode is an int while SpecificItemCode is a string, so the two
                // item references sort and convert differently.
                this.columnSpecificItemGroupCode = new global::System.Data.DataColumn("SpecificItemGroupCode", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSpecificItemGroupCode);
                // Each sub-level from 1 to 4 has a string code and an int internal number. Levels
                // 1 to 3 sit in adjacent pairs, while level 4's number is the very first column
                // and its code the last.
                this.columnSubLevel1Code = new global::System.Data.DataColumn("SubLevel1Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel1Code);
                this.columnSubLevel1InternalNumber = new global::System.Data.DataColumn("SubLevel1InternalNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel1InternalNumber);
                this.columnSubLevel2Code = new global::System.Data.DataColumn("SubLevel2Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel2Code);
                this.columnSubLevel2InternalNumber = new global::System.Data.DataColumn("SubLevel2InternalNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel2InternalNumber);
                this.columnSubLevel3Code = new global::System.Data.DataColumn("SubLevel3Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel3Code);
                this.columnSubLevel3InternalNumber = new global::System.Data.DataColumn("SubLevel3InternalNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel3InternalNumber);
                this.columnSubLevel4Code = new global::System.Data.DataColumn("SubLevel4Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSubLevel4Code);
            }
        }
        public partial class BinLocationsRowChangeEvent : global::System.EventArgs {
            private BinLocationsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Event data for bin location rows, holding the row and action as passed in.
            /// </summary>
            public BinLocationsRowChangeEvent(BinLocationsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BinLocationsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class BusinessPartnersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Ten column fields for business partners, bound by InitClass or InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnCardName;
            private global::System.Data.DataColumn columnCardType;
            private global::System.Data.DataColumn columnCurrency;
            private global::System.Data.DataColumn columnCurrentAccountBalance;
            private global::System.Data.DataColumn columnHolidaysName;
            private global::System.Data.DataColumn columnIsOutsourcingPartner;
            private global::System.Data.DataColumn columnLinkedCustomer;
            private global::System.Data.DataColumn columnPriceListNum;
            private global::System.Data.DataColumn columnShipToDefault;
            /// <summary>
            /// Creates the BusinessPartners table with its ten columns inside one BeginInit and
            /// EndInit bracket.
            /// </summary>
            public BusinessPartnersDataTable() { this.TableName = "BusinessPartners"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copy constructor with the same rules. The source needs a DataSet, and only
            /// table-level settings are taken from it.
            /// </summary>
            internal BusinessPartnersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Column accessors returning the bound fields, or null before binding.
            /// </summary>
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn CardNameColumn => this.columnCardName;
            public global::System.Data.DataColumn CardTypeColumn => this.columnCardType;
            public global::System.Data.DataColumn CurrencyColumn => this.columnCurrency;
            public global::System.Data.DataColumn CurrentAccountBalanceColumn => this.columnCurrentAccountBalance;
            public global::System.Data.DataColumn HolidaysNameColumn => this.columnHolidaysName;
            public global::System.Data.DataColumn IsOutsourcingPartnerColumn => this.columnIsOutsourcingPartner;
            public global::System.Data.DataColumn LinkedCustomerColumn => this.columnLinkedCustomer;
            public global::System.Data.DataColumn PriceListNumColumn => this.columnPriceListNum;
            public global::System.Data.DataColumn ShipToDefaultColumn => this.columnShipToDefault;
            /// <summary>
            /// Typed access by position; an index outside 0 to Count-1 throws
            /// IndexOutOfRangeException.
            /// </summary>
            public BusinessPartnersRow this[int index] => ((BusinessPartnersRow)(this.Rows[index]));
            public BusinessPartnersRow NewBusinessPartnersRow() => ((BusinessPartnersRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BusinessPartnersRow(builder);
            protected override global::System.Type GetRowType() => typeof(BusinessPartnersRow);
            /// <summary>
            /// Binds the ten fields by column name, leaving a field null when its column is absent.
            /// </summary>
            internal void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnCardName = base.Columns["CardName"];
                this.columnCardType = base.Columns["CardType"];
                this.columnCurrency = base.Columns["Currency"];
                this.columnCurrentAccountBalance = base.Columns["CurrentAccountBalance"];
                this.columnHolidaysName = base.Columns["HolidaysName"];
                this.columnIsOutsourcingPartner = base.Columns["IsOutsourcingPartner"];
                this.columnLinkedCustomer = base.Columns["LinkedCustomer"];
                this.columnPriceListNum = base.Columns["PriceListNum"];
                this.columnShipToDefault = base.Columns["ShipToDefault"];
            }
            /// <summary>
            /// Declaration order fixes the ordinals, from CardCode at 0 to ShipToDefault at 9.
            /// </summary>
            private void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                this.columnCardName = new global::System.Data.DataColumn("CardName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardName);
                // CardType is a string column with no list of allowed values attached, so any text
                // is stored.
                this.columnCardType = new global::System.Data.DataColumn("CardType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardType);
                this.columnCurrency = new global::System.Data.DataColumn("Currency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCurrency);
                // CurrentAccountBalance is decimal, so an amount such as 19.99 stays exactly 19.99
                // instead of a nearby binary fraction. Currency is kept as separate text beside
                // it.
                this.columnCurrentAccountBalance = new global::System.Data.DataColumn("CurrentAccountBalance", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCurrentAccountBalance);
                this.columnHolidaysName = new global::System.Data.DataColumn("HolidaysName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHolidaysName);
                // IsOutsourcingPartner is a string flag rather than a bool, so a filter must match
                // its exact stored text.
                this.columnIsOutsourcingPartner = new global::System.Data.DataColumn("IsOutsourcingPartner", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsOutsourcingPartner);
                this.columnLinkedCustomer = new global::System.Data.DataColumn("LinkedCustomer", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLinkedCustomer);
                // PriceListNum is this table's only int column. A missing value reads as DBNull,
                // not 0.
                this.columnPriceListNum = new global::System.Data.DataColumn("PriceListNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceListNum);
                this.columnShipToDefault = new global::System.Data.DataColumn("ShipToDefault", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToDefault);
            }
        }
        public partial class BusinessPartnersRowChangeEvent : global::System.EventArgs {
            private BusinessPartnersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Event data for business partner rows, holding the row and action exactly as passed
            /// in.
            /// </summary>
            public BusinessPartnersRowChangeEvent(BusinessPartnersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BusinessPartnersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
