/*
 * Defines a typed DataTable with four string columns, Code, Name, ColumnName and IsActive, whose
 * rows come out as UDFCopyFromBoMToProdOrderRow. The public constructor builds the schema through
 * InitClass between BeginInit and EndInit. The internal constructor copies settings from an
 * existing table but creates no columns, so InitVars has to bind the column fields afterwards.
 */
namespace CalriBex {
    public partial class BxPPSDataSetModel {
        public partial class UDFCopyFromBoMToProdOrderDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnColumnName;
            private global::System.Data.DataColumn columnIsActive;
            public UDFCopyFromBoMToProdOrderDataTable() { this.TableName = "UDFCopyFromBoMToProdOrder"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal UDFCopyFromBoMToProdOrderDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Requires table to belong to a DataSet, because table.DataSet is read here.
                // CaseSensitive, Locale and Namespace are copied only where they differ from that
                // DataSet's own values.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn ColumnNameColumn => this.columnColumnName;
            public global::System.Data.DataColumn IsActiveColumn => this.columnIsActive;
            public UDFCopyFromBoMToProdOrderRow this[int index] => ((UDFCopyFromBoMToProdOrderRow)(this.Rows[index]));
            public UDFCopyFromBoMToProdOrderRow NewUDFCopyFromBoMToProdOrderRow() => ((UDFCopyFromBoMToProdOrderRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new UDFCopyFromBoMToProdOrderRow(builder);
            protected override global::System.Type GetRowType() => typeof(UDFCopyFromBoMToProdOrderRow);
            /// <summary>
            /// A name lookup returns null for a column that is absent, so that field and its
            /// XxxColumn property stay null if Columns lacks the name.
            /// </summary>
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnColumnName = base.Columns["ColumnName"];
                this.columnIsActive = base.Columns["IsActive"];
            }
            private void InitClass() {
                // IsActive is typed string, not bool, so its flag values are stored as text. The
                // order of these Add calls fixes the ordinals, with Code at 0 and IsActive at 3.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnColumnName = new global::System.Data.DataColumn("ColumnName", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnColumnName);
                this.columnIsActive = new global::System.Data.DataColumn("IsActive", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnIsActive);
            }
        }
    }
}
