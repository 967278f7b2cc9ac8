/*
 * Defines typed ADO.NET tables and row-change event arguments nested in BxPPSDataSet. A public
 * table constructor names the table and builds its columns through InitClass between BeginInit and
 * EndInit. The internal constructor copies only table-level settings from an existing DataTable,
 * and InitVars later binds the column fields by name. TimeUnits overrides NewRowFromBuilder and
 * GetRowType so that the base NewRow produces its typed row class, which its casting accessors
 * rely on. It also keeps lazily created Indexes and AlterTableNeededColumns lists on each table
 * instance.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class TORDENIAProductionComponentsLineRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the row and the DataRowAction passed to a row-change handler. Both are
            /// assigned once by the constructor and only read afterwards through Row and Action, so
            /// a handler cannot replace the row it was given.
            /// </summary>
            private TORDENIAProductionComponentsLineRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public TORDENIAProductionComponentsLineRowChangeEvent(TORDENIAProductionComponentsLineRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TORDENIAProductionComponentsLineRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class TORDENIAProductionOrderExtensionRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Has the same shape as the components-line event: the extension row and the action,
            /// fixed at construction.
            /// </summary>
            private TORDENIAProductionOrderExtensionRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            public TORDENIAProductionOrderExtensionRowChangeEvent(TORDENIAProductionOrderExtensionRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public TORDENIAProductionOrderExtensionRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class TimeUnitsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPTmInS;
            /// <summary>
            /// BeginInit before InitClass and EndInit after it bracket the column additions as one
            /// initialization. InitClass adds columns with DataColumnCollection.Add, which throws
            /// DuplicateNameException on a repeated name, so it must run only once per instance.
            /// Because InitClass is virtual, an override runs here before any subclass constructor
            /// body.
            /// </summary>
            public TimeUnitsDataTable() { this.TableName = "TimeUnits"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only and creates no columns, so the column fields stay
            /// null until InitVars binds them. The source table must belong to a DataSet, because
            /// table.DataSet is read on the next lines.
            /// </summary>
            internal TimeUnitsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A setting is copied only when it differs from the owning DataSet's value. For
                // example, a source table with CaseSensitive true in a DataSet with false gets
                // true set explicitly, while matching values are left alone.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their string form, so a table in en-US inside a de-DE
                // DataSet gets en-US copied, while two en-US cultures copy nothing.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPTmInSColumn => this.columnU_BXPTmInS;
            /// <summary>
            /// Casts Rows[index] to the typed row. An index outside 0 to Count-1 throws rather than
            /// returning null, so with three rows index 3 fails.
            /// </summary>
            public TimeUnitsRow this[int index] => ((TimeUnitsRow)(this.Rows[index]));
            /// <summary>
            /// The cast holds because NewRow creates its rows through NewRowFromBuilder below. The
            /// new row stays detached until it is added to Rows.
            /// </summary>
            public TimeUnitsRow NewTimeUnitsRow() => ((TimeUnitsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new TimeUnitsRow(builder);
            protected override global::System.Type GetRowType() => typeof(TimeUnitsRow);
            /// <summary>
            /// Rebinds the three column fields by name from the current Columns collection, as
            /// needed after the internal constructor. A name that is absent leaves its field null,
            /// so CodeColumn would then return null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPTmInS = base.Columns["U_BXPTmInS"];
            }
            protected virtual void InitClass() {
                // A null expression makes each column a stored value rather than a computed one,
                // and MappingType.Element writes it as a child element in XML output. The order of
                // the Add calls sets the ordinals: Code 0, Name 1, U_BXPTmInS 2.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPTmInS = new global::System.Data.DataColumn("U_BXPTmInS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTmInS);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Creates the list on first read and returns that same instance afterwards, so callers
            /// never get null and the entries they add stay with the table. AlterTableNeededColumns
            /// below works the same way.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class ToolDataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPBinLoc;
            private global::System.Data.DataColumn columnT_BXPBinLocNm;
            private global::System.Data.DataColumn columnT_BXPCatNm;
            private global::System.Data.DataColumn columnU_BXPFCpDt;
            private global::System.Data.DataColumn columnU_BXPIsAct;
            private global::System.Data.DataColumn columnU_BXPIsUnl;
            private global::System.Data.DataColumn columnU_BXPLstCp;
            private global::System.Data.DataColumn columnU_BXPPrio;
            private global::System.Data.DataColumn columnU_BXPPrCCd;
            private global::System.Data.DataColumn columnT_BXPPrCNm;
            private global::System.Data.DataColumn columnU_BXPQty;
            private global::System.Data.DataColumn columnU_BXPShMdl;
            public ToolDataTable() { this.TableName = "Tool"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Works the same way as the TimeUnits copy constructor: no columns are built, and the
            /// source table must have a DataSet.
            /// </summary>
            internal ToolDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPBinLocColumn => this.columnU_BXPBinLoc;
            public global::System.Data.DataColumn T_BXPBinLocNmColumn => this.columnT_BXPBinLocNm;
            public global::System.Data.DataColumn T_BXPCatNmColumn => this.columnT_BXPCatNm;
            public global::System.Data.DataColumn U_BXPFCpDtColumn => this.columnU_BXPFCpDt;
            public global::System.Data.DataColumn U_BXPIsActColumn => this.columnU_BXPIsAct;
            public global::System.Data.DataColumn U_BXPIsUnlColumn => this.columnU_BXPIsUnl;
            public global::System.Data.DataColumn U_BXPLstCpColumn => this.columnU_BXPLstCp;
            public global::System.Data.DataColumn U_BXPPrioColumn => this.columnU_BXPPrio;
            public global::System.Data.DataColumn U_BXPPrCCdColumn => this.columnU_BXPPrCCd;
            public global::System.Data.DataColumn T_BXPPrCNmColumn => this.columnT_BXPPrCNm;
            public global::System.Data.DataColumn U_BXPQtyColumn => this.columnU_BXPQty;
            public global::System.Data.DataColumn U_BXPShMdlColumn => this.columnU_BXPShMdl;
            public event ToolRowChangeEventHandler ToolRowChanging;
            public event ToolRowChangeEventHandler ToolRowChanged;
            public event ToolRowChangeEventHandler ToolRowDeleting;
            public event ToolRowChangeEventHandler ToolRowDeleted;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Browsable(false) hides Count from property grids and designers. It reports
            /// Rows.Count, so an empty table gives 0.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)] public int Count => this.Rows.Count;
        }
    }
}
