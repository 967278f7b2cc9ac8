/*
 * Declares part of the typed table JournalEntryLines_PartialForIDX1, which has six columns: Credit
 * and Debit hold decimal, Ref2 and TransType hold string, and Line_ID and TransId hold int.
 * InitClass creates the columns and adds them in that order. InitVars binds the same fields again
 * by name from a Columns collection that already exists. NewRowFromBuilder makes the table produce
 * its own row class, and the lists for index data and columns are created the first time they are
 * read.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class JournalEntryLines_PartialForIDX1DataTable {
            public global::System.Data.DataColumn Line_IDColumn => this.columnLine_ID;
            public global::System.Data.DataColumn TransIdColumn => this.columnTransId;
            public global::System.Data.DataColumn TransTypeColumn => this.columnTransType;
            /// <summary>
            /// The cast holds because DataTable.NewRow builds its rows through NewRowFromBuilder
            /// below. The row stays detached until it is added to Rows.
            /// </summary>
            public JournalEntryLines_PartialForIDX1Row NewJournalEntryLines_PartialForIDX1Row() => ((JournalEntryLines_PartialForIDX1Row)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new JournalEntryLines_PartialForIDX1Row(builder);
            protected override global::System.Type GetRowType() => typeof(JournalEntryLines_PartialForIDX1Row);
            /// <summary>
            /// If a name is missing from Columns, its field becomes null, because the
            /// DataColumnCollection string indexer returns null instead of throwing. No extension
            /// hook runs at the end of this method.
            /// </summary>
            public virtual void InitVars() {
                this.columnCredit = base.Columns["Credit"];
                this.columnDebit = base.Columns["Debit"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnLine_ID = base.Columns["Line_ID"];
                this.columnTransId = base.Columns["TransId"];
                this.columnTransType = base.Columns["TransType"];
            }
            /// <summary>
            /// The add order fixes the ordinals: Credit 0, Debit 1, Ref2 2, Line_ID 3, TransId 4,
            /// TransType 5. Moving these lines shifts the ordinals, which breaks any code that
            /// reads rows by position.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCredit = new global::System.Data.DataColumn("Credit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCredit);
                this.columnDebit = new global::System.Data.DataColumn("Debit", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDebit);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRef2);
                this.columnLine_ID = new global::System.Data.DataColumn("Line_ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLine_ID);
                this.columnTransId = new global::System.Data.DataColumn("TransId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransId);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransType);
            }
            /// <summary>
            /// The first read creates an empty list, and every later read returns that same
            /// instance, so entries that callers add stay with this table.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
    }
}
