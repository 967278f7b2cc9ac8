/*
 * Defines three typed in-memory tables. Each table keeps cached references to its columns and
 * returns rows of its own row class. The public constructor names the table and then calls
 * InitClass between BeginInit and EndInit, which creates the columns, adds them and stores them in
 * fields that the Column properties return. The internal constructor copies only table-level
 * settings from another table and adds no columns, so its cached fields stay null until InitVars
 * looks the columns up by name. NewRow and the integer indexer return typed rows because
 * NewRowFromBuilder builds every row that these tables create. The last two tables share six
 * column names and data types.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class JobReqReportPrintMultiplierDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Cached column references, set either by InitClass on a new table or by InitVars from
            /// an existing column set. The Column properties return these fields directly, so after
            /// the Columns collection is rebuilt they point at the right objects only once InitVars
            /// has run again.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnCurrentNumber;
            private global::System.Data.DataColumn columnProductionOrderDocEntry;
            private global::System.Data.DataColumn columnTotalNumber;
            /// <summary>
            /// BeginInit defers schema checks such as constraints and column expressions until
            /// EndInit, so the columns InitClass adds are settled together. The new table is named
            /// JobReqReportPrintMultiplier and has five columns at ordinals 0 to 4 in this order:
            /// Code, Name, CurrentNumber, ProductionOrderDocEntry, TotalNumber.
            /// </summary>
            public JobReqReportPrintMultiplierDataTable() { this.TableName = "JobReqReportPrintMultiplier"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from an existing table and creates no columns. The
            /// source must belong to a DataSet, because table.DataSet is dereferenced on the next
            /// three lines; a standalone table throws NullReferenceException here.
            /// </summary>
            internal JobReqReportPrintMultiplierDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source differs from
                // its DataSet, because a DataTable that never has these set keeps following the
                // DataSet it is added to. Example: DataSet not case-sensitive and source table
                // case-sensitive gives true here; if both are false, nothing is set and the value
                // stays inherited.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Cultures are compared by name string rather than by reference, so two separate
                // CultureInfo objects for "en-US" count as equal and nothing is copied, while
                // "de-DE" on the table against "en-US" on its DataSet copies the table's culture.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied with no comparison. MinimumCapacity only
                // presizes row storage (its default is 50) and does not limit how many rows can be
                // added.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn CurrentNumberColumn => this.columnCurrentNumber;
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn => this.columnProductionOrderDocEntry;
            public global::System.Data.DataColumn TotalNumberColumn => this.columnTotalNumber;
            /// <summary>
            /// Casts the row at a position in Rows; the cast holds because NewRowFromBuilder makes
            /// each row this table creates a JobReqReportPrintMultiplierRow. With three rows,
            /// this[2] is the last valid index and this[3] throws IndexOutOfRangeException.
            /// </summary>
            public JobReqReportPrintMultiplierRow this[int index] => ((JobReqReportPrintMultiplierRow)(this.Rows[index]));
            /// <summary>
            /// NewRow builds a detached row with this table's columns through NewRowFromBuilder.
            /// The row is not in Rows, not counted and not reachable through the indexer until it
            /// is passed to Rows.Add.
            /// </summary>
            public JobReqReportPrintMultiplierRow NewJobReqReportPrintMultiplierRow() => ((JobReqReportPrintMultiplierRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new JobReqReportPrintMultiplierRow(builder);
            /// <summary>
            /// Tells the DataTable base which row class this table uses; the base uses it when it
            /// allocates arrays of rows, so those arrays can hold the typed rows.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(JobReqReportPrintMultiplierRow);
            /// <summary>
            /// Rebinds each cached field by looking its column up by name in the current Columns
            /// collection. A name the collection lacks gives null rather than an exception, so the
            /// matching Column property then returns null. The names must stay identical to those
            /// in InitClass.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnCurrentNumber = base.Columns["CurrentNumber"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnTotalNumber = base.Columns["TotalNumber"];
            }
            /// <summary>
            /// Each column gets a null expression, so it stores plain values, and
            /// MappingType.Element, so XML output writes each value as its own element. Add order
            /// fixes the ordinals. The three int columns convert "7" to 7, but "abc" or a number
            /// beyond Int32 range throws ArgumentException. Columns allow DBNull by default, so an
            /// unset value reads as DBNull.Value.
            /// </summary>
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnCurrentNumber = new global::System.Data.DataColumn("CurrentNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCurrentNumber);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnTotalNumber = new global::System.Data.DataColumn("TotalNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTotalNumber);
            }
        }

        public partial class JournalEntryLinesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Twenty-one cached column references, declared in the same order InitClass adds the
            /// columns, so field order matches ordinals 0 (AccountCode) through 20 (TransType).
            /// </summary>
            private global::System.Data.DataColumn columnAccountCode;
            private global::System.Data.DataColumn columnBaseReference;
            private global::System.Data.DataColumn columnBPAccountCode;
            private global::System.Data.DataColumn columnCreditAmount;
            private global::System.Data.DataColumn columnDebitAmount;
            private global::System.Data.DataColumn columnDueDate;
            private global::System.Data.DataColumn columnFCCreditAmount;
            private global::System.Data.DataColumn columnFCDebitAmount;
            private global::System.Data.DataColumn columnForeignCurrency;
            private global::System.Data.DataColumn columnOffsetAccount;
            private global::System.Data.DataColumn columnOrigin;
            private global::System.Data.DataColumn columnReference1;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnRowDetails;
            private global::System.Data.DataColumn columnRowNumber;
            private global::System.Data.DataColumn columnSourceKey;
            private global::System.Data.DataColumn columnSourceRowNumber;
            private global::System.Data.DataColumn columnSystemCreditAmount;
            private global::System.Data.DataColumn columnSystemDebitAmount;
            private global::System.Data.DataColumn columnTransactionKey;
            private global::System.Data.DataColumn columnTransType;
            /// <summary>
            /// Produces the full JournalEntryLines schema of 21 columns inside one
            /// BeginInit/EndInit bracket; the new table has no rows.
            /// </summary>
            public JournalEntryLinesDataTable() { this.TableName = "JournalEntryLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Same settings copy as the other tables: the name is always taken, and CaseSensitive,
            /// Locale and Namespace are taken only when the source overrides its DataSet. The
            /// source must sit in a DataSet, or reading table.DataSet throws
            /// NullReferenceException.
            /// </summary>
            internal JournalEntryLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn AccountCodeColumn => this.columnAccountCode;
            public global::System.Data.DataColumn BaseReferenceColumn => this.columnBaseReference;
            public global::System.Data.DataColumn BPAccountCodeColumn => this.columnBPAccountCode;
            public global::System.Data.DataColumn CreditAmountColumn => this.columnCreditAmount;
            public global::System.Data.DataColumn DebitAmountColumn => this.columnDebitAmount;
            public global::System.Data.DataColumn DueDateColumn => this.columnDueDate;
            public global::System.Data.DataColumn FCCreditAmountColumn => this.columnFCCreditAmount;
            public global::System.Data.DataColumn FCDebitAmountColumn => this.columnFCDebitAmount;
            public global::System.Data.DataColumn ForeignCurrencyColumn => this.columnForeignCurrency;
            public global::System.Data.DataColumn OffsetAccountColumn => this.columnOffsetAccount;
            public global::System.Data.DataColumn OriginColumn => this.columnOrigin;
            public global::System.Data.DataColumn Reference1Column => this.columnReference1;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn RowDetailsColumn => this.columnRowDetails;
            public global::System.Data.DataColumn RowNumberColumn => this.columnRowNumber;
            public global::System.Data.DataColumn SourceKeyColumn => this.columnSourceKey;
            public global::System.Data.DataColumn SourceRowNumberColumn => this.columnSourceRowNumber;
            public global::System.Data.DataColumn SystemCreditAmountColumn => this.columnSystemCreditAmount;
            public global::System.Data.DataColumn SystemDebitAmountColumn => this.columnSystemDebitAmount;
            public global::System.Data.DataColumn TransactionKeyColumn => this.columnTransactionKey;
            public global::System.Data.DataColumn TransTypeColumn => this.columnTransType;
            /// <summary>
            /// Positional typed access to Rows; a row marked Deleted is still returned here until
            /// changes are accepted, so callers that walk by index see it and should check
            /// RowState.
            /// </summary>
            public JournalEntryLinesRow this[int index] => ((JournalEntryLinesRow)(this.Rows[index]));
            public JournalEntryLinesRow NewJournalEntryLinesRow() => ((JournalEntryLinesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new JournalEntryLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(JournalEntryLinesRow);
            /// <summary>
            /// Rebinds all 21 fields by name; any name that differs from the column in the
            /// collection, even by one letter, leaves that field null without an error at this
            /// point.
            /// </summary>
            internal void InitVars() {
                this.columnAccountCode = base.Columns["AccountCode"];
                this.columnBaseReference = base.Columns["BaseReference"];
                this.columnBPAccountCode = base.Columns["BPAccountCode"];
                this.columnCreditAmount = base.Columns["CreditAmount"];
                this.columnDebitAmount = base.Columns["DebitAmount"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnFCCreditAmount = base.Columns["FCCreditAmount"];
                this.columnFCDebitAmount = base.Columns["FCDebitAmount"];
                this.columnForeignCurrency = base.Columns["ForeignCurrency"];
                this.columnOffsetAccount = base.Columns["OffsetAccount"];
                this.columnOrigin = base.Columns["Origin"];
                this.columnReference1 = base.Columns["Reference1"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnRowDetails = base.Columns["RowDetails"];
                this.columnRowNumber = base.Columns["RowNumber"];
                this.columnSourceKey = base.Columns["SourceKey"];
                this.columnSourceRowNumber = base.Columns["SourceRowNumber"];
                this.columnSystemCreditAmount = base.Columns["SystemCreditAmount"];
                this.columnSystemDebitAmount = base.Columns["SystemDebitAmount"];
                this.columnTransactionKey = base.Columns["TransactionKey"];
                this.columnTransType = base.Columns["TransType"];
            }
            private void InitClass() {
                // Amounts come in three decimal pairs: CreditAmount/DebitAmount,
                // FCCreditAmount/FCDebitAmount and SystemCreditAmount/SystemDebitAmount. Each is
                // an independent column and the schema imposes no relation between the sides. With
                // decimal, 0.10 + 0.20 sums to exactly 0.30, with no binary rounding.
                this.columnAccountCode = new global::System.Data.DataColumn("AccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnAccountCode);
                this.columnBaseReference = new global::System.Data.DataColumn("BaseReference", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBaseReference);
                this.columnBPAccountCode = new global::System.Data.DataColumn("BPAccountCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnBPAccountCode);
                this.columnCreditAmount = new global::System.Data.DataColumn("CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCreditAmount);
                this.columnDebitAmount = new global::System.Data.DataColumn("DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDebitAmount);
                // DueDate is the only DateTime column; a date-only value such as 2 March stores
                // midnight as its time part.
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDueDate);
                this.columnFCCreditAmount = new global::System.Data.DataColumn("FCCreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFCCreditAmount);
                this.columnFCDebitAmount = new global::System.Data.DataColumn("FCDebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFCDebitAmount);
                this.columnForeignCurrency = new global::System.Data.DataColumn("ForeignCurrency", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnForeignCurrency);
                this.columnOffsetAccount = new global::System.Data.DataColumn("OffsetAccount", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOffsetAccount);
                // Origin, RowNumber, SourceKey, SourceRowNumber and TransactionKey are int
                // columns, while TransType, Reference1 and Reference2 are strings, so a filter on
                // TransType must compare against text.
                this.columnOrigin = new global::System.Data.DataColumn("Origin", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnOrigin);
                this.columnReference1 = new global::System.Data.DataColumn("Reference1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference1);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                this.columnRowDetails = new global::System.Data.DataColumn("RowDetails", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowDetails);
                this.columnRowNumber = new global::System.Data.DataColumn("RowNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowNumber);
                this.columnSourceKey = new global::System.Data.DataColumn("SourceKey", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceKey);
                this.columnSourceRowNumber = new global::System.Data.DataColumn("SourceRowNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSourceRowNumber);
                this.columnSystemCreditAmount = new global::System.Data.DataColumn("SystemCreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSystemCreditAmount);
                this.columnSystemDebitAmount = new global::System.Data.DataColumn("SystemDebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSystemDebitAmount);
                this.columnTransactionKey = new global::System.Data.DataColumn("TransactionKey", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransactionKey);
                // TransType is added last, giving it ordinal 20; code reading ItemArray by
                // position depends on this order, so inserting a column earlier in the method
                // shifts every later ordinal by one.
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransType);
            }
        }

        public partial class JournalEntryLines_PartialForIDX1DataTable : global::System.Data.DataTable {
            /// <summary>
            /// Six column references whose names and data types match those of the same-named
            /// columns in JournalEntryLinesDataTable: CreditAmount and DebitAmount are decimal,
            /// Reference2 and TransType are string, and RowNumber and TransactionKey are int.
            /// Values can therefore move between the two tables by column name with no type
            /// conversion.
            /// </summary>
            private global::System.Data.DataColumn columnCreditAmount;
            private global::System.Data.DataColumn columnDebitAmount;
            private global::System.Data.DataColumn columnReference2;
            private global::System.Data.DataColumn columnRowNumber;
            private global::System.Data.DataColumn columnTransactionKey;
            private global::System.Data.DataColumn columnTransType;
            /// <summary>
            /// Builds a six-column table named JournalEntryLines_PartialForIDX1 inside
            /// BeginInit/EndInit; no key or uniqueness is added, so rows with equal TransactionKey
            /// and RowNumber are all accepted.
            /// </summary>
            public JournalEntryLines_PartialForIDX1DataTable() { this.TableName = "JournalEntryLines_PartialForIDX1"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the name, Prefix and MinimumCapacity, plus any CaseSensitive, Locale or
            /// Namespace that the source sets differently from its DataSet; the source must belong
            /// to a DataSet.
            /// </summary>
            internal JournalEntryLines_PartialForIDX1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CreditAmountColumn => this.columnCreditAmount;
            public global::System.Data.DataColumn DebitAmountColumn => this.columnDebitAmount;
            public global::System.Data.DataColumn Reference2Column => this.columnReference2;
            public global::System.Data.DataColumn RowNumberColumn => this.columnRowNumber;
            public global::System.Data.DataColumn TransactionKeyColumn => this.columnTransactionKey;
            public global::System.Data.DataColumn TransTypeColumn => this.columnTransType;
            /// <summary>
            /// Typed positional read; valid indexes run from 0 to Rows.Count - 1.
            /// </summary>
            public JournalEntryLines_PartialForIDX1Row this[int index] => ((JournalEntryLines_PartialForIDX1Row)(this.Rows[index]));
            public JournalEntryLines_PartialForIDX1Row NewJournalEntryLines_PartialForIDX1Row() => ((JournalEntryLines_PartialForIDX1Row)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new JournalEntryLines_PartialForIDX1Row(builder);
            protected override global::System.Type GetRowType() => typeof(JournalEntryLines_PartialForIDX1Row);
            /// <summary>
            /// Rebinds the six fields by name, so it works whatever order the columns have in the
            /// collection.
            /// </summary>
            internal void InitVars() {
                this.columnCreditAmount = base.Columns["CreditAmount"];
                this.columnDebitAmount = base.Columns["DebitAmount"];
                this.columnReference2 = base.Columns["Reference2"];
                this.columnRowNumber = base.Columns["RowNumber"];
                this.columnTransactionKey = base.Columns["TransactionKey"];
                this.columnTransType = base.Columns["TransType"];
            }
            private void InitClass() {
                // Ordinals here differ from the wider journal table: CreditAmount is 0 here but 3
                // there, and TransType is 5 here but 20 there. Copying values between the two by
                // ordinal, for example through ItemArray, would put them in the wrong columns, so
                // match by name instead.
                this.columnCreditAmount = new global::System.Data.DataColumn("CreditAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCreditAmount);
                this.columnDebitAmount = new global::System.Data.DataColumn("DebitAmount", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDebitAmount);
                this.columnReference2 = new global::System.Data.DataColumn("Reference2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReference2);
                this.columnRowNumber = new global::System.Data.DataColumn("RowNumber", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRowNumber);
                this.columnTransactionKey = new global::System.Data.DataColumn("TransactionKey", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransactionKey);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransType);
            }
        }
    }
}
