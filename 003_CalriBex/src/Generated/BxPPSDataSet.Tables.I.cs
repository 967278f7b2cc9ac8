/*
 * Declares typed System.Data.DataTable classes nested in the partial BxPPSDataSet, which fix
 * named, typed columns and hand out their own row classes. A parameterless constructor names the
 * table and creates the columns through InitClass inside BeginInit/EndInit. The internal
 * constructors copy only table-level settings from an existing DataTable and leave the column
 * fields to InitVars, which rebinds them by name. The private column fields are the shared state
 * behind the *Column properties, so one of those two paths must run first. NewRow goes through the
 * overridden NewRowFromBuilder, so the typed row casts hold, and lazily created Indexes and
 * AlterTableNeededColumns lists ride along.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class InventoryCyclesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Each column field stays null until InitClass creates the column or InitVars finds it
            /// by name. The matching *Column property returns the field as it is, so reading it
            /// before either method has run gives null rather than an error.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnType;
            private global::System.Data.DataColumn columnDay;
            private global::System.Data.DataColumn columnFrequency;
            private global::System.Data.DataColumn columnHour;
            private global::System.Data.DataColumn columnNextDate;
            /// <summary>
            /// Builds the schema from scratch. The table name is set first, then InitClass adds all
            /// seven columns between BeginInit and EndInit. The column fields are assigned straight
            /// from the new DataColumn objects, so InitVars does not need to run after this
            /// constructor.
            /// </summary>
            public InventoryCyclesDataTable() { this.TableName = "InventoryCycles"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from table but not its columns or rows, and it does not
            /// call InitClass or InitVars. The column fields stay null until InitVars runs against
            /// a Columns collection that already holds the named columns. table.DataSet is
            /// dereferenced with no null check, so a table that is not in a DataSet throws
            /// NullReferenceException here.
            /// </summary>
            internal InventoryCyclesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when table differs from its DataSet. When both are,
                // say, false, nothing is set here, so this table keeps its default instead of
                // taking an explicit value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared through ToString, that is by culture name. For a table in
                // de-DE inside a DataSet in en-US the names differ and de-DE is copied, while two
                // en-US values leave Locale untouched.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied unconditionally, without the comparison
                // against the DataSet used for the three settings above.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn TypeColumn => this.columnType;
            public global::System.Data.DataColumn DayColumn => this.columnDay;
            public global::System.Data.DataColumn FrequencyColumn => this.columnFrequency;
            public global::System.Data.DataColumn HourColumn => this.columnHour;
            public global::System.Data.DataColumn NextDateColumn => this.columnNextDate;
            /// <summary>
            /// Casts the stored row to InventoryCyclesRow. The cast holds for rows made by NewRow,
            /// because NewRowFromBuilder builds the typed class. An index outside Rows makes the
            /// DataRowCollection throw before the cast is reached.
            /// </summary>
            public InventoryCyclesRow this[int index] => ((InventoryCyclesRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with this table's columns; it is not in Rows until it is
            /// added to the collection, so the indexer above cannot see it yet.
            /// </summary>
            public InventoryCyclesRow NewInventoryCyclesRow() => ((InventoryCyclesRow)(this.NewRow()));
            /// <summary>
            /// DataTable.NewRow calls this override, so every row the table creates is an
            /// InventoryCyclesRow carrying the builder's link back to this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new InventoryCyclesRow(builder);
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it where it needs the row type
            /// rather than an instance, such as when it makes row arrays.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(InventoryCyclesRow);
            /// <summary>
            /// Rebinds every column field by looking up the column name in base.Columns, for a
            /// table whose columns already exist in the collection. A name that is absent gives
            /// null from the collection's string indexer, so the matching *Column property then
            /// returns null instead of throwing.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnType = base.Columns["Type"];
                this.columnDay = base.Columns["Day"];
                this.columnFrequency = base.Columns["Frequency"];
                this.columnHour = base.Columns["Hour"];
                this.columnNextDate = base.Columns["NextDate"];
            }
            /// <summary>
            /// Creates the columns in a fixed order and adds each to base.Columns right after
            /// building it. The null expression argument makes each a stored column rather than a
            /// computed one, and MappingType.Element writes it as an XML element when the table is
            /// serialized.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnType);
                // Day and Hour use int, so a value that cannot be converted to int is rejected
                // when it is assigned to a row.
                this.columnDay = new global::System.Data.DataColumn("Day", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDay);
                this.columnFrequency = new global::System.Data.DataColumn("Frequency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFrequency);
                this.columnHour = new global::System.Data.DataColumn("Hour", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHour);
                // NextDate holds a DateTime value; a row that has not been given a value for it
                // holds DBNull.
                this.columnNextDate = new global::System.Data.DataColumn("NextDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNextDate);
            }
            /// <summary>
            /// Backing list for Indexes; it stays null until the property is first read.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Creates the list on first read and returns the same instance afterwards, so entries
            /// added through one read are seen by later reads. It starts empty, and nothing in
            /// these tables adds to it.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Backing list for AlterTableNeededColumns; it stays null until the property is first
            /// read.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Lazily creates an empty list of DataColumn references on first read and returns that
            /// same list from then on. These tables only create it and never put columns into it
            /// themselves.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class InventoryTransferDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnJrnlMemo;
            private global::System.Data.DataColumn columnU_BXPOPuDN;
            private global::System.Data.DataColumn columnSlpCode;
            private global::System.Data.DataColumn columnAddress;
            /// <summary>
            /// Names the table InventoryTransfer and adds its seven columns in InitClass between
            /// BeginInit and EndInit, leaving every column field set on return.
            /// </summary>
            public InventoryTransferDataTable() { this.TableName = "InventoryTransfer"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes only settings from table, not its columns. InitVars must run afterwards over a
            /// Columns collection that holds the seven named columns, or the column properties stay
            /// null. table must belong to a DataSet, since table.DataSet is read without a null
            /// check.
            /// </summary>
            internal InventoryTransferDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // The culture name is copied only when it differs from the DataSet's; matching
                // names leave Locale unset here.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn JrnlMemoColumn => this.columnJrnlMemo;
            public global::System.Data.DataColumn U_BXPOPuDNColumn => this.columnU_BXPOPuDN;
            public global::System.Data.DataColumn SlpCodeColumn => this.columnSlpCode;
            public global::System.Data.DataColumn AddressColumn => this.columnAddress;
            /// <summary>
            /// Casts to InventoryTransferRow, which holds for every row the table itself created
            /// through NewRowFromBuilder.
            /// </summary>
            public InventoryTransferRow this[int index] => ((InventoryTransferRow)(this.Rows[index]));
            /// <summary>
            /// The new row is detached; it carries the seven columns but is not part of Rows until
            /// it is added.
            /// </summary>
            public InventoryTransferRow NewInventoryTransferRow() => ((InventoryTransferRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new InventoryTransferRow(builder);
            protected override global::System.Type GetRowType() => typeof(InventoryTransferRow);
            /// <summary>
            /// Looks up each of the seven columns by name. DocEntry is looked up here under the
            /// same name the line table below uses for its own DocEntry column.
            /// </summary>
            public virtual void InitVars() {
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnJrnlMemo = base.Columns["JrnlMemo"];
                this.columnU_BXPOPuDN = base.Columns["U_BXPOPuDN"];
                this.columnSlpCode = base.Columns["SlpCode"];
                this.columnAddress = base.Columns["Address"];
            }
            /// <summary>
            /// Adds the seven columns in declaration order as stored, element-mapped columns, so
            /// Columns[0] is DocDate and Columns[6] is Address.
            /// </summary>
            protected virtual void InitClass() {
                // DocDate is the only DateTime column of this table; the remaining columns are int
                // or string.
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                // DocEntry is an int here and in InventoryTransferRowsDataTable, so values from
                // the two tables compare without any type conversion.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                this.columnJrnlMemo = new global::System.Data.DataColumn("JrnlMemo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnJrnlMemo);
                // U_BXPOPuDN is an int column, so it accepts only values that convert to int.
                this.columnU_BXPOPuDN = new global::System.Data.DataColumn("U_BXPOPuDN", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOPuDN);
                this.columnSlpCode = new global::System.Data.DataColumn("SlpCode", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSlpCode);
                this.columnAddress = new global::System.Data.DataColumn("Address", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAddress);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Same lazy pattern as the other tables: the first read creates an empty list, and
            /// later reads return that same list.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// First read creates an empty list, later reads return it; the table itself never adds
            /// columns to it.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class InventoryTransferRowsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnDscription;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnQuantity;
            /// <summary>
            /// Names the table InventoryTransferRows and creates the five columns through InitClass
            /// inside BeginInit/EndInit.
            /// </summary>
            public InventoryTransferRowsDataTable() { this.TableName = "InventoryTransferRows"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies CaseSensitive, Locale and Namespace only where they differ from
            /// table.DataSet, then Prefix and MinimumCapacity always. No columns are created, so
            /// InitVars has to bind them by name afterwards.
            /// </summary>
            internal InventoryTransferRowsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn DscriptionColumn => this.columnDscription;
            public global::System.Data.DataColumn LineNumColumn => this.columnLineNum;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            /// <summary>
            /// Casts the row at index to InventoryTransferRowsRow; rows built by NewRowFromBuilder
            /// always pass the cast.
            /// </summary>
            public InventoryTransferRowsRow this[int index] => ((InventoryTransferRowsRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached typed row; it has to be added to Rows before it shows up through
            /// the indexer.
            /// </summary>
            public InventoryTransferRowsRow NewInventoryTransferRowsRow() => ((InventoryTransferRowsRow)(this.NewRow()));
            /// <summary>
            /// Makes NewRow yield InventoryTransferRowsRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new InventoryTransferRowsRow(builder);
            protected override global::System.Type GetRowType() => typeof(InventoryTransferRowsRow);
            /// <summary>
            /// Binds the five column fields by name; for any name not in Columns the field becomes
            /// null.
            /// </summary>
            public virtual void InitVars() {
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnDscription = base.Columns["Dscription"];
                this.columnLineNum = base.Columns["LineNum"];
                this.columnQuantity = base.Columns["Quantity"];
            }
            /// <summary>
            /// Adds the five columns in order, so their ordinal positions run DocEntry, ItemCode,
            /// Dscription, LineNum, Quantity.
            /// </summary>
            protected virtual void InitClass() {
                // DocEntry is int, the same type as DocEntry in InventoryTransferDataTable.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnDscription = new global::System.Data.DataColumn("Dscription", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDscription);
                this.columnLineNum = new global::System.Data.DataColumn("LineNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLineNum);
                // Quantity is decimal, so base-ten fractions stay exact: 0.1 plus 0.2 gives
                // exactly 0.3, where a double would give 0.30000000000000004.
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class IssueForProductionLineRequestDataTable {
            /// <summary>
            /// Column fields start null and are filled in when the table's columns are created or
            /// bound by name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPAccCd;
            private global::System.Data.DataColumn columnT_BXPBinLoc;
            private global::System.Data.DataColumn columnT_BXPIsTordenia;
            private global::System.Data.DataColumn columnT_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPBatch;
            private global::System.Data.DataColumn columnT_BXPBtch2;
            private global::System.Data.DataColumn columnT_BXPBeBeD;
            private global::System.Data.DataColumn columnT_BXPLoUID;
            private global::System.Data.DataColumn columnT_BXPQaStC;
            private global::System.Data.DataColumn columnT_BXPQnty;
            private global::System.Data.DataColumn columnT_BXPQUoM2;
            private global::System.Data.DataColumn columnT_BXPSeSCC;
            private global::System.Data.DataColumn columnT_BXPSLoCo;
            private global::System.Data.DataColumn columnT_BXPPrODE;
            private global::System.Data.DataColumn columnT_BXPPrODL;
            private global::System.Data.DataColumn columnT_BXPPrLMI;
            private global::System.Data.DataColumn columnT_BXPQty;
            private global::System.Data.DataColumn columnT_BXPWhsCd;
            /// <summary>
            /// Names the table IssueForProductionLineRequest and runs InitClass between BeginInit
            /// and EndInit, so the column fields are set before the constructor returns.
            /// </summary>
            public IssueForProductionLineRequestDataTable() { this.TableName = "IssueForProductionLineRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copy path: CaseSensitive, Locale and Namespace are taken from table only when they
            /// differ from its DataSet's values. Columns are not copied, so the column fields stay
            /// null until they are bound by name. A table outside any DataSet throws
            /// NullReferenceException here.
            /// </summary>
            internal IssueForProductionLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are always taken from table, even when they equal the
                // DataSet's defaults.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each *Column property returns its field unchanged, so it is null until the column
            /// has been created or bound.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPAccCdColumn => this.columnT_BXPAccCd;
            public global::System.Data.DataColumn T_BXPBinLocColumn => this.columnT_BXPBinLoc;
            public global::System.Data.DataColumn T_BXPIsTordeniaColumn => this.columnT_BXPIsTordenia;
            public global::System.Data.DataColumn T_BXPItmCdColumn => this.columnT_BXPItmCd;
            public global::System.Data.DataColumn T_BXPBatchColumn => this.columnT_BXPBatch;
            public global::System.Data.DataColumn T_BXPBtch2Column => this.columnT_BXPBtch2;
            public global::System.Data.DataColumn T_BXPBeBeDColumn => this.columnT_BXPBeBeD;
            public global::System.Data.DataColumn T_BXPLoUIDColumn => this.columnT_BXPLoUID;
            public global::System.Data.DataColumn T_BXPQaStCColumn => this.columnT_BXPQaStC;
            public global::System.Data.DataColumn T_BXPQntyColumn => this.columnT_BXPQnty;
            public global::System.Data.DataColumn T_BXPQUoM2Column => this.columnT_BXPQUoM2;
            public global::System.Data.DataColumn T_BXPSeSCCColumn => this.columnT_BXPSeSCC;
            public global::System.Data.DataColumn T_BXPSLoCoColumn => this.columnT_BXPSLoCo;
            /// <summary>
            /// Backing list for indexes; null until first created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns; null until the property is first read.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Creates an empty list on the first read and returns that instance from then on.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class IssueForProductionRequestDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPComnt;
            private global::System.Data.DataColumn columnT_BXPDocDt;
            private global::System.Data.DataColumn columnT_BXPJrnMm;
            private global::System.Data.DataColumn columnT_BXPPrODN;
            private global::System.Data.DataColumn columnT_BXPPuOLE;
            private global::System.Data.DataColumn columnT_BXPRef2;
            private global::System.Data.DataColumn columnT_BXPThrEx;
            /// <summary>
            /// Names the table IssueForProductionRequest and adds all nine columns through
            /// InitClass inside BeginInit/EndInit.
            /// </summary>
            public IssueForProductionRequestDataTable() { this.TableName = "IssueForProductionRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from table and no columns; InitVars has to bind the nine
            /// column fields afterwards. table.DataSet is read without a null check.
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
            public global::System.Data.DataColumn T_BXPComntColumn => this.columnT_BXPComnt;
            public global::System.Data.DataColumn T_BXPDocDtColumn => this.columnT_BXPDocDt;
            public global::System.Data.DataColumn T_BXPJrnMmColumn => this.columnT_BXPJrnMm;
            public global::System.Data.DataColumn T_BXPPrODNColumn => this.columnT_BXPPrODN;
            public global::System.Data.DataColumn T_BXPPuOLEColumn => this.columnT_BXPPuOLE;
            public global::System.Data.DataColumn T_BXPRef2Column => this.columnT_BXPRef2;
            public global::System.Data.DataColumn T_BXPThrExColumn => this.columnT_BXPThrEx;
            /// <summary>
            /// Casts to IssueForProductionRequestRow; the table creates only that row type, through
            /// NewRowFromBuilder.
            /// </summary>
            public IssueForProductionRequestRow this[int index] => ((IssueForProductionRequestRow)(this.Rows[index]));
            /// <summary>
            /// Gives a detached row with all nine columns; it is not in Rows until it is added.
            /// </summary>
            public IssueForProductionRequestRow NewIssueForProductionRequestRow() => ((IssueForProductionRequestRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new IssueForProductionRequestRow(builder);
            protected override global::System.Type GetRowType() => typeof(IssueForProductionRequestRow);
            /// <summary>
            /// Looks up all nine columns by exact name; a column absent from Columns leaves its
            /// field, and so its property, null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPComnt = base.Columns["T_BXPComnt"];
                this.columnT_BXPDocDt = base.Columns["T_BXPDocDt"];
                this.columnT_BXPJrnMm = base.Columns["T_BXPJrnMm"];
                this.columnT_BXPPrODN = base.Columns["T_BXPPrODN"];
                this.columnT_BXPPuOLE = base.Columns["T_BXPPuOLE"];
                this.columnT_BXPRef2 = base.Columns["T_BXPRef2"];
                this.columnT_BXPThrEx = base.Columns["T_BXPThrEx"];
            }
            /// <summary>
            /// Creates the nine columns in order as stored, element-mapped columns, so T_BXPThrEx
            /// ends up last at ordinal 8.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPComnt = new global::System.Data.DataColumn("T_BXPComnt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPComnt);
                // T_BXPDocDt is the only DateTime column of this table.
                this.columnT_BXPDocDt = new global::System.Data.DataColumn("T_BXPDocDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDocDt);
                this.columnT_BXPJrnMm = new global::System.Data.DataColumn("T_BXPJrnMm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPJrnMm);
                // T_BXPPrODN is the only int column; every other column here except T_BXPDocDt
                // holds strings.
                this.columnT_BXPPrODN = new global::System.Data.DataColumn("T_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrODN);
                this.columnT_BXPPuOLE = new global::System.Data.DataColumn("T_BXPPuOLE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPuOLE);
                this.columnT_BXPRef2 = new global::System.Data.DataColumn("T_BXPRef2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPRef2);
                this.columnT_BXPThrEx = new global::System.Data.DataColumn("T_BXPThrEx", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPThrEx);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// First read creates an empty list; the same list comes back on every later read.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Lazily created list of DataColumn references; it starts empty, and this table never
            /// adds to it.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class IssueReceiptLineBinLocationRequestDataTable {
            /// <summary>
            /// Column fields stay null until the columns are created or bound through InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPBinLoc;
            private global::System.Data.DataColumn columnT_BXPGIsRC;
            private global::System.Data.DataColumn columnT_BXPGRcCd;
            private global::System.Data.DataColumn columnT_BXPIFPLC;
            private global::System.Data.DataColumn columnT_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPQty;
            private global::System.Data.DataColumn columnT_BXPRFPCD;
            private global::System.Data.DataColumn columnT_BXPSTrfC;
            private global::System.Data.DataColumn columnT_BXPWhsCd;
            /// <summary>
            /// Names the table IssueReceiptLineBinLocationRequest and runs InitClass inside
            /// BeginInit/EndInit.
            /// </summary>
            public IssueReceiptLineBinLocationRequestDataTable() { this.TableName = "IssueReceiptLineBinLocationRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies CaseSensitive, Locale and Namespace only where they differ from
            /// table.DataSet, then Prefix and MinimumCapacity unconditionally. It creates no
            /// columns, so InitVars must bind them afterwards.
            /// </summary>
            internal IssueReceiptLineBinLocationRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Property returns the field as it stands; it is null before the Code column is
            /// created or bound.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPBinLocColumn => this.columnT_BXPBinLoc;
            public global::System.Data.DataColumn T_BXPGIsRCColumn => this.columnT_BXPGIsRC;
            public global::System.Data.DataColumn T_BXPGRcCdColumn => this.columnT_BXPGRcCd;
            public global::System.Data.DataColumn T_BXPIFPLCColumn => this.columnT_BXPIFPLC;
            public global::System.Data.DataColumn T_BXPItmCdColumn => this.columnT_BXPItmCd;
            public global::System.Data.DataColumn T_BXPQtyColumn => this.columnT_BXPQty;
            public global::System.Data.DataColumn T_BXPRFPCDColumn => this.columnT_BXPRFPCD;
            public global::System.Data.DataColumn T_BXPSTrfCColumn => this.columnT_BXPSTrfC;
            public global::System.Data.DataColumn T_BXPWhsCdColumn => this.columnT_BXPWhsCd;
            /// <summary>
            /// Typed row events: Changing and Deleting are for before the change, Changed and
            /// Deleted for after it, each handled by
            /// IssueReceiptLineBinLocationRequestRowChangeEventHandler.
            /// </summary>
            public event IssueReceiptLineBinLocationRequestRowChangeEventHandler IssueReceiptLineBinLocationRequestRowChanging;
            public event IssueReceiptLineBinLocationRequestRowChangeEventHandler IssueReceiptLineBinLocationRequestRowChanged;
            public event IssueReceiptLineBinLocationRequestRowChangeEventHandler IssueReceiptLineBinLocationRequestRowDeleting;
            public event IssueReceiptLineBinLocationRequestRowChangeEventHandler IssueReceiptLineBinLocationRequestRowDeleted;
            /// <summary>
            /// Binds the eleven column fields by name, then calls InitVarsBxx.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBinLoc = base.Columns["T_BXPBinLoc"];
                this.columnT_BXPGIsRC = base.Columns["T_BXPGIsRC"];
                this.columnT_BXPGRcCd = base.Columns["T_BXPGRcCd"];
                this.columnT_BXPIFPLC = base.Columns["T_BXPIFPLC"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPRFPCD = base.Columns["T_BXPRFPCD"];
                this.columnT_BXPSTrfC = base.Columns["T_BXPSTrfC"];
                this.columnT_BXPWhsCd = base.Columns["T_BXPWhsCd"];
                // Runs only after all eleven fields are assigned, so whatever InitVarsBxx does can
                // read any column field already bound.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Backing list for indexes; it stays null until it is first created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for columns gathered for a later table alteration; it stays null until
            /// first created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class IssueReceiptLineSerialBatchRequestDataTable {
            /// <summary>
            /// Reports IssueReceiptLineSerialBatchRequestRow as the row class DataTable should
            /// expect for this table.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(IssueReceiptLineSerialBatchRequestRow);
            /// <summary>
            /// Empty virtual hook for extra setup after the columns are created; a subclass can
            /// override it, and here it does nothing.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Empty virtual hook for extra work after the column fields are bound by name; as
            /// written it performs no action.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Creates the index list on first read and returns that same instance every time
            /// after.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Creates an empty DataColumn list on first read; later reads return the same list, so
            /// additions persist across reads.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class ItemGroupDataTable {
            private global::System.Data.DataColumn columnItmsGrpNam;
            private global::System.Data.DataColumn columnItmsGrpCod;
            /// <summary>
            /// U_BXPTolDt is a decimal column, while ToleranDay is declared separately as an int.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPTolDt;
            private global::System.Data.DataColumn columnToleranDay;
            private global::System.Data.DataColumn columnU_BXPCsSch;
            private global::System.Data.DataColumn columnU_BXPPrSch;
            /// <summary>
            /// CostSchema and PriceSchema fields end up pointing at the same DataColumn objects as
            /// U_BXPCsSch and U_BXPPrSch, in both InitClass and InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCostSchema;
            private global::System.Data.DataColumn columnPriceSchema;
            /// <summary>
            /// Names the table ItemGroup and builds its columns through InitClass inside
            /// BeginInit/EndInit.
            /// </summary>
            public ItemGroupDataTable() { this.TableName = "ItemGroup"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from table; the column fields, the alias fields
            /// included, stay null until InitVars binds them. table must be in a DataSet, because
            /// table.DataSet is dereferenced.
            /// </summary>
            internal ItemGroupDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn ItmsGrpNamColumn => this.columnItmsGrpNam;
            public global::System.Data.DataColumn ItmsGrpCodColumn => this.columnItmsGrpCod;
            public global::System.Data.DataColumn U_BXPTolDtColumn => this.columnU_BXPTolDt;
            public global::System.Data.DataColumn ToleranDayColumn => this.columnToleranDay;
            public global::System.Data.DataColumn U_BXPCsSchColumn => this.columnU_BXPCsSch;
            public global::System.Data.DataColumn U_BXPPrSchColumn => this.columnU_BXPPrSch;
            /// <summary>
            /// Returns the same DataColumn as U_BXPCsSchColumn, so a value written through either
            /// reaches the single U_BXPCsSch column of a row.
            /// </summary>
            public global::System.Data.DataColumn CostSchemaColumn => this.columnCostSchema;
            /// <summary>
            /// Returns the same DataColumn as U_BXPPrSchColumn; both names refer to one stored
            /// column.
            /// </summary>
            public global::System.Data.DataColumn PriceSchemaColumn => this.columnPriceSchema;
            /// <summary>
            /// Returns a detached ItemGroupRow; it is not in Rows until it is added.
            /// </summary>
            public ItemGroupRow NewItemGroupRow() => ((ItemGroupRow)(this.NewRow()));
            /// <summary>
            /// Makes NewRow produce ItemGroupRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ItemGroupRow(builder);
            protected override global::System.Type GetRowType() => typeof(ItemGroupRow);
            /// <summary>
            /// Binds the column fields by name. The last two lookups reuse the U_BXPCsSch and
            /// U_BXPPrSch names, so the alias fields receive the same objects as the fields two
            /// lines earlier.
            /// </summary>
            public virtual void InitVars() {
                this.columnItmsGrpNam = base.Columns["ItmsGrpNam"];
                this.columnItmsGrpCod = base.Columns["ItmsGrpCod"];
                this.columnU_BXPTolDt = base.Columns["U_BXPTolDt"];
                this.columnToleranDay = base.Columns["ToleranDay"];
                this.columnU_BXPCsSch = base.Columns["U_BXPCsSch"];
                this.columnU_BXPPrSch = base.Columns["U_BXPPrSch"];
                // Looked up under U_BXPCsSch, not under a CostSchema name, so CostSchemaColumn and
                // U_BXPCsSchColumn return one object after this runs.
                this.columnCostSchema = base.Columns["U_BXPCsSch"];
                // Looked up under U_BXPPrSch, so PriceSchemaColumn and U_BXPPrSchColumn return one
                // object.
                this.columnPriceSchema = base.Columns["U_BXPPrSch"];
            }
            /// <summary>
            /// Adds six stored, element-mapped columns to Columns, points the two alias fields at
            /// existing columns, then calls InitClassBxx last.
            /// </summary>
            protected virtual void InitClass() {
                this.columnItmsGrpNam = new global::System.Data.DataColumn("ItmsGrpNam", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItmsGrpNam);
                this.columnItmsGrpCod = new global::System.Data.DataColumn("ItmsGrpCod", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItmsGrpCod);
                // U_BXPTolDt is decimal, so fractional values are kept exactly, for example 2.5
                // stays 2.5.
                this.columnU_BXPTolDt = new global::System.Data.DataColumn("U_BXPTolDt", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTolDt);
                // ToleranDay is int, so it accepts only whole numbers, unlike the decimal
                // U_BXPTolDt above.
                this.columnToleranDay = new global::System.Data.DataColumn("ToleranDay", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToleranDay);
                this.columnU_BXPCsSch = new global::System.Data.DataColumn("U_BXPCsSch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCsSch);
                this.columnU_BXPPrSch = new global::System.Data.DataColumn("U_BXPPrSch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrSch);
                // The alias fields are assigned, not added to Columns; adding the same DataColumn
                // a second time would throw ArgumentException, and Columns holds one column per
                // name.
                this.columnCostSchema = this.columnU_BXPCsSch;
                this.columnPriceSchema = this.columnU_BXPPrSch;
                // Called after every column exists and every field is set, so whatever
                // InitClassBxx does sees the full schema, including the aliases.
                this.InitClassBxx();
            }
            /// <summary>
            /// Backing list for indexes; null until it is first created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns; null until it is first created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class ItemSubGroupsDataTable {
            /// <summary>
            /// Names the table ItemSubGroups and adds Code and Name through InitClass inside
            /// BeginInit/EndInit.
            /// </summary>
            public ItemSubGroupsDataTable() { this.TableName = "ItemSubGroups"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies CaseSensitive, Locale and Namespace only when they differ from table.DataSet,
            /// plus Prefix and MinimumCapacity always; columns are bound later by InitVars.
            /// </summary>
            internal ItemSubGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the Code column field, which is null before InitClass or InitVars has set
            /// it.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Returns a detached ItemSubGroupsRow with Code and Name; it must be added to Rows to
            /// be part of the table.
            /// </summary>
            public ItemSubGroupsRow NewItemSubGroupsRow() => ((ItemSubGroupsRow)(this.NewRow()));
            /// <summary>
            /// Makes NewRow build ItemSubGroupsRow instances.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ItemSubGroupsRow(builder);
            protected override global::System.Type GetRowType() => typeof(ItemSubGroupsRow);
            /// <summary>
            /// Binds Code and Name by name; either field becomes null if its column is absent from
            /// Columns.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Adds Code then Name as stored string columns mapped to XML elements.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            /// <summary>
            /// First read creates an empty index list; later reads return the same one.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// First read creates an empty DataColumn list; later reads return the same one.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class ItemWarehouseInfoDataTable {
            /// <summary>
            /// Every column field stays null until the column is created or looked up by name in
            /// InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnAvgPrice;
            private global::System.Data.DataColumn columnIsCommited;
            private global::System.Data.DataColumn columnSaleCostAc;
            private global::System.Data.DataColumn columnWasCounted;
            private global::System.Data.DataColumn columnCounted;
            private global::System.Data.DataColumn columnEUExpensAc;
            private global::System.Data.DataColumn columnAPCMEUAct;
            private global::System.Data.DataColumn columnEURevenuAc;
            private global::System.Data.DataColumn columnExchangeAc;
            private global::System.Data.DataColumn columnExmptIncom;
            private global::System.Data.DataColumn columnExpensesAc;
            private global::System.Data.DataColumn columnExpClrAct;
            private global::System.Data.DataColumn columnExpOfstAct;
            private global::System.Data.DataColumn columnFrExpensAc;
            private global::System.Data.DataColumn columnAPCMFrnAct;
            private global::System.Data.DataColumn columnFrRevenuAc;
            private global::System.Data.DataColumn columnDecresGlAc;
            private global::System.Data.DataColumn columnIncresGlAc;
            private global::System.Data.DataColumn columnBalanceAcc;
            private global::System.Data.DataColumn columnOnHand;
            private global::System.Data.DataColumn columnBalInvntAc;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLocked;
            private global::System.Data.DataColumn columnMaxStock;
            private global::System.Data.DataColumn columnMinOrder;
            private global::System.Data.DataColumn columnMinStock;
            private global::System.Data.DataColumn columnOnOrder;
            private global::System.Data.DataColumn columnPriceDifAc;
            private global::System.Data.DataColumn columnAPCMAct;
            private global::System.Data.DataColumn columnRevenuesAc;
            private global::System.Data.DataColumn columnARCMAct;
            private global::System.Data.DataColumn columnARCMEUAct;
            private global::System.Data.DataColumn columnARCMFrnAct;
            private global::System.Data.DataColumn columnReturnAc;
            private global::System.Data.DataColumn columnARCMExpAct;
            private global::System.Data.DataColumn columnTransferAc;
            private global::System.Data.DataColumn columnVarianceAc;
            private global::System.Data.DataColumn columnWhsCode;
            private global::System.Data.DataColumn columnWipAcct;
            private global::System.Data.DataColumn columnWipVarAcct;
            /// <summary>
            /// Names the table ItemWarehouseInfo and runs InitClass inside BeginInit/EndInit, so
            /// the column fields are set when the constructor returns.
            /// </summary>
            public ItemWarehouseInfoDataTable() { this.TableName = "ItemWarehouseInfo"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from table, with the same DataSet comparison as the
            /// other tables. Columns are not copied, so the forty fields stay null until InitVars
            /// binds them. A table with no DataSet throws NullReferenceException here.
            /// </summary>
            internal ItemWarehouseInfoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each property returns its field unchanged; all of them read null before the columns
            /// are created or bound.
            /// </summary>
            public global::System.Data.DataColumn AvgPriceColumn => this.columnAvgPrice;
            public global::System.Data.DataColumn IsCommitedColumn => this.columnIsCommited;
            public global::System.Data.DataColumn SaleCostAcColumn => this.columnSaleCostAc;
            public global::System.Data.DataColumn WasCountedColumn => this.columnWasCounted;
            public global::System.Data.DataColumn CountedColumn => this.columnCounted;
            public global::System.Data.DataColumn EUExpensAcColumn => this.columnEUExpensAc;
            public global::System.Data.DataColumn APCMEUActColumn => this.columnAPCMEUAct;
            public global::System.Data.DataColumn EURevenuAcColumn => this.columnEURevenuAc;
            public global::System.Data.DataColumn ExchangeAcColumn => this.columnExchangeAc;
            public global::System.Data.DataColumn ExmptIncomColumn => this.columnExmptIncom;
            public global::System.Data.DataColumn ExpensesAcColumn => this.columnExpensesAc;
            public global::System.Data.DataColumn ExpClrActColumn => this.columnExpClrAct;
            public global::System.Data.DataColumn ExpOfstActColumn => this.columnExpOfstAct;
            public global::System.Data.DataColumn FrExpensAcColumn => this.columnFrExpensAc;
            public global::System.Data.DataColumn APCMFrnActColumn => this.columnAPCMFrnAct;
            public global::System.Data.DataColumn FrRevenuAcColumn => this.columnFrRevenuAc;
            public global::System.Data.DataColumn DecresGlAcColumn => this.columnDecresGlAc;
            public global::System.Data.DataColumn IncresGlAcColumn => this.columnIncresGlAc;
            public global::System.Data.DataColumn BalanceAccColumn => this.columnBalanceAcc;
            public global::System.Data.DataColumn OnHandColumn => this.columnOnHand;
            public global::System.Data.DataColumn BalInvntAcColumn => this.columnBalInvntAc;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LockedColumn => this.columnLocked;
            public global::System.Data.DataColumn MaxStockColumn => this.columnMaxStock;
            public global::System.Data.DataColumn MinOrderColumn => this.columnMinOrder;
            public global::System.Data.DataColumn MinStockColumn => this.columnMinStock;
            public global::System.Data.DataColumn OnOrderColumn => this.columnOnOrder;
            public global::System.Data.DataColumn PriceDifAcColumn => this.columnPriceDifAc;
            public global::System.Data.DataColumn APCMActColumn => this.columnAPCMAct;
            public global::System.Data.DataColumn RevenuesAcColumn => this.columnRevenuesAc;
            public global::System.Data.DataColumn ARCMActColumn => this.columnARCMAct;
            public global::System.Data.DataColumn ARCMEUActColumn => this.columnARCMEUAct;
            public global::System.Data.DataColumn ARCMFrnActColumn => this.columnARCMFrnAct;
            public global::System.Data.DataColumn ReturnAcColumn => this.columnReturnAc;
            public global::System.Data.DataColumn ARCMExpActColumn => this.columnARCMExpAct;
            public global::System.Data.DataColumn TransferAcColumn => this.columnTransferAc;
            public global::System.Data.DataColumn VarianceAcColumn => this.columnVarianceAc;
            public global::System.Data.DataColumn WhsCodeColumn => this.columnWhsCode;
            public global::System.Data.DataColumn WipAcctColumn => this.columnWipAcct;
            public global::System.Data.DataColumn WipVarAcctColumn => this.columnWipVarAcct;
            /// <summary>
            /// Typed row events: Changing and Deleting are for before a row changes or is removed,
            /// Changed and Deleted for afterwards, all with ItemWarehouseInfoRowChangeEventHandler.
            /// </summary>
            public event ItemWarehouseInfoRowChangeEventHandler ItemWarehouseInfoRowChanging;
            public event ItemWarehouseInfoRowChangeEventHandler ItemWarehouseInfoRowChanged;
            public event ItemWarehouseInfoRowChangeEventHandler ItemWarehouseInfoRowDeleting;
            public event ItemWarehouseInfoRowChangeEventHandler ItemWarehouseInfoRowDeleted;
            /// <summary>
            /// Binds the forty column fields by exact name, then calls InitVarsBxx.
            /// </summary>
            public virtual void InitVars() {
                this.columnAvgPrice = base.Columns["AvgPrice"];
                this.columnIsCommited = base.Columns["IsCommited"];
                this.columnSaleCostAc = base.Columns["SaleCostAc"];
                this.columnWasCounted = base.Columns["WasCounted"];
                this.columnCounted = base.Columns["Counted"];
                this.columnEUExpensAc = base.Columns["EUExpensAc"];
                this.columnAPCMEUAct = base.Columns["APCMEUAct"];
                this.columnEURevenuAc = base.Columns["EURevenuAc"];
                this.columnExchangeAc = base.Columns["ExchangeAc"];
                this.columnExmptIncom = base.Columns["ExmptIncom"];
                this.columnExpensesAc = base.Columns["ExpensesAc"];
                this.columnExpClrAct = base.Columns["ExpClrAct"];
                this.columnExpOfstAct = base.Columns["ExpOfstAct"];
                this.columnFrExpensAc = base.Columns["FrExpensAc"];
                this.columnAPCMFrnAct = base.Columns["APCMFrnAct"];
                this.columnFrRevenuAc = base.Columns["FrRevenuAc"];
                this.columnDecresGlAc = base.Columns["DecresGlAc"];
                this.columnIncresGlAc = base.Columns["IncresGlAc"];
                this.columnBalanceAcc = base.Columns["BalanceAcc"];
                this.columnOnHand = base.Columns["OnHand"];
                this.columnBalInvntAc = base.Columns["BalInvntAc"];
                // ItemCode and WhsCode are bound like every other column; each stays null if that
                // name is not in Columns.
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLocked = base.Columns["Locked"];
                this.columnMaxStock = base.Columns["MaxStock"];
                this.columnMinOrder = base.Columns["MinOrder"];
                this.columnMinStock = base.Columns["MinStock"];
                this.columnOnOrder = base.Columns["OnOrder"];
                this.columnPriceDifAc = base.Columns["PriceDifAc"];
                this.columnAPCMAct = base.Columns["APCMAct"];
                this.columnRevenuesAc = base.Columns["RevenuesAc"];
                this.columnARCMAct = base.Columns["ARCMAct"];
                this.columnARCMEUAct = base.Columns["ARCMEUAct"];
                this.columnARCMFrnAct = base.Columns["ARCMFrnAct"];
                this.columnReturnAc = base.Columns["ReturnAc"];
                this.columnARCMExpAct = base.Columns["ARCMExpAct"];
                this.columnTransferAc = base.Columns["TransferAc"];
                this.columnVarianceAc = base.Columns["VarianceAc"];
                this.columnWhsCode = base.Columns["WhsCode"];
                this.columnWipAcct = base.Columns["WipAcct"];
                this.columnWipVarAcct = base.Columns["WipVarAcct"];
                // Called only after all forty fields are assigned, so whatever InitVarsBxx does
                // can read any of them.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Backing list for indexes; it stays null until it is first created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Backing list for AlterTableNeededColumns; it stays null until it is first created.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
    }
}
