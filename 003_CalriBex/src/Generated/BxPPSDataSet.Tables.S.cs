/*
 * Declares parts of typed ADO.NET table and row classes nested in BxPPSDataSet. The row class
 * reads and writes sales-order fields by indexing itself with column objects held by its owning
 * table, and casting the stored value. The table classes either build their DataColumn fields or
 * look them up again, and lazily create lists of BxIndexData and DataColumn entries. A table made
 * with the parameterless constructor builds its columns in InitClass. A table made from another
 * DataTable copies only table-level settings, so its column fields stay null until InitVars finds
 * the columns by name.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class SalesOrdersRow {
            private SalesOrdersDataTable tableSalesOrders;
            /// <summary>
            /// Caches the owning table, cast to its typed form, so each property can reach its
            /// column object without a lookup by name. The cast throws InvalidCastException if the
            /// builder belongs to any other table type.
            /// </summary>
            internal SalesOrdersRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSalesOrders = ((SalesOrdersDataTable)(this.Table)); }
            /// <summary>
            /// Each getter casts the stored value directly, so reading a column that holds DBNull
            /// throws InvalidCastException. Call IsCardCodeNull first when the value may be
            /// missing.
            /// </summary>
            public string CardCode { get { return ((string)(this[this.tableSalesOrders.CardCodeColumn])); } set { this[this.tableSalesOrders.CardCodeColumn] = value; } }
            public string CardName { get { return ((string)(this[this.tableSalesOrders.CardNameColumn])); } set { this[this.tableSalesOrders.CardNameColumn] = value; } }
            public string CurSource { get { return ((string)(this[this.tableSalesOrders.CurSourceColumn])); } set { this[this.tableSalesOrders.CurSourceColumn] = value; } }
            public string DocCur { get { return ((string)(this[this.tableSalesOrders.DocCurColumn])); } set { this[this.tableSalesOrders.DocCurColumn] = value; } }
            /// <summary>
            /// Value-type columns cast the same way, so a DBNull date fails the unboxing cast
            /// rather than returning DateTime.MinValue.
            /// </summary>
            public global::System.DateTime DocDate { get { return ((global::System.DateTime)(this[this.tableSalesOrders.DocDateColumn])); } set { this[this.tableSalesOrders.DocDateColumn] = value; } }
            public global::System.DateTime DocDueDate { get { return ((global::System.DateTime)(this[this.tableSalesOrders.DocDueDateColumn])); } set { this[this.tableSalesOrders.DocDueDateColumn] = value; } }
            public int DocEntry { get { return ((int)(this[this.tableSalesOrders.DocEntryColumn])); } set { this[this.tableSalesOrders.DocEntryColumn] = value; } }
            public int DocNum { get { return ((int)(this[this.tableSalesOrders.DocNumColumn])); } set { this[this.tableSalesOrders.DocNumColumn] = value; } }
            public string DocStatus { get { return ((string)(this[this.tableSalesOrders.DocStatusColumn])); } set { this[this.tableSalesOrders.DocStatusColumn] = value; } }
            /// <summary>
            /// Only CardCode and CardName get null checks here. Each check asks DataRow.IsNull
            /// whether the current value is DBNull.
            /// </summary>
            public bool IsCardCodeNull() => this.IsNull(this.tableSalesOrders.CardCodeColumn);
            public bool IsCardNameNull() => this.IsNull(this.tableSalesOrders.CardNameColumn);
            public string NumAtCard { get { return ((string)(this[this.tableSalesOrders.NumAtCardColumn])); } set { this[this.tableSalesOrders.NumAtCardColumn] = value; } }
            public string Project { get { return ((string)(this[this.tableSalesOrders.ProjectColumn])); } set { this[this.tableSalesOrders.ProjectColumn] = value; } }
            public int Series { get { return ((int)(this[this.tableSalesOrders.SeriesColumn])); } set { this[this.tableSalesOrders.SeriesColumn] = value; } }
            public string U_BXPCusCd { get { return ((string)(this[this.tableSalesOrders.U_BXPCusCdColumn])); } set { this[this.tableSalesOrders.U_BXPCusCdColumn] = value; } }
            public global::System.DateTime U_BXPStaDt { get { return ((global::System.DateTime)(this[this.tableSalesOrders.U_BXPStaDtColumn])); } set { this[this.tableSalesOrders.U_BXPStaDtColumn] = value; } }
        }

        public partial class ShiftDayTypeDataTable {
            /// <summary>
            /// Empty virtual hooks with no effect in this class. A derived table can override them
            /// to add columns or rebind fields beyond the generated ones.
            /// </summary>
            public virtual void InitClassBxx() { }
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Creates the list on the first read and returns that same instance afterwards.
            /// Callers can therefore add entries through the property and see them on later reads.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class ShiftPlanDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// BeginInit and EndInit bracket column creation so the table treats it as one
            /// initialization step instead of separate live schema changes.
            /// </summary>
            public ShiftPlanDataTable() { this.TableName = "ShiftPlan"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies a setting only when it differs from the source's DataSet, so by default the
            /// new table inherits its own DataSet's values. table.DataSet must not be null, or the
            /// comparisons throw NullReferenceException. Columns and rows are not copied.
            /// </summary>
            internal ShiftPlanDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their culture names rather than by reference, so two
                // separate CultureInfo objects for the same culture count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Casts the row at that position. An index outside 0..Rows.Count-1 throws from the
            /// Rows collection.
            /// </summary>
            public ShiftPlanRow this[int index] => ((ShiftPlanRow)(this.Rows[index]));
            public ShiftPlanRow NewShiftPlanRow() => ((ShiftPlanRow)(this.NewRow()));
            /// <summary>
            /// Overriding this is what makes NewRow, and so NewShiftPlanRow, return a ShiftPlanRow
            /// rather than a plain DataRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ShiftPlanRow(builder);
            protected override global::System.Type GetRowType() => typeof(ShiftPlanRow);
            /// <summary>
            /// Rebinds the cached fields to columns already in Columns, for example after the table
            /// has been filled or cloned. A name missing from Columns leaves the field null, and
            /// any accessor then returns null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            protected virtual void InitClass() {
                // A null expression makes each column a plain stored value rather than a computed
                // one. MappingType.Element writes it as a child element in XML.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            /// <summary>
            /// Stays null until the Indexes getter first runs. It is protected, so a derived table
            /// can read or replace the list directly.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class ShiftPlanDayDataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPComnt;
            private global::System.Data.DataColumn columnU_BXPDate;
            private global::System.Data.DataColumn columnU_BXPShDay;
            private global::System.Data.DataColumn columnU_BXPShPln;
            /// <summary>
            /// Builds the six columns through InitClass inside BeginInit and EndInit, the same
            /// sequence ShiftPlanDataTable uses.
            /// </summary>
            public ShiftPlanDayDataTable() { this.TableName = "ShiftPlanDay"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only table-level settings that differ from the source DataSet's defaults. The
            /// column fields remain unset until InitVars binds them.
            /// </summary>
            internal ShiftPlanDayDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPComntColumn => this.columnU_BXPComnt;
            public global::System.Data.DataColumn U_BXPDateColumn => this.columnU_BXPDate;
            public global::System.Data.DataColumn U_BXPShDayColumn => this.columnU_BXPShDay;
            public global::System.Data.DataColumn U_BXPShPlnColumn => this.columnU_BXPShPln;
            /// <summary>
            /// Four events that take the typed row handler, for the changing, changed, deleting and
            /// deleted stages of a row.
            /// </summary>
            public event ShiftPlanDayRowChangeEventHandler ShiftPlanDayRowChanging;
            public event ShiftPlanDayRowChangeEventHandler ShiftPlanDayRowChanged;
            public event ShiftPlanDayRowChangeEventHandler ShiftPlanDayRowDeleting;
            public event ShiftPlanDayRowChangeEventHandler ShiftPlanDayRowDeleted;
            /// <summary>
            /// Backing fields for the index and alter-table column lists, declared protected like
            /// their counterparts in ShiftPlanDataTable.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class StockTransferRequestDataTable {
            /// <summary>
            /// Empty virtual hooks that do nothing unless a derived table overrides them.
            /// </summary>
            public virtual void InitClassBxx() { }
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Creates the list on the first read and returns that same instance afterwards, so
            /// entries added through it persist.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
    }
}
