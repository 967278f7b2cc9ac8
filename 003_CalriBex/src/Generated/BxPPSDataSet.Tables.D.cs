/*
 * Defines a typed ADO.NET table of departments with an integer Code and string Name and Remarks
 * columns, plus an event arguments class that pairs one of its rows with a DataRowAction. The
 * public constructor creates the columns through InitClass. The internal constructor copies only
 * table-level settings, so InitVars must bind the column fields afterwards.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class DepartmentsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnRemarks;
            /// <summary>
            /// InitClass runs between BeginInit and EndInit, so the columns are added while the
            /// table is in initialization mode.
            /// </summary>
            public DepartmentsDataTable() { this.TableName = "Departments"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DepartmentsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Each setting is copied only when it differs from the source's DataSet, so values
                // the source merely inherited stay inherited. The source table must belong to a
                // DataSet, because table.DataSet is read with no null check.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn RemarksColumn => this.columnRemarks;
            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row a DepartmentsRow. An index
            /// outside 0 to Rows.Count-1 throws from Rows.
            /// </summary>
            public DepartmentsRow this[int index] => ((DepartmentsRow)(this.Rows[index]));
            public DepartmentsRow NewDepartmentsRow() => ((DepartmentsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new DepartmentsRow(builder);
            protected override global::System.Type GetRowType() => typeof(DepartmentsRow);
            /// <summary>
            /// Rebinds the column fields by name once the columns already exist, as after the copy
            /// constructor. A name that is not present leaves its field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnRemarks = base.Columns["Remarks"];
            }
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnRemarks = new global::System.Data.DataColumn("Remarks", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRemarks);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The list is created on first read and kept, so callers never get null and all share
            /// one list. AlterTableNeededColumns below works the same way.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class DepartmentsRowChangeEvent : global::System.EventArgs {
            private DepartmentsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public DepartmentsRowChangeEvent(DepartmentsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public DepartmentsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
