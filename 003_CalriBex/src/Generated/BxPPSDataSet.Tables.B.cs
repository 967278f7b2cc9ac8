/*
 * Defines typed ADO.NET tables for batch records and batch replacement history, plus
 * event-argument classes that pair a typed row with the DataRowAction applied to it. In the two
 * tables with column lists here, the public constructor runs InitClass between BeginInit and
 * EndInit, and InitClass creates every DataColumn and caches it in a private field that a
 * read-only property returns. InitVars rebinds those fields by name against whatever Columns
 * already holds, so it only works after the columns exist. NewRowFromBuilder makes
 * DataTable.NewRow produce the typed row class that the indexer and NewXRow helpers cast to. The
 * Indexes and AlterTableNeededColumns lists are created on first read.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class BatchNumbersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Each field holds a DataColumn created in InitClass or found by name in InitVars. A
            /// field stays null when InitVars finds no column of that name, because the string
            /// indexer of Columns returns null instead of throwing.
            /// </summary>
            private global::System.Data.DataColumn columnInDate;
            private global::System.Data.DataColumn columnT_BXPAlcQt;
            private global::System.Data.DataColumn columnBaseNum;
            private global::System.Data.DataColumn columnBatchNum;
            private global::System.Data.DataColumn columnExpDate;
            private global::System.Data.DataColumn columnIntrSerial;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLocated;
            private global::System.Data.DataColumn columnSuppSerial;
            private global::System.Data.DataColumn columnPrdDate;
            private global::System.Data.DataColumn columnNotes;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnWhsCode;
            /// <summary>
            /// BeginInit and EndInit bracket the column setup, so the table finishes initializing
            /// only after InitClass has added all thirteen columns and run the InitClassBxx hook.
            /// </summary>
            public BatchNumbersDataTable() { this.TableName = "BatchNumbers"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings from an existing table; no columns or rows are
            /// copied, and the fields stay null until InitVars runs against a filled Columns
            /// collection. The source table must belong to a DataSet, because table.DataSet is
            /// dereferenced with no null check.
            /// </summary>
            internal BatchNumbersDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when the source overrides its DataSet's value. For
                // example, a source with CaseSensitive true inside a DataSet with false gets true
                // here, while a source matching its DataSet leaves this table on its own default.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their culture names, so two CultureInfo instances with
                // the same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These properties return the cached fields as they stand, so they reflect the last
            /// InitClass or InitVars call.
            /// </summary>
            public global::System.Data.DataColumn InDateColumn => this.columnInDate;
            public global::System.Data.DataColumn T_BXPAlcQtColumn => this.columnT_BXPAlcQt;
            public global::System.Data.DataColumn BaseNumColumn => this.columnBaseNum;
            public global::System.Data.DataColumn BatchNumColumn => this.columnBatchNum;
            public global::System.Data.DataColumn ExpDateColumn => this.columnExpDate;
            public global::System.Data.DataColumn IntrSerialColumn => this.columnIntrSerial;
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn LocatedColumn => this.columnLocated;
            public global::System.Data.DataColumn SuppSerialColumn => this.columnSuppSerial;
            public global::System.Data.DataColumn PrdDateColumn => this.columnPrdDate;
            public global::System.Data.DataColumn NotesColumn => this.columnNotes;
            public global::System.Data.DataColumn QuantityColumn => this.columnQuantity;
            public global::System.Data.DataColumn WhsCodeColumn => this.columnWhsCode;
            /// <summary>
            /// The cast holds because NewRowFromBuilder creates every row of this table as a
            /// BatchNumbersRow. An index outside 0 to Rows.Count - 1 throws
            /// IndexOutOfRangeException from Rows.
            /// </summary>
            public BatchNumbersRow this[int index] => ((BatchNumbersRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row with this table's schema and DBNull in each column; it
            /// becomes part of the table only once it is added to Rows.
            /// </summary>
            public BatchNumbersRow NewBatchNumbersRow() => ((BatchNumbersRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this factory whenever it creates a row, which is what makes the
            /// casts in the indexer and NewBatchNumbersRow valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BatchNumbersRow(builder);
            protected override global::System.Type GetRowType() => typeof(BatchNumbersRow);
            /// <summary>
            /// Rebinds all thirteen fields by column name for a table whose Columns were filled
            /// without InitClass. A name that no longer matches the one InitClass uses, beyond a
            /// difference in case, leaves that field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnInDate = base.Columns["InDate"];
                this.columnT_BXPAlcQt = base.Columns["T_BXPAlcQt"];
                this.columnBaseNum = base.Columns["BaseNum"];
                this.columnBatchNum = base.Columns["BatchNum"];
                this.columnExpDate = base.Columns["ExpDate"];
                this.columnIntrSerial = base.Columns["IntrSerial"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnLocated = base.Columns["Located"];
                this.columnSuppSerial = base.Columns["SuppSerial"];
                this.columnPrdDate = base.Columns["PrdDate"];
                this.columnNotes = base.Columns["Notes"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnWhsCode = base.Columns["WhsCode"];
            }
            /// <summary>
            /// Each column has a null expression, so it stores values instead of computing them,
            /// and MappingType.Element writes it as a child element in XML. The types matter:
            /// InDate, ExpDate and PrdDate take DateTime, BaseNum takes int, T_BXPAlcQt and
            /// Quantity take decimal, and the rest take string.
            /// </summary>
            protected virtual void InitClass() {
                this.columnInDate = new global::System.Data.DataColumn("InDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnInDate);
                this.columnT_BXPAlcQt = new global::System.Data.DataColumn("T_BXPAlcQt", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPAlcQt);
                this.columnBaseNum = new global::System.Data.DataColumn("BaseNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseNum);
                this.columnBatchNum = new global::System.Data.DataColumn("BatchNum", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBatchNum);
                this.columnExpDate = new global::System.Data.DataColumn("ExpDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnExpDate);
                this.columnIntrSerial = new global::System.Data.DataColumn("IntrSerial", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIntrSerial);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnItemCode);
                this.columnLocated = new global::System.Data.DataColumn("Located", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLocated);
                this.columnSuppSerial = new global::System.Data.DataColumn("SuppSerial", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSuppSerial);
                this.columnPrdDate = new global::System.Data.DataColumn("PrdDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPrdDate);
                this.columnNotes = new global::System.Data.DataColumn("Notes", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNotes);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQuantity);
                this.columnWhsCode = new global::System.Data.DataColumn("WhsCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnWhsCode);
                // Runs after every column has been added, so an override can see and extend the
                // full column set.
                this.InitClassBxx();
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The first read creates an empty list and every later read returns that same
            /// instance, so items added through the property stay with the table and the getter
            /// never yields null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Follows the same lazy pattern as Indexes, with its own separate list.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class BatchNumbersRowChangeEvent : global::System.EventArgs {
            private BatchNumbersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and the action, such as Add, Change or Delete, once. Both are then
            /// read-only, and no null check is made on the row.
            /// </summary>
            public BatchNumbersRowChangeEvent(BatchNumbersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BatchNumbersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class BatchReplaceHistoryDataTable {
            /// <summary>
            /// Column types set in InitClass: U_BXPRplQy is decimal, U_BXPRplDt is DateTime,
            /// U_BXPRplTm is short, and the other seven are string.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPRpdBT;
            private global::System.Data.DataColumn columnU_BXPRplQy;
            private global::System.Data.DataColumn columnU_BXPRptBT;
            private global::System.Data.DataColumn columnU_BXPRplDt;
            private global::System.Data.DataColumn columnU_BXPRplTm;
            private global::System.Data.DataColumn columnU_BXPUsrCd;
            private global::System.Data.DataColumn columnU_BXPBTRow;
            private global::System.Data.DataColumn columnU_BXPBokCd;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// InitClass adds ten columns between BeginInit and EndInit, then runs InitClassBxx.
            /// </summary>
            public BatchReplaceHistoryDataTable() { this.TableName = "BatchReplaceHistory"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Follows the same copy rules as the BatchNumbers copy constructor: no columns or rows
            /// are copied, and the source must sit in a DataSet.
            /// </summary>
            internal BatchReplaceHistoryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn U_BXPRpdBTColumn => this.columnU_BXPRpdBT;
            public global::System.Data.DataColumn U_BXPRplQyColumn => this.columnU_BXPRplQy;
            public global::System.Data.DataColumn U_BXPRptBTColumn => this.columnU_BXPRptBT;
            public global::System.Data.DataColumn U_BXPRplDtColumn => this.columnU_BXPRplDt;
            public global::System.Data.DataColumn U_BXPRplTmColumn => this.columnU_BXPRplTm;
            public global::System.Data.DataColumn U_BXPUsrCdColumn => this.columnU_BXPUsrCd;
            public global::System.Data.DataColumn U_BXPBTRowColumn => this.columnU_BXPBTRow;
            public global::System.Data.DataColumn U_BXPBokCdColumn => this.columnU_BXPBokCd;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// The cast relies on NewRowFromBuilder below always producing a
            /// BatchReplaceHistoryRow.
            /// </summary>
            public BatchReplaceHistoryRow NewBatchReplaceHistoryRow() => ((BatchReplaceHistoryRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new BatchReplaceHistoryRow(builder);
            protected override global::System.Type GetRowType() => typeof(BatchReplaceHistoryRow);
            /// <summary>
            /// Binds the ten fields by name. Any name missing from Columns leaves its field and
            /// property null.
            /// </summary>
            public virtual void InitVars() {
                this.columnU_BXPRpdBT = base.Columns["U_BXPRpdBT"];
                this.columnU_BXPRplQy = base.Columns["U_BXPRplQy"];
                this.columnU_BXPRptBT = base.Columns["U_BXPRptBT"];
                this.columnU_BXPRplDt = base.Columns["U_BXPRplDt"];
                this.columnU_BXPRplTm = base.Columns["U_BXPRplTm"];
                this.columnU_BXPUsrCd = base.Columns["U_BXPUsrCd"];
                this.columnU_BXPBTRow = base.Columns["U_BXPBTRow"];
                this.columnU_BXPBokCd = base.Columns["U_BXPBokCd"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// U_BXPRplTm is a short column, so a value outside -32768 to 32767 cannot be stored in
            /// it. Conversions happen when a value is assigned, not here.
            /// </summary>
            protected virtual void InitClass() {
                this.columnU_BXPRpdBT = new global::System.Data.DataColumn("U_BXPRpdBT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRpdBT);
                this.columnU_BXPRplQy = new global::System.Data.DataColumn("U_BXPRplQy", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRplQy);
                this.columnU_BXPRptBT = new global::System.Data.DataColumn("U_BXPRptBT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRptBT);
                this.columnU_BXPRplDt = new global::System.Data.DataColumn("U_BXPRplDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRplDt);
                this.columnU_BXPRplTm = new global::System.Data.DataColumn("U_BXPRplTm", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRplTm);
                this.columnU_BXPUsrCd = new global::System.Data.DataColumn("U_BXPUsrCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPUsrCd);
                this.columnU_BXPBTRow = new global::System.Data.DataColumn("U_BXPBTRow", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBTRow);
                this.columnU_BXPBokCd = new global::System.Data.DataColumn("U_BXPBokCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBokCd);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.InitClassBxx();
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class BatchReplaceHistoryRowChangeEvent : global::System.EventArgs {
            private BatchReplaceHistoryRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds the affected row and its DataRowAction for handlers, unchanged after
            /// construction.
            /// </summary>
            public BatchReplaceHistoryRowChangeEvent(BatchReplaceHistoryRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BatchReplaceHistoryRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class BinLocationsRowChangeEvent : global::System.EventArgs {
            private BinLocationsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs a BinLocationsRow with the action taken on it; both values are fixed at
            /// construction.
            /// </summary>
            public BinLocationsRowChangeEvent(BinLocationsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BinLocationsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class BusinessPartnersDataTable {
            /// <summary>
            /// Empty virtual hook that does nothing in this class; a subclass can override it to
            /// add work.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Lazily creates the BxIndexData list on first read and returns the same instance
            /// afterwards.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily creates the column list on first read, so callers may add to it without
            /// checking for null.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class BusinessPartnersRowChangeEvent : global::System.EventArgs {
            private BusinessPartnersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action passed in, which are exposed read-only.
            /// </summary>
            public BusinessPartnersRowChangeEvent(BusinessPartnersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public BusinessPartnersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
