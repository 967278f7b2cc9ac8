/*
 * Defines typed DataTable classes nested in BxPPSDataSetModel, covering inventory cycles,
 * inventory transfers and their lines, issue-for-production requests and their lines, bin-location
 * and serial/batch line requests, item groups and sub-groups, an item shortage report,
 * per-warehouse item data, and the Items table. Each public constructor names its table and runs
 * InitClass between BeginInit and EndInit. The InitClass methods here create the columns in a
 * fixed order and cache each DataColumn in a private field exposed by a read-only property, and
 * InitVars re-binds those fields by column name. The internal copy constructors take table-level
 * settings from a table owned by a DataSet, while NewRowFromBuilder and GetRowType make the base
 * class produce each table's own row class. Tables are linked only by the values they share, such
 * as DocEntry or the *LineReqCode strings, since none of these InitClass methods declares a
 * relation, key or constraint.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class InventoryCyclesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Each field holds the DataColumn that InitClass created or InitVars found, with one
            /// field per column for all seven. A field stays null if neither method has run, as is
            /// the case after the copy constructor alone.
            /// </summary>
            private global::System.Data.DataColumn columnCycleCode;
            private global::System.Data.DataColumn columnCycleName;
            private global::System.Data.DataColumn columnCycleType;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnFrequency;
            private global::System.Data.DataColumn columnHour;
            private global::System.Data.DataColumn columnNextDate;
            /// <summary>
            /// TableName is set before InitClass, so the columns are added to a table already named
            /// "InventoryCycles". BeginInit and EndInit bracket the additions so initialization
            /// completes once, after the last column.
            /// </summary>
            public InventoryCyclesDataTable() { this.TableName = "InventoryCycles"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only, not columns, rows or constraints. The source table
            /// must belong to a DataSet, because table.DataSet is dereferenced without a check and
            /// a standalone table throws NullReferenceException on the first comparison.
            /// </summary>
            internal InventoryCyclesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when it differs from the DataSet's value, so a
                // matching table keeps inheriting the DataSet setting; e.g. a source value of
                // false inside a DataSet with false leaves CaseSensitive unset here.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by culture name. A source on "fr-FR" inside a DataSet on
                // "en-US" gives different strings, so the table's Locale is copied; equal names
                // skip the assignment.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only
                // presizes row storage and does not cap how many rows can be added.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Accessors return the cached field rather than searching Columns, so they reflect
            /// whatever InitClass or InitVars last assigned.
            /// </summary>
            public global::System.Data.DataColumn CycleCodeColumn => this.columnCycleCode;
            public global::System.Data.DataColumn CycleNameColumn => this.columnCycleName;
            public global::System.Data.DataColumn CycleTypeColumn => this.columnCycleType;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            public global::System.Data.DataColumn FrequencyColumn => this.columnFrequency;
            public global::System.Data.DataColumn HourColumn => this.columnHour;
            public global::System.Data.DataColumn NextDateColumn => this.columnNextDate;
            /// <summary>
            /// Indexes Rows by position and casts to InventoryCyclesRow; the cast holds for this
            /// table's rows because NewRowFromBuilder builds that class. An index below 0, or at or
            /// above Rows.Count, throws from Rows[index].
            /// </summary>
            public InventoryCyclesRow this[int index] => ((InventoryCyclesRow)(this.Rows[index]));
            /// <summary>
            /// NewRow returns a detached row with this table's schema. The row joins the table only
            /// after Rows.Add, so until then the indexer cannot reach it.
            /// </summary>
            public InventoryCyclesRow NewInventoryCyclesRow() => ((InventoryCyclesRow)(this.NewRow()));
            /// <summary>
            /// The base class calls this whenever it needs a new row object, which is how NewRow
            /// and row loading produce the typed class instead of a plain DataRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new InventoryCyclesRow(builder);
            /// <summary>
            /// Reports the typed row class to the base class, which uses it when allocating row
            /// arrays for this table.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(InventoryCyclesRow);
            /// <summary>
            /// Re-reads each cached column by name from Columns. The indexer returns null for a
            /// name that is not present, so a schema lacking "Hour", for example, leaves HourColumn
            /// null instead of failing here.
            /// </summary>
            internal void InitVars() {
                this.columnCycleCode = base.Columns["CycleCode"];
                this.columnCycleName = base.Columns["CycleName"];
                this.columnCycleType = base.Columns["CycleType"];
                this.columnDay = base.Columns["Day"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnHour = base.Columns["Hour"];
                this.columnNextDate = base.Columns["NextDate"];
            }
            /// <summary>
            /// Creates the seven columns in a fixed order that sets their ordinals: CycleCode 0,
            /// CycleName 1, CycleType 2, Day 3, Frequency 4, Hour 5, NextDate 6; an ItemArray for a
            /// row must list its values in that order. A null expression makes each a stored, not
            /// computed, column, and MappingType.Element writes each as an XML element.
            /// </summary>
            private void InitClass() {
                // Each statement creates a column and adds it at once. Columns.Add throws
                // DuplicateNameException if the name is already present, so InitClass can run only
                // once per table instance.
                this.columnCycleCode = new global::System.Data.DataColumn("CycleCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCycleCode);
                this.columnCycleName = new global::System.Data.DataColumn("CycleName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCycleName);
                this.columnCycleType = new global::System.Data.DataColumn("CycleType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCycleType);
                // Day and Hour are int while Frequency and CycleType are strings. A sort on Day
                // puts 9 before 10 numerically, whereas a string column would put "10" before "9".
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFrequency);
                this.columnHour = new global::System.Data.DataColumn("Hour", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHour);
                // NextDate is the only DateTime column here; no default value is set, so a new row
                // holds DBNull in it until one is assigned.
                this.columnNextDate = new global::System.Data.DataColumn("NextDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNextDate);
            }
        }

        public partial class InventoryTransferDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Seven cached columns: one DateTime (DocDate), four int (DocEntry, DocumentNumber,
            /// OutsourcingPuODocNumber, SalesEmployee) and two string (JournalRemarks,
            /// ShipToAddress), as InitClass types them.
            /// </summary>
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocumentNumber;
            private global::System.Data.DataColumn columnJournalRemarks;
            private global::System.Data.DataColumn columnOutsourcingPuODocNumber;
            private global::System.Data.DataColumn columnSalesEmployee;
            private global::System.Data.DataColumn columnShipToAddress;
            /// <summary>
            /// The table is named "InventoryTransfer"; lookups by name in a DataSet's Tables
            /// collection use this string, so changing it changes how the table is found.
            /// </summary>
            public InventoryTransferDataTable() { this.TableName = "InventoryTransfer"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Uses the same settings copy as the other tables here: differing CaseSensitive,
            /// Locale and Namespace values are taken, Prefix and MinimumCapacity always, and no
            /// columns. table.DataSet must not be null.
            /// </summary>
            internal InventoryTransferDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocumentNumberColumn => this.columnDocumentNumber;
            public global::System.Data.DataColumn JournalRemarksColumn => this.columnJournalRemarks;
            public global::System.Data.DataColumn OutsourcingPuODocNumberColumn => this.columnOutsourcingPuODocNumber;
            public global::System.Data.DataColumn SalesEmployeeColumn => this.columnSalesEmployee;
            public global::System.Data.DataColumn ShipToAddressColumn => this.columnShipToAddress;
            /// <summary>
            /// Position-based typed access. Rows keeps insertion order, so index 0 is the first row
            /// added or loaded.
            /// </summary>
            public InventoryTransferRow this[int index] => ((InventoryTransferRow)(this.Rows[index]));
            public InventoryTransferRow NewInventoryTransferRow() => ((InventoryTransferRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new InventoryTransferRow(builder);
            protected override global::System.Type GetRowType() => typeof(InventoryTransferRow);
            /// <summary>
            /// Rebinds by name, so the column order in a source schema does not matter; only the
            /// presence of each of the seven names does.
            /// </summary>
            internal void InitVars() {
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocumentNumber = base.Columns["DocumentNumber"];
                this.columnJournalRemarks = base.Columns["JournalRemarks"];
                this.columnOutsourcingPuODocNumber = base.Columns["OutsourcingPuODocNumber"];
                this.columnSalesEmployee = base.Columns["SalesEmployee"];
                this.columnShipToAddress = base.Columns["ShipToAddress"];
            }
            /// <summary>
            /// Ordinals are DocDate 0, DocEntry 1, DocumentNumber 2, JournalRemarks 3,
            /// OutsourcingPuODocNumber 4, SalesEmployee 5, ShipToAddress 6. No primary key or
            /// unique constraint is added, so two rows may carry the same DocEntry.
            /// </summary>
            private void InitClass() {
                // DocDate is DateTime, so sorting orders rows by date: a row dated the 2nd comes
                // before one dated the 10th, unlike text dates.
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                // DocEntry has the same int type as the DocEntry column of InventoryTransferRows,
                // so header and lines are matched by comparing these values; no DataRelation is
                // created here.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocumentNumber = new global::System.Data.DataColumn("DocumentNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentNumber);
                this.columnJournalRemarks = new global::System.Data.DataColumn("JournalRemarks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalRemarks);
                this.columnOutsourcingPuODocNumber = new global::System.Data.DataColumn("OutsourcingPuODocNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOutsourcingPuODocNumber);
                // SalesEmployee is stored as Int32, so assigning a value that cannot convert, such
                // as "abc", throws when the value is set.
                this.columnSalesEmployee = new global::System.Data.DataColumn("SalesEmployee", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesEmployee);
                this.columnShipToAddress = new global::System.Data.DataColumn("ShipToAddress", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnShipToAddress);
            }
        }

        public partial class InventoryTransferRowsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Five cached columns. DocEntry repeats the int column of the same name in
            /// InventoryTransfer, and LineNumber is a separate int within each DocEntry value.
            /// </summary>
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnLineNumber;
            private global::System.Data.DataColumn columnQuantity;
            /// <summary>
            /// Builds a standalone "InventoryTransferRows" table that holds no reference to the
            /// InventoryTransfer table, so lines can exist without a matching header row.
            /// </summary>
            public InventoryTransferRowsDataTable() { this.TableName = "InventoryTransferRows"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal InventoryTransferRowsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn LineNumberColumn => this.columnLineNumber;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            /// <summary>
            /// Rows come back in insertion order, not sorted by DocEntry or LineNumber. To get one
            /// document's lines in order, filter and sort instead, e.g. Select("DocEntry = 5",
            /// "LineNumber").
            /// </summary>
            public InventoryTransferRowsRow this[int index] => ((InventoryTransferRowsRow)(this.Rows[index]));
            public InventoryTransferRowsRow NewInventoryTransferRowsRow() => ((InventoryTransferRowsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new InventoryTransferRowsRow(builder);
            protected override global::System.Type GetRowType() => typeof(InventoryTransferRowsRow);
            /// <summary>
            /// Name-based rebinding of the five fields; a missing "Quantity" column, for instance,
            /// leaves QuantityColumn null.
            /// </summary>
            internal void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnLineNumber = base.Columns["LineNumber"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            /// <summary>
            /// Ordinals are DocEntry 0, ItemCode 1, ItemName 2, LineNumber 3, Quantity 4.
            /// </summary>
            private void InitClass() {
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                // ItemCode and ItemName are both stored on each line, so a line carries its item
                // text without another table.
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnLineNumber = new global::System.Data.DataColumn("LineNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNumber);
                // Quantity is decimal, so fractional amounts keep exact base-10 values: 0.1 plus
                // 0.2 gives exactly 0.3, which a double would not.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
            }
        }

        public partial class IssueForProductionLineRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Twenty cached columns. The Tordenia* columns are all strings, including the
            /// best-before date and both quantities, while Quantity is decimal and BinLocation,
            /// ProductionOrderDocEntry and ProductionOrderDocLine are int.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnAccountCode;
            private global::System.Data.DataColumn columnBinLocation;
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
            private global::System.Data.DataColumn columnProductionOrderMaterialLineID;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// All twenty columns are created before EndInit completes initialization of the table
            /// named "IssueForProductionLineRequest".
            /// </summary>
            public IssueForProductionLineRequestDataTable() { this.TableName = "IssueForProductionLineRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Carries over name, prefix, capacity and the settings that differ from the owning
            /// DataSet. The twenty column fields stay null until InitVars finds columns by name.
            /// </summary>
            internal IssueForProductionLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Code and Name take ordinals 0 and 1, as in the other tables in this file that
            /// declare them first.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn AccountCodeColumn => this.columnAccountCode;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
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
            public global::System.Data.DataColumn ProductionOrderMaterialLineIDColumn => this.columnProductionOrderMaterialLineID;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// Typed positional access. A row links to rows in other tables only through values it
            /// holds, such as Code or ProductionOrderDocEntry.
            /// </summary>
            public IssueForProductionLineRequestRow this[int index] => ((IssueForProductionLineRequestRow)(this.Rows[index]));
            /// <summary>
            /// InitClass sets no default values, so a new row starts with DBNull in every column,
            /// the int and decimal ones included.
            /// </summary>
            public IssueForProductionLineRequestRow NewIssueForProductionLineRequestRow() => ((IssueForProductionLineRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new IssueForProductionLineRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(IssueForProductionLineRequestRow);
            /// <summary>
            /// Binds the twenty fields by name. Lookup is within this table's Columns only, so
            /// "Code" and "Name" here are separate from the columns of the same name in other
            /// tables.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBinLocation = base.Columns["BinLocation"];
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
                this.columnProductionOrderMaterialLineID = base.Columns["ProductionOrderMaterialLineID"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            /// <summary>
            /// Ordinals run Code 0, Name 1, AccountCode 2, BinLocation 3, IsTordeniaTransaction 4,
            /// ItemCode 5, then the Tordenia columns 6 to 14, ProductionOrderDocEntry 15,
            /// ProductionOrderDocLine 16, ProductionOrderMaterialLineID 17, Quantity 18,
            /// WarehouseCode 19.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAccountCode);
                // BinLocation is int while WarehouseCode and AccountCode are strings. Assigning
                // the text "12" to BinLocation converts on set, but "A-12" cannot convert and
                // throws.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                // IsTordeniaTransaction is a string column, not bool, so its value is compared as
                // text; the table fixes no set of allowed values.
                this.columnIsTordeniaTransaction = new global::System.Data.DataColumn("IsTordeniaTransaction", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsTordeniaTransaction);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnTordeniaBatch = new global::System.Data.DataColumn("TordeniaBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBatch);
                this.columnTordeniaBatch2 = new global::System.Data.DataColumn("TordeniaBatch2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBatch2);
                // TordeniaBestBeforeDate is stored as text, not DateTime, so date ordering or
                // arithmetic needs parsing by the reader, and a sort on it compares characters.
                this.columnTordeniaBestBeforeDate = new global::System.Data.DataColumn("TordeniaBestBeforeDate", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaBestBeforeDate);
                this.columnTordeniaLUID = new global::System.Data.DataColumn("TordeniaLUID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaLUID);
                this.columnTordeniaQualityStatusCode = new global::System.Data.DataColumn("TordeniaQualityStatusCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQualityStatusCode);
                // TordeniaQuantity and TordeniaQuantityUom2 are strings, unlike the decimal
                // Quantity at ordinal 18, so any numeric use of them needs conversion first.
                this.columnTordeniaQuantity = new global::System.Data.DataColumn("TordeniaQuantity", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQuantity);
                this.columnTordeniaQuantityUom2 = new global::System.Data.DataColumn("TordeniaQuantityUom2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaQuantityUom2);
                this.columnTordeniaSSCC = new global::System.Data.DataColumn("TordeniaSSCC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaSSCC);
                this.columnTordeniaStorageLocationCode = new global::System.Data.DataColumn("TordeniaStorageLocationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTordeniaStorageLocationCode);
                // ProductionOrderDocEntry and ProductionOrderDocLine are int, but
                // ProductionOrderMaterialLineID at ordinal 17 is a string, so the three are
                // compared with different types.
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLine = new global::System.Data.DataColumn("ProductionOrderDocLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocLine);
                this.columnProductionOrderMaterialLineID = new global::System.Data.DataColumn("ProductionOrderMaterialLineID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderMaterialLineID);
                // Quantity is decimal, so a value such as 2.5 is stored exactly.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }

        public partial class IssueForProductionRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Nine cached columns: Code and Name strings, a DateTime DocumentDate, an int
            /// ProductionOrderDocNum, and five more strings including ThrowExceptionOnError.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnComments;
            private global::System.Data.DataColumn columnDocumentDate;
            private global::System.Data.DataColumn columnJournalMemo;
            private global::System.Data.DataColumn columnProductionOrderDocNum;
            private global::System.Data.DataColumn columnPurchaseOrderLineExtensionCode;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnThrowExceptionOnError;
            /// <summary>
            /// Creates the table named "IssueForProductionRequest" with its nine columns added
            /// between BeginInit and EndInit.
            /// </summary>
            public IssueForProductionRequestDataTable() { this.TableName = "IssueForProductionRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only. The nine column fields remain null until InitVars
            /// binds them to columns that exist in Columns.
            /// </summary>
            internal IssueForProductionRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CommentsColumn => this.columnComments;
            public global::System.Data.DataColumn DocumentDateColumn => this.columnDocumentDate;
            public global::System.Data.DataColumn JournalMemoColumn => this.columnJournalMemo;
            public global::System.Data.DataColumn ProductionOrderDocNumColumn => this.columnProductionOrderDocNum;
            public global::System.Data.DataColumn PurchaseOrderLineExtensionCodeColumn => this.columnPurchaseOrderLineExtensionCode;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn ThrowExceptionOnErrorColumn => this.columnThrowExceptionOnError;
            /// <summary>
            /// The cast to IssueForProductionRequestRow succeeds for rows built through
            /// NewRowFromBuilder, which is how this table creates its rows.
            /// </summary>
            public IssueForProductionRequestRow this[int index] => ((IssueForProductionRequestRow)(this.Rows[index]));
            public IssueForProductionRequestRow NewIssueForProductionRequestRow() => ((IssueForProductionRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new IssueForProductionRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(IssueForProductionRequestRow);
            /// <summary>
            /// Rebinds by name, including "Reference2" and "ThrowExceptionOnError". A column with a
            /// different name in the schema leaves the matching property null without any exception
            /// here.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnComments = base.Columns["Comments"];
                this.columnDocumentDate = base.Columns["DocumentDate"];
                this.columnJournalMemo = base.Columns["JournalMemo"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnPurchaseOrderLineExtensionCode = base.Columns["PurchaseOrderLineExtensionCode"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnThrowExceptionOnError = base.Columns["ThrowExceptionOnError"];
            }
            /// <summary>
            /// Ordinals are Code 0, Name 1, Comments 2, DocumentDate 3, JournalMemo 4,
            /// ProductionOrderDocNum 5, PurchaseOrderLineExtensionCode 6, Reference2 7,
            /// ThrowExceptionOnError 8.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnComments);
                // DocumentDate is the only DateTime column here. It may hold DBNull, since
                // AllowDBNull keeps its default of true.
                this.columnDocumentDate = new global::System.Data.DataColumn("DocumentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentDate);
                this.columnJournalMemo = new global::System.Data.DataColumn("JournalMemo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJournalMemo);
                // ProductionOrderDocNum is stored as Int32, so it accepts values from -2147483648
                // to 2147483647 and rejects larger ones on assignment.
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnPurchaseOrderLineExtensionCode = new global::System.Data.DataColumn("PurchaseOrderLineExtensionCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseOrderLineExtensionCode);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                // ThrowExceptionOnError holds text, not a bool; a reader must compare its value as
                // a string, and the column enforces no allowed values.
                this.columnThrowExceptionOnError = new global::System.Data.DataColumn("ThrowExceptionOnError", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnThrowExceptionOnError);
            }
        }

        public partial class IssueReceiptLineBinLocationRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Eleven cached columns. The five *LineReqCode string columns sit side by side, one
            /// for each of goods issue, goods receipt, issue for production, receive from
            /// production and stock transfer lines.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnGoodsIssueLineReqCode;
            private global::System.Data.DataColumn columnGoodsReceiptLineReqCode;
            private global::System.Data.DataColumn columnIssueForProductionLineReqCode;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnReceiveFromProductionLineReqCode;
            private global::System.Data.DataColumn columnStockTransferLineReqCode;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// No constraint is added that requires exactly one *LineReqCode to be filled, so any
            /// combination, including none, is accepted in a row.
            /// </summary>
            public IssueReceiptLineBinLocationRequestDataTable() { this.TableName = "IssueReceiptLineBinLocationRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal IssueReceiptLineBinLocationRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn GoodsIssueLineReqCodeColumn => this.columnGoodsIssueLineReqCode;
            public global::System.Data.DataColumn GoodsReceiptLineReqCodeColumn => this.columnGoodsReceiptLineReqCode;
            public global::System.Data.DataColumn IssueForProductionLineReqCodeColumn => this.columnIssueForProductionLineReqCode;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ReceiveFromProductionLineReqCodeColumn => this.columnReceiveFromProductionLineReqCode;
            public global::System.Data.DataColumn StockTransferLineReqCodeColumn => this.columnStockTransferLineReqCode;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            /// <summary>
            /// Casts Rows[index] to the typed row; on an empty table, even index 0 throws.
            /// </summary>
            public IssueReceiptLineBinLocationRequestRow this[int index] => ((IssueReceiptLineBinLocationRequestRow)(this.Rows[index]));
            public IssueReceiptLineBinLocationRequestRow NewIssueReceiptLineBinLocationRequestRow() => ((IssueReceiptLineBinLocationRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new IssueReceiptLineBinLocationRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(IssueReceiptLineBinLocationRequestRow);
            /// <summary>
            /// Rebinds all eleven fields by name. The five reference columns are looked up
            /// independently, so one missing name nulls only its own property.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnGoodsIssueLineReqCode = base.Columns["GoodsIssueLineReqCode"];
                this.columnGoodsReceiptLineReqCode = base.Columns["GoodsReceiptLineReqCode"];
                this.columnIssueForProductionLineReqCode = base.Columns["IssueForProductionLineReqCode"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReceiveFromProductionLineReqCode = base.Columns["ReceiveFromProductionLineReqCode"];
                this.columnStockTransferLineReqCode = base.Columns["StockTransferLineReqCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            /// <summary>
            /// Ordinals are Code 0, Name 1, BinLocation 2, GoodsIssueLineReqCode 3,
            /// GoodsReceiptLineReqCode 4, IssueForProductionLineReqCode 5, ItemCode 6, Quantity 7,
            /// ReceiveFromProductionLineReqCode 8, StockTransferLineReqCode 9, WarehouseCode 10.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // BinLocation is int, the same type as BinLocation in
                // IssueForProductionLineRequestDataTable, so values from the two tables compare
                // without conversion.
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnGoodsIssueLineReqCode = new global::System.Data.DataColumn("GoodsIssueLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGoodsIssueLineReqCode);
                this.columnGoodsReceiptLineReqCode = new global::System.Data.DataColumn("GoodsReceiptLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGoodsReceiptLineReqCode);
                // IssueForProductionLineReqCode has the same string type as the Code column of
                // IssueForProductionLineRequestDataTable, so the two can be compared directly,
                // e.g. a Select filter on this column equal to a Code value.
                this.columnIssueForProductionLineReqCode = new global::System.Data.DataColumn("IssueForProductionLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIssueForProductionLineReqCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                // Quantity is decimal: splitting 10 into 3.3, 3.3 and 3.4 sums back to exactly 10.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnReceiveFromProductionLineReqCode = new global::System.Data.DataColumn("ReceiveFromProductionLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReceiveFromProductionLineReqCode);
                this.columnStockTransferLineReqCode = new global::System.Data.DataColumn("StockTransferLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStockTransferLineReqCode);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }

        public partial class IssueReceiptLineSerialBatchRequestDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Thirteen cached columns: the same eleven as the bin-location request table, plus the
            /// strings IsSerialNumber and SerialBatchNo.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnBinLocation;
            private global::System.Data.DataColumn columnGoodsIssueLineReqCode;
            private global::System.Data.DataColumn columnGoodsReceiptLineReqCode;
            private global::System.Data.DataColumn columnIsSerialNumber;
            private global::System.Data.DataColumn columnIssueForProductionLineReqCode;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnReceiveFromProductionLineReqCode;
            private global::System.Data.DataColumn columnSerialBatchNo;
            private global::System.Data.DataColumn columnStockTransferLineReqCode;
            private global::System.Data.DataColumn columnWarehouseCode;
            /// <summary>
            /// Creates the table named "IssueReceiptLineSerialBatchRequest", with IsSerialNumber
            /// and SerialBatchNo placed among the shared columns rather than after them.
            /// </summary>
            public IssueReceiptLineSerialBatchRequestDataTable() { this.TableName = "IssueReceiptLineSerialBatchRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings are copied as in the other tables. The source table's DataSet must exist,
            /// and the thirteen fields stay null until InitVars runs.
            /// </summary>
            internal IssueReceiptLineSerialBatchRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn BinLocationColumn => this.columnBinLocation;
            public global::System.Data.DataColumn GoodsIssueLineReqCodeColumn => this.columnGoodsIssueLineReqCode;
            public global::System.Data.DataColumn GoodsReceiptLineReqCodeColumn => this.columnGoodsReceiptLineReqCode;
            public global::System.Data.DataColumn IsSerialNumberColumn => this.columnIsSerialNumber;
            public global::System.Data.DataColumn IssueForProductionLineReqCodeColumn => this.columnIssueForProductionLineReqCode;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn ReceiveFromProductionLineReqCodeColumn => this.columnReceiveFromProductionLineReqCode;
            public global::System.Data.DataColumn SerialBatchNoColumn => this.columnSerialBatchNo;
            public global::System.Data.DataColumn StockTransferLineReqCodeColumn => this.columnStockTransferLineReqCode;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public IssueReceiptLineSerialBatchRequestRow this[int index] => ((IssueReceiptLineSerialBatchRequestRow)(this.Rows[index]));
            public IssueReceiptLineSerialBatchRequestRow NewIssueReceiptLineSerialBatchRequestRow() => ((IssueReceiptLineSerialBatchRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new IssueReceiptLineSerialBatchRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(IssueReceiptLineSerialBatchRequestRow);
            /// <summary>
            /// Binds the thirteen fields by name, so the interleaved order used in InitClass does
            /// not matter here.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnGoodsIssueLineReqCode = base.Columns["GoodsIssueLineReqCode"];
                this.columnGoodsReceiptLineReqCode = base.Columns["GoodsReceiptLineReqCode"];
                this.columnIsSerialNumber = base.Columns["IsSerialNumber"];
                this.columnIssueForProductionLineReqCode = base.Columns["IssueForProductionLineReqCode"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnReceiveFromProductionLineReqCode = base.Columns["ReceiveFromProductionLineReqCode"];
                this.columnSerialBatchNo = base.Columns["SerialBatchNo"];
                this.columnStockTransferLineReqCode = base.Columns["StockTransferLineReqCode"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
            }
            /// <summary>
            /// Ordinals differ from the bin-location table because of the two extra columns.
            /// IsSerialNumber is 5, which pushes IssueForProductionLineReqCode to 6, ItemCode to 7
            /// and Quantity to 8, and it places SerialBatchNo at 10 and WarehouseCode at 12.
            /// Copying an ItemArray between the two tables position by position would therefore
            /// misalign.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBinLocation);
                this.columnGoodsIssueLineReqCode = new global::System.Data.DataColumn("GoodsIssueLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGoodsIssueLineReqCode);
                this.columnGoodsReceiptLineReqCode = new global::System.Data.DataColumn("GoodsReceiptLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGoodsReceiptLineReqCode);
                // IsSerialNumber is a string, not bool, so whether SerialBatchNo holds a serial or
                // a batch number is read from text, and nothing here restricts its values.
                this.columnIsSerialNumber = new global::System.Data.DataColumn("IsSerialNumber", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsSerialNumber);
                this.columnIssueForProductionLineReqCode = new global::System.Data.DataColumn("IssueForProductionLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIssueForProductionLineReqCode);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                // Quantity is decimal and unconstrained, so zero or negative values are accepted
                // by the column.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnReceiveFromProductionLineReqCode = new global::System.Data.DataColumn("ReceiveFromProductionLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReceiveFromProductionLineReqCode);
                // SerialBatchNo is text, so values with leading zeros such as "007" keep them.
                this.columnSerialBatchNo = new global::System.Data.DataColumn("SerialBatchNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSerialBatchNo);
                this.columnStockTransferLineReqCode = new global::System.Data.DataColumn("StockTransferLineReqCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnStockTransferLineReqCode);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
            }
        }

        public partial class ItemGroupDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Six cached columns: the int Number, the decimal ObsoleteToleranceDays, the int
            /// ToleranceDays, and the strings CostSchema, PriceSchema and GroupName.
            /// </summary>
            private global::System.Data.DataColumn columnNumber;
            private global::System.Data.DataColumn columnObsoleteToleranceDays;
            private global::System.Data.DataColumn columnToleranceDays;
            private global::System.Data.DataColumn columnCostSchema;
            private global::System.Data.DataColumn columnPriceSchema;
            private global::System.Data.DataColumn columnGroupName;
            /// <summary>
            /// All six columns exist once the constructor returns, so NewItemGroupRow can be used
            /// at once.
            /// </summary>
            public ItemGroupDataTable() { this.TableName = "ItemGroup"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ItemGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn NumberColumn => this.columnNumber;
            public global::System.Data.DataColumn ObsoleteToleranceDaysColumn => this.columnObsoleteToleranceDays;
            public global::System.Data.DataColumn ToleranceDaysColumn => this.columnToleranceDays;
            public global::System.Data.DataColumn CostSchemaColumn => this.columnCostSchema;
            public global::System.Data.DataColumn PriceSchemaColumn => this.columnPriceSchema;
            public global::System.Data.DataColumn GroupNameColumn => this.columnGroupName;
            public ItemGroupRow this[int index] => ((ItemGroupRow)(this.Rows[index]));
            public ItemGroupRow NewItemGroupRow() => ((ItemGroupRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ItemGroupRow(builder);
            protected override global::System.Type GetRowType() => typeof(ItemGroupRow);
            /// <summary>
            /// Rebinds the six fields by name; "Number" and "GroupName" resolve only within this
            /// table's Columns.
            /// </summary>
            internal void InitVars() {
                this.columnNumber = base.Columns["Number"];
                this.columnObsoleteToleranceDays = base.Columns["ObsoleteToleranceDays"];
                this.columnToleranceDays = base.Columns["ToleranceDays"];
                this.columnCostSchema = base.Columns["CostSchema"];
                this.columnPriceSchema = base.Columns["PriceSchema"];
                this.columnGroupName = base.Columns["GroupName"];
            }
            /// <summary>
            /// Ordinals are Number 0, ObsoleteToleranceDays 1, ToleranceDays 2, CostSchema 3,
            /// PriceSchema 4, GroupName 5.
            /// </summary>
            private void InitClass() {
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNumber);
                // ObsoleteToleranceDays is decimal while ToleranceDays at ordinal 2 is int. The
                // first stores 2.5 as given, but assigning 2.5 to the second converts it to Int32
                // and drops the fraction.
                this.columnObsoleteToleranceDays = new global::System.Data.DataColumn("ObsoleteToleranceDays", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObsoleteToleranceDays);
                this.columnToleranceDays = new global::System.Data.DataColumn("ToleranceDays", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToleranceDays);
                this.columnCostSchema = new global::System.Data.DataColumn("CostSchema", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostSchema);
                this.columnPriceSchema = new global::System.Data.DataColumn("PriceSchema", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceSchema);
                this.columnGroupName = new global::System.Data.DataColumn("GroupName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGroupName);
            }
        }

        public partial class ItemsDataTable {
            /// <summary>
            /// Fields caching the Items columns. Property1 to Property64 are declared in text order
            /// (Property1, Property10 to Property19, Property2 and so on), which has no effect on
            /// ordinals, since those follow the order in which columns are added.
            /// </summary>
            private global::System.Data.DataColumn columnAvgStdPrice;
            private global::System.Data.DataColumn columnDefaultWarehouse;
            private global::System.Data.DataColumn columnDefaultWeightForPiece;
            private global::System.Data.DataColumn columnHasBatchNumber2;
            private global::System.Data.DataColumn columnHasBestBeforeDate;
            private global::System.Data.DataColumn columnInventoryItem;
            private global::System.Data.DataColumn columnInventoryUOM;
            private global::System.Data.DataColumn columnIsCatchWeightItem;
            private global::System.Data.DataColumn columnIsPhantom;
            private global::System.Data.DataColumn columnIssueMethod;
            private global::System.Data.DataColumn columnIsUnfinishedProduct;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnItemRole;
            private global::System.Data.DataColumn columnItemsGroupCode;
            private global::System.Data.DataColumn columnItemsPerProductionUnit;
            private global::System.Data.DataColumn columnItemType;
            private global::System.Data.DataColumn columnLeadTime;
            private global::System.Data.DataColumn columnLeadTimeType;
            private global::System.Data.DataColumn columnMainsupplier;
            private global::System.Data.DataColumn columnManageBatchNumbers;
            private global::System.Data.DataColumn columnManageSerialNumbers;
            private global::System.Data.DataColumn columnManageSerialNumbersOnReleaseOnly;
            private global::System.Data.DataColumn columnManageStockByWarehouse;
            private global::System.Data.DataColumn columnMaxInventory;
            private global::System.Data.DataColumn columnMinInventory;
            private global::System.Data.DataColumn columnMinOrderQuantity;
            private global::System.Data.DataColumn columnMovingAveragePrice;
            private global::System.Data.DataColumn columnMTOPlanning;
            private global::System.Data.DataColumn columnNeedsPDCApproval;
            private global::System.Data.DataColumn columnObsoleteToleranceDays;
            private global::System.Data.DataColumn columnOnHold;
            private global::System.Data.DataColumn columnOrderIntervals;
            private global::System.Data.DataColumn columnOrderMultiple;
            private global::System.Data.DataColumn columnPicture;
            private global::System.Data.DataColumn columnPlanningSystem;
            private global::System.Data.DataColumn columnProcurementMethod;
            private global::System.Data.DataColumn columnProductionMultiple;
            private global::System.Data.DataColumn columnProductionUoM;
            private global::System.Data.DataColumn columnProfitCenter;
            private global::System.Data.DataColumn columnProperty1;
            private global::System.Data.DataColumn columnProperty10;
            private global::System.Data.DataColumn columnProperty11;
            private global::System.Data.DataColumn columnProperty12;
            private global::System.Data.DataColumn columnProperty13;
            private global::System.Data.DataColumn columnProperty14;
            private global::System.Data.DataColumn columnProperty15;
            private global::System.Data.DataColumn columnProperty16;
            private global::System.Data.DataColumn columnProperty17;
            private global::System.Data.DataColumn columnProperty18;
            private global::System.Data.DataColumn columnProperty19;
            private global::System.Data.DataColumn columnProperty2;
            private global::System.Data.DataColumn columnProperty20;
            private global::System.Data.DataColumn columnProperty21;
            private global::System.Data.DataColumn columnProperty22;
            private global::System.Data.DataColumn columnProperty23;
            private global::System.Data.DataColumn columnProperty24;
            private global::System.Data.DataColumn columnProperty25;
            private global::System.Data.DataColumn columnProperty26;
            private global::System.Data.DataColumn columnProperty27;
            private global::System.Data.DataColumn columnProperty28;
            private global::System.Data.DataColumn columnProperty29;
            private global::System.Data.DataColumn columnProperty3;
            private global::System.Data.DataColumn columnProperty30;
            private global::System.Data.DataColumn columnProperty31;
            private global::System.Data.DataColumn columnProperty32;
            private global::System.Data.DataColumn columnProperty33;
            private global::System.Data.DataColumn columnProperty34;
            private global::System.Data.DataColumn columnProperty35;
            private global::System.Data.DataColumn columnProperty36;
            private global::System.Data.DataColumn columnProperty37;
            private global::System.Data.DataColumn columnProperty38;
            private global::System.Data.DataColumn columnProperty39;
            private global::System.Data.DataColumn columnProperty4;
            private global::System.Data.DataColumn columnProperty40;
            private global::System.Data.DataColumn columnProperty41;
            private global::System.Data.DataColumn columnProperty42;
            private global::System.Data.DataColumn columnProperty43;
            private global::System.Data.DataColumn columnProperty44;
            private global::System.Data.DataColumn columnProperty45;
            private global::System.Data.DataColumn columnProperty46;
            private global::System.Data.DataColumn columnProperty47;
            private global::System.Data.DataColumn columnProperty48;
            private global::System.Data.DataColumn columnProperty49;
            private global::System.Data.DataColumn columnProperty5;
            private global::System.Data.DataColumn columnProperty50;
            private global::System.Data.DataColumn columnProperty51;
            private global::System.Data.DataColumn columnProperty52;
            private global::System.Data.DataColumn columnProperty53;
            private global::System.Data.DataColumn columnProperty54;
            private global::System.Data.DataColumn columnProperty55;
            private global::System.Data.DataColumn columnProperty56;
            private global::System.Data.DataColumn columnProperty57;
            private global::System.Data.DataColumn columnProperty58;
            private global::System.Data.DataColumn columnProperty59;
            private global::System.Data.DataColumn columnProperty6;
            private global::System.Data.DataColumn columnProperty60;
            private global::System.Data.DataColumn columnProperty61;
            private global::System.Data.DataColumn columnProperty62;
            private global::System.Data.DataColumn columnProperty63;
            private global::System.Data.DataColumn columnProperty64;
            private global::System.Data.DataColumn columnProperty7;
            private global::System.Data.DataColumn columnProperty8;
            private global::System.Data.DataColumn columnProperty9;
            private global::System.Data.DataColumn columnPurchaseItem;
            private global::System.Data.DataColumn columnPurchaseItemsPerUnit;
            private global::System.Data.DataColumn columnPurchasePackagingUnit;
            private global::System.Data.DataColumn columnPurchaseQtyPerPackUnit;
            private global::System.Data.DataColumn columnPurchaseUnit;
            private global::System.Data.DataColumn columnQuantityOnStock;
            private global::System.Data.DataColumn columnQuantityOrderedByCustomers;
            private global::System.Data.DataColumn columnQuantityOrderedFromVendors;
            private global::System.Data.DataColumn columnSafetyLeadTime;
            private global::System.Data.DataColumn columnSalesItem;
            private global::System.Data.DataColumn columnSalesItemsPerUnit;
            private global::System.Data.DataColumn columnSalesPackagingUnit;
            private global::System.Data.DataColumn columnSalesQtyPerPackUnit;
            private global::System.Data.DataColumn columnSalesUnit;
            private global::System.Data.DataColumn columnSetGLAccountBy;
            private global::System.Data.DataColumn columnToleranceDays;
            private global::System.Data.DataColumn columnUom2Decimals;
            private global::System.Data.DataColumn columnUomDecimals;
            private global::System.Data.DataColumn columnUseItemGroupsToleranceDays;
            private global::System.Data.DataColumn columnUser_Text;
            private global::System.Data.DataColumn columnCostSchema;
            private global::System.Data.DataColumn columnItemSubGroup;
            private global::System.Data.DataColumn columnPriceSchema;
            /// <summary>
            /// Creates the table named "Items" and runs column creation between BeginInit and
            /// EndInit, as the other tables do.
            /// </summary>
            public ItemsDataTable() { this.TableName = "Items"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes the source table's name, prefix, capacity and any CaseSensitive, Locale or
            /// Namespace value that differs from its DataSet. The source table must have a DataSet.
            /// </summary>
            internal ItemsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each accessor returns its cached field as it stands, so it is null while the field
            /// has not been assigned.
            /// </summary>
            public global::System.Data.DataColumn AvgStdPriceColumn => this.columnAvgStdPrice;
            public global::System.Data.DataColumn DefaultWarehouseColumn => this.columnDefaultWarehouse;
            public global::System.Data.DataColumn DefaultWeightForPieceColumn => this.columnDefaultWeightForPiece;
            public global::System.Data.DataColumn HasBatchNumber2Column => this.columnHasBatchNumber2;
            public global::System.Data.DataColumn HasBestBeforeDateColumn => this.columnHasBestBeforeDate;
            public global::System.Data.DataColumn InventoryItemColumn => this.columnInventoryItem;
            public global::System.Data.DataColumn InventoryUOMColumn => this.columnInventoryUOM;
            public global::System.Data.DataColumn IsCatchWeightItemColumn => this.columnIsCatchWeightItem;
            public global::System.Data.DataColumn IsPhantomColumn => this.columnIsPhantom;
            public global::System.Data.DataColumn IssueMethodColumn => this.columnIssueMethod;
            public global::System.Data.DataColumn IsUnfinishedProductColumn => this.columnIsUnfinishedProduct;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn ItemRoleColumn => this.columnItemRole;
            public global::System.Data.DataColumn ItemsGroupCodeColumn => this.columnItemsGroupCode;
            public global::System.Data.DataColumn ItemsPerProductionUnitColumn => this.columnItemsPerProductionUnit;
            public global::System.Data.DataColumn ItemTypeColumn => this.columnItemType;
            public global::System.Data.DataColumn LeadTimeColumn => this.columnLeadTime;
            public global::System.Data.DataColumn LeadTimeTypeColumn => this.columnLeadTimeType;
            public global::System.Data.DataColumn MainsupplierColumn => this.columnMainsupplier;
            public global::System.Data.DataColumn ManageBatchNumbersColumn => this.columnManageBatchNumbers;
            public global::System.Data.DataColumn ManageSerialNumbersColumn => this.columnManageSerialNumbers;
            public global::System.Data.DataColumn ManageSerialNumbersOnReleaseOnlyColumn => this.columnManageSerialNumbersOnReleaseOnly;
            public global::System.Data.DataColumn ManageStockByWarehouseColumn => this.columnManageStockByWarehouse;
            public global::System.Data.DataColumn MaxInventoryColumn => this.columnMaxInventory;
            public global::System.Data.DataColumn MinInventoryColumn => this.columnMinInventory;
            public global::System.Data.DataColumn MinOrderQuantityColumn => this.columnMinOrderQuantity;
            public global::System.Data.DataColumn MovingAveragePriceColumn => this.columnMovingAveragePrice;
            public global::System.Data.DataColumn MTOPlanningColumn => this.columnMTOPlanning;
            public global::System.Data.DataColumn NeedsPDCApprovalColumn => this.columnNeedsPDCApproval;
            public global::System.Data.DataColumn ObsoleteToleranceDaysColumn => this.columnObsoleteToleranceDays;
            public global::System.Data.DataColumn OnHoldColumn => this.columnOnHold;
            public global::System.Data.DataColumn OrderIntervalsColumn => this.columnOrderIntervals;
            public global::System.Data.DataColumn OrderMultipleColumn => this.columnOrderMultiple;
            public global::System.Data.DataColumn PictureColumn => this.columnPicture;
            /// <summary>
            /// Returns a detached ItemsRow; it becomes part of the table only through Rows.Add.
            /// </summary>
            public ItemsRow NewItemsRow() => ((ItemsRow)(this.NewRow()));
            /// <summary>
            /// Builds an ItemsRow for every new row, so casting rows of this table to ItemsRow
            /// holds.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ItemsRow(builder);
            /// <summary>
            /// Tells the base class to allocate ItemsRow arrays for this table.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ItemsRow);
        }

        public partial class ItemShortageReportDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Fifteen cached columns: three int document references, a DateTime DueDate with a
            /// separate short DueTime, an int OrderType, a decimal Quantity and eight strings.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnDocumentEntry;
            private global::System.Data.DataColumn columnDocumentLine;
            private global::System.Data.DataColumn columnDocumentNumber;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnDueTime;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnItemName;
            private global::System.Data.DataColumn columnMainProductCode;
            private global::System.Data.DataColumn columnMainProductName;
            private global::System.Data.DataColumn columnOperationCode;
            private global::System.Data.DataColumn columnOperationName;
            private global::System.Data.DataColumn columnOrderType;
            private global::System.Data.DataColumn columnQuantity;
            /// <summary>
            /// All fifteen columns exist once the "ItemShortageReport" constructor returns.
            /// </summary>
            public ItemShortageReportDataTable() { this.TableName = "ItemShortageReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Settings are copied from a DataSet-owned table only where they differ from the
            /// DataSet's; the fifteen fields stay null until InitVars.
            /// </summary>
            internal ItemShortageReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn DocumentEntryColumn => this.columnDocumentEntry;
            public global::System.Data.DataColumn DocumentLineColumn => this.columnDocumentLine;
            public global::System.Data.DataColumn DocumentNumberColumn => this.columnDocumentNumber;
            public global::System.Data.DataColumn DueDateColumn => this.columnDueDate;
            public global::System.Data.DataColumn DueTimeColumn => this.columnDueTime;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ItemNameColumn => this.columnItemName;
            public global::System.Data.DataColumn MainProductCodeColumn => this.columnMainProductCode;
            public global::System.Data.DataColumn MainProductNameColumn => this.columnMainProductName;
            public global::System.Data.DataColumn OperationCodeColumn => this.columnOperationCode;
            public global::System.Data.DataColumn OperationNameColumn => this.columnOperationName;
            public global::System.Data.DataColumn OrderTypeColumn => this.columnOrderType;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            /// <summary>
            /// Rows come back in insertion order. Ordering by due moment needs a sort on both
            /// DueDate and DueTime, e.g. Select("", "DueDate, DueTime").
            /// </summary>
            public ItemShortageReportRow this[int index] => ((ItemShortageReportRow)(this.Rows[index]));
            public ItemShortageReportRow NewItemShortageReportRow() => ((ItemShortageReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ItemShortageReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(ItemShortageReportRow);
            /// <summary>
            /// Binds the fifteen fields by name, so each code and name pair (item, main product,
            /// operation) resolves independently.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnDocumentEntry = base.Columns["DocumentEntry"];
                this.columnDocumentLine = base.Columns["DocumentLine"];
                this.columnDocumentNumber = base.Columns["DocumentNumber"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOrderType = base.Columns["OrderType"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            /// <summary>
            /// Ordinals are Code 0, Name 1, DocumentEntry 2, DocumentLine 3, DocumentNumber 4,
            /// DueDate 5, DueTime 6, ItemCode 7, ItemName 8, MainProductCode 9, MainProductName 10,
            /// OperationCode 11, OperationName 12, OrderType 13, Quantity 14.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnDocumentEntry = new global::System.Data.DataColumn("DocumentEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentEntry);
                this.columnDocumentLine = new global::System.Data.DataColumn("DocumentLine", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentLine);
                this.columnDocumentNumber = new global::System.Data.DataColumn("DocumentNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocumentNumber);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDueDate);
                // DueTime is a short column separate from DueDate, so its values must fit from
                // -32768 to 32767; 1430 fits, while 40000 does not and throws when assigned.
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDueTime);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemName);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMainProductName);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationCode);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOperationName);
                // OrderType is int, and the table defines no mapping from its numbers to kinds of
                // orders, so reading them is left to the code that uses the row.
                this.columnOrderType = new global::System.Data.DataColumn("OrderType", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrderType);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
            }
        }

        public partial class ItemSubGroupsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Two string columns, Code and Name. No key is set, so duplicate codes are accepted.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Leaves an empty "ItemSubGroups" table with both columns ready.
            /// </summary>
            public ItemSubGroupsDataTable() { this.TableName = "ItemSubGroups"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal ItemSubGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public ItemSubGroupsRow this[int index] => ((ItemSubGroupsRow)(this.Rows[index]));
            public ItemSubGroupsRow NewItemSubGroupsRow() => ((ItemSubGroupsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ItemSubGroupsRow(builder);
            protected override global::System.Type GetRowType() => typeof(ItemSubGroupsRow);
            /// <summary>
            /// Binds both fields by name; a source schema with only "Code" leaves NameColumn null.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Code takes ordinal 0 and Name 1, so an ItemArray of {"A1", "Alpha"} puts "A1" in
            /// Code.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
        }

        public partial class ItemWarehouseInfoDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Forty cached columns: eight decimal quantity and price columns (InStock,
            /// MaximalStock, MinimalOrder, MinimalStock, Ordered, AveragePrice, Committed,
            /// CountedQuantity) and thirty-two strings, most of them named as accounts, plus Locked
            /// and Counted.
            /// </summary>
            private global::System.Data.DataColumn columnForeignRevenueAccount;
            private global::System.Data.DataColumn columnGLDecreaseAccount;
            private global::System.Data.DataColumn columnGLIncreaseAccount;
            private global::System.Data.DataColumn columnGoodsClearingAccount;
            private global::System.Data.DataColumn columnInStock;
            private global::System.Data.DataColumn columnInventoryAccount;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLocked;
            private global::System.Data.DataColumn columnMaximalStock;
            private global::System.Data.DataColumn columnMinimalOrder;
            private global::System.Data.DataColumn columnMinimalStock;
            private global::System.Data.DataColumn columnOrdered;
            private global::System.Data.DataColumn columnPriceDifferencesAccount;
            private global::System.Data.DataColumn columnPurchaseCreditAccount;
            private global::System.Data.DataColumn columnRevenueAccount;
            private global::System.Data.DataColumn columnSalesCreditAccount;
            private global::System.Data.DataColumn columnSalesCreditEUAccount;
            private global::System.Data.DataColumn columnSalesCreditForeignAccount;
            private global::System.Data.DataColumn columnSalesReturnsAccount;
            private global::System.Data.DataColumn columnTaxExemptCredits;
            private global::System.Data.DataColumn columnTransferAccount;
            private global::System.Data.DataColumn columnVarianceAccount;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnWipInventoryAccount;
            private global::System.Data.DataColumn columnWipVarianceAccount;
            private global::System.Data.DataColumn columnAveragePrice;
            private global::System.Data.DataColumn columnCommitted;
            private global::System.Data.DataColumn columnCostOfGoodsSoldAccount;
            private global::System.Data.DataColumn columnCounted;
            private global::System.Data.DataColumn columnCountedQuantity;
            private global::System.Data.DataColumn columnEUExpensesAccount;
            private global::System.Data.DataColumn columnEUPurchaseCreditAccount;
            private global::System.Data.DataColumn columnEURevenuesAccount;
            private global::System.Data.DataColumn columnExchangeRateDiffAccount;
            private global::System.Data.DataColumn columnExemptRevenueAccount;
            private global::System.Data.DataColumn columnExpenseAccount;
            private global::System.Data.DataColumn columnExpenseClearingAccount;
            private global::System.Data.DataColumn columnExpenseOffsetAccount;
            private global::System.Data.DataColumn columnForeignExpensAccount;
            private global::System.Data.DataColumn columnForeignPurchCreditAccount;
            /// <summary>
            /// All forty columns are created before EndInit completes the "ItemWarehouseInfo"
            /// table.
            /// </summary>
            public ItemWarehouseInfoDataTable() { this.TableName = "ItemWarehouseInfo"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from a DataSet-owned table; the forty column fields
            /// remain null until InitVars runs.
            /// </summary>
            internal ItemWarehouseInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Properties follow field order, not ordinal order; ItemCodeColumn, for instance,
            /// returns the column at ordinal 6.
            /// </summary>
            public global::System.Data.DataColumn ForeignRevenueAccountColumn => this.columnForeignRevenueAccount;
            public global::System.Data.DataColumn GLDecreaseAccountColumn => this.columnGLDecreaseAccount;
            public global::System.Data.DataColumn GLIncreaseAccountColumn => this.columnGLIncreaseAccount;
            public global::System.Data.DataColumn GoodsClearingAccountColumn => this.columnGoodsClearingAccount;
            public global::System.Data.DataColumn InStockColumn => this.columnInStock;
            public global::System.Data.DataColumn InventoryAccountColumn => this.columnInventoryAccount;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LockedColumn => this.columnLocked;
            public global::System.Data.DataColumn MaximalStockColumn => this.columnMaximalStock;
            public global::System.Data.DataColumn MinimalOrderColumn => this.columnMinimalOrder;
            public global::System.Data.DataColumn MinimalStockColumn => this.columnMinimalStock;
            public global::System.Data.DataColumn OrderedColumn => this.columnOrdered;
            public global::System.Data.DataColumn PriceDifferencesAccountColumn => this.columnPriceDifferencesAccount;
            public global::System.Data.DataColumn PurchaseCreditAccountColumn => this.columnPurchaseCreditAccount;
            public global::System.Data.DataColumn RevenueAccountColumn => this.columnRevenueAccount;
            public global::System.Data.DataColumn SalesCreditAccountColumn => this.columnSalesCreditAccount;
            public global::System.Data.DataColumn SalesCreditEUAccountColumn => this.columnSalesCreditEUAccount;
            public global::System.Data.DataColumn SalesCreditForeignAccountColumn => this.columnSalesCreditForeignAccount;
            public global::System.Data.DataColumn SalesReturnsAccountColumn => this.columnSalesReturnsAccount;
            public global::System.Data.DataColumn TaxExemptCreditsColumn => this.columnTaxExemptCredits;
            public global::System.Data.DataColumn TransferAccountColumn => this.columnTransferAccount;
            public global::System.Data.DataColumn VarianceAccountColumn => this.columnVarianceAccount;
            public global::System.Data.DataColumn WarehouseCodeColumn => this.columnWarehouseCode;
            public global::System.Data.DataColumn WipInventoryAccountColumn => this.columnWipInventoryAccount;
            public global::System.Data.DataColumn WipVarianceAccountColumn => this.columnWipVarianceAccount;
            public global::System.Data.DataColumn AveragePriceColumn => this.columnAveragePrice;
            public global::System.Data.DataColumn CommittedColumn => this.columnCommitted;
            public global::System.Data.DataColumn CostOfGoodsSoldAccountColumn => this.columnCostOfGoodsSoldAccount;
            public global::System.Data.DataColumn CountedColumn => this.columnCounted;
            public global::System.Data.DataColumn CountedQuantityColumn => this.columnCountedQuantity;
            public global::System.Data.DataColumn EUExpensesAccountColumn => this.columnEUExpensesAccount;
            public global::System.Data.DataColumn EUPurchaseCreditAccountColumn => this.columnEUPurchaseCreditAccount;
            public global::System.Data.DataColumn EURevenuesAccountColumn => this.columnEURevenuesAccount;
            public global::System.Data.DataColumn ExchangeRateDiffAccountColumn => this.columnExchangeRateDiffAccount;
            public global::System.Data.DataColumn ExemptRevenueAccountColumn => this.columnExemptRevenueAccount;
            public global::System.Data.DataColumn ExpenseAccountColumn => this.columnExpenseAccount;
            public global::System.Data.DataColumn ExpenseClearingAccountColumn => this.columnExpenseClearingAccount;
            public global::System.Data.DataColumn ExpenseOffsetAccountColumn => this.columnExpenseOffsetAccount;
            public global::System.Data.DataColumn ForeignExpensAccountColumn => this.columnForeignExpensAccount;
            public global::System.Data.DataColumn ForeignPurchCreditAccountColumn => this.columnForeignPurchCreditAccount;
            /// <summary>
            /// Positional access only. Finding one item in one warehouse means filtering on both
            /// columns, e.g. Select("ItemCode = 'A1' AND WarehouseCode = '01'"), since no key makes
            /// that pair unique.
            /// </summary>
            public ItemWarehouseInfoRow this[int index] => ((ItemWarehouseInfoRow)(this.Rows[index]));
            public ItemWarehouseInfoRow NewItemWarehouseInfoRow() => ((ItemWarehouseInfoRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ItemWarehouseInfoRow(builder);
            protected override global::System.Type GetRowType() => typeof(ItemWarehouseInfoRow);
            /// <summary>
            /// Rebinds forty fields by name, spelled as InitClass wrote them. The Columns lookup
            /// tolerates a difference in letter case when only one column matches.
            /// </summary>
            internal void InitVars() {
                this.columnForeignRevenueAccount = base.Columns["ForeignRevenueAccount"];
                this.columnGLDecreaseAccount = base.Columns["GLDecreaseAccount"];
                this.columnGLIncreaseAccount = base.Columns["GLIncreaseAccount"];
                this.columnGoodsClearingAccount = base.Columns["GoodsClearingAccount"];
                this.columnInStock = base.Columns["InStock"];
                this.columnInventoryAccount = base.Columns["InventoryAccount"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnMaximalStock = base.Columns["MaximalStock"];
                this.columnMinimalOrder = base.Columns["MinimalOrder"];
                this.columnMinimalStock = base.Columns["MinimalStock"];
                this.columnOrdered = base.Columns["Ordered"];
                this.columnPriceDifferencesAccount = base.Columns["PriceDifferencesAccount"];
                this.columnPurchaseCreditAccount = base.Columns["PurchaseCreditAccount"];
                this.columnRevenueAccount = base.Columns["RevenueAccount"];
                this.columnSalesCreditAccount = base.Columns["SalesCreditAccount"];
                this.columnSalesCreditEUAccount = base.Columns["SalesCreditEUAccount"];
                this.columnSalesCreditForeignAccount = base.Columns["SalesCreditForeignAccount"];
                this.columnSalesReturnsAccount = base.Columns["SalesReturnsAccount"];
                this.columnTaxExemptCredits = base.Columns["TaxExemptCredits"];
                this.columnTransferAccount = base.Columns["TransferAccount"];
                this.columnVarianceAccount = base.Columns["VarianceAccount"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnWipInventoryAccount = base.Columns["WipInventoryAccount"];
                this.columnWipVarianceAccount = base.Columns["WipVarianceAccount"];
                this.columnAveragePrice = base.Columns["AveragePrice"];
                this.columnCommitted = base.Columns["Committed"];
                this.columnCostOfGoodsSoldAccount = base.Columns["CostOfGoodsSoldAccount"];
                this.columnCounted = base.Columns["Counted"];
                this.columnCountedQuantity = base.Columns["CountedQuantity"];
                this.columnEUExpensesAccount = base.Columns["EUExpensesAccount"];
                this.columnEUPurchaseCreditAccount = base.Columns["EUPurchaseCreditAccount"];
                this.columnEURevenuesAccount = base.Columns["EURevenuesAccount"];
                this.columnExchangeRateDiffAccount = base.Columns["ExchangeRateDiffAccount"];
                this.columnExemptRevenueAccount = base.Columns["ExemptRevenueAccount"];
                this.columnExpenseAccount = base.Columns["ExpenseAccount"];
                this.columnExpenseClearingAccount = base.Columns["ExpenseClearingAccount"];
                this.columnExpenseOffsetAccount = base.Columns["ExpenseOffsetAccount"];
                this.columnForeignExpensAccount = base.Columns["ForeignExpensAccount"];
                this.columnForeignPurchCreditAccount = base.Columns["ForeignPurchCreditAccount"];
            }
            /// <summary>
            /// Ordinals follow this sequence: ForeignRevenueAccount 0 through WipVarianceAccount
            /// 24, then AveragePrice 25 through ForeignPurchCreditAccount 39. So ItemCode is 6,
            /// InStock is 4 and WarehouseCode is 22.
            /// </summary>
            private void InitClass() {
                this.columnForeignRevenueAccount = new global::System.Data.DataColumn("ForeignRevenueAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnForeignRevenueAccount);
                this.columnGLDecreaseAccount = new global::System.Data.DataColumn("GLDecreaseAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGLDecreaseAccount);
                this.columnGLIncreaseAccount = new global::System.Data.DataColumn("GLIncreaseAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGLIncreaseAccount);
                this.columnGoodsClearingAccount = new global::System.Data.DataColumn("GoodsClearingAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnGoodsClearingAccount);
                // InStock is decimal, like the other seven quantity and price columns, so a
                // quantity such as 12.375 is stored exactly.
                this.columnInStock = new global::System.Data.DataColumn("InStock", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInStock);
                this.columnInventoryAccount = new global::System.Data.DataColumn("InventoryAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInventoryAccount);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                // Locked is a string rather than a bool, so a filter compares its text exactly,
                // under the table's case rules.
                this.columnLocked = new global::System.Data.DataColumn("Locked", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocked);
                this.columnMaximalStock = new global::System.Data.DataColumn("MaximalStock", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMaximalStock);
                this.columnMinimalOrder = new global::System.Data.DataColumn("MinimalOrder", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalOrder);
                this.columnMinimalStock = new global::System.Data.DataColumn("MinimalStock", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnMinimalStock);
                this.columnOrdered = new global::System.Data.DataColumn("Ordered", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrdered);
                this.columnPriceDifferencesAccount = new global::System.Data.DataColumn("PriceDifferencesAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceDifferencesAccount);
                this.columnPurchaseCreditAccount = new global::System.Data.DataColumn("PurchaseCreditAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPurchaseCreditAccount);
                this.columnRevenueAccount = new global::System.Data.DataColumn("RevenueAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRevenueAccount);
                this.columnSalesCreditAccount = new global::System.Data.DataColumn("SalesCreditAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesCreditAccount);
                this.columnSalesCreditEUAccount = new global::System.Data.DataColumn("SalesCreditEUAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesCreditEUAccount);
                this.columnSalesCreditForeignAccount = new global::System.Data.DataColumn("SalesCreditForeignAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesCreditForeignAccount);
                this.columnSalesReturnsAccount = new global::System.Data.DataColumn("SalesReturnsAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSalesReturnsAccount);
                this.columnTaxExemptCredits = new global::System.Data.DataColumn("TaxExemptCredits", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTaxExemptCredits);
                this.columnTransferAccount = new global::System.Data.DataColumn("TransferAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransferAccount);
                this.columnVarianceAccount = new global::System.Data.DataColumn("VarianceAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVarianceAccount);
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWarehouseCode);
                this.columnWipInventoryAccount = new global::System.Data.DataColumn("WipInventoryAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWipInventoryAccount);
                this.columnWipVarianceAccount = new global::System.Data.DataColumn("WipVarianceAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWipVarianceAccount);
                // AveragePrice is decimal, so multiplying it by InStock gives an exact product,
                // e.g. 2.50 × 4 = 10.00.
                this.columnAveragePrice = new global::System.Data.DataColumn("AveragePrice", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAveragePrice);
                this.columnCommitted = new global::System.Data.DataColumn("Committed", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCommitted);
                this.columnCostOfGoodsSoldAccount = new global::System.Data.DataColumn("CostOfGoodsSoldAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCostOfGoodsSoldAccount);
                // Counted is a string flag next to the decimal CountedQuantity at ordinal 29. The
                // table does not tie one to the other, so either can be set alone.
                this.columnCounted = new global::System.Data.DataColumn("Counted", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCounted);
                this.columnCountedQuantity = new global::System.Data.DataColumn("CountedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCountedQuantity);
                this.columnEUExpensesAccount = new global::System.Data.DataColumn("EUExpensesAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEUExpensesAccount);
                this.columnEUPurchaseCreditAccount = new global::System.Data.DataColumn("EUPurchaseCreditAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEUPurchaseCreditAccount);
                this.columnEURevenuesAccount = new global::System.Data.DataColumn("EURevenuesAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEURevenuesAccount);
                this.columnExchangeRateDiffAccount = new global::System.Data.DataColumn("ExchangeRateDiffAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExchangeRateDiffAccount);
                this.columnExemptRevenueAccount = new global::System.Data.DataColumn("ExemptRevenueAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExemptRevenueAccount);
                this.columnExpenseAccount = new global::System.Data.DataColumn("ExpenseAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpenseAccount);
                this.columnExpenseClearingAccount = new global::System.Data.DataColumn("ExpenseClearingAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpenseClearingAccount);
                this.columnExpenseOffsetAccount = new global::System.Data.DataColumn("ExpenseOffsetAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpenseOffsetAccount);
                this.columnForeignExpensAccount = new global::System.Data.DataColumn("ForeignExpensAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnForeignExpensAccount);
                // ForeignPurchCreditAccount is the last column, at ordinal 39, so a full ItemArray
                // for this table has forty values, and DataRow rejects a longer array.
                this.columnForeignPurchCreditAccount = new global::System.Data.DataColumn("ForeignPurchCreditAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnForeignPurchCreditAccount);
            }
        }
    }
}
