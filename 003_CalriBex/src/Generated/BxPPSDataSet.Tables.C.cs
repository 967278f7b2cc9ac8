/*
 * Defines typed ADO.NET tables for calculation result lines, constraints, constraint features and
 * custom localizations, plus event-argument classes that each carry a typed row and the
 * DataRowAction applied to it. The public constructor of each table runs InitClass between
 * BeginInit and EndInit to create its columns and cache them in fields. InitVars later rebinds
 * those fields by name against Columns, so it only works once the columns exist. NewRowFromBuilder
 * makes DataTable.NewRow yield the typed row class that the indexers and NewXRow helpers cast to.
 * In CalcResLines one column is reached under two field names and several property names, and
 * empty virtual hooks give subclasses a place to add setup.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class CalcResLinesDataTable {
            /// <summary>
            /// Each field caches one DataColumn from InitClass or InitVars. The last field,
            /// columnCalculationID, never gets a column of its own, because both InitClass and
            /// InitVars point it at the U_BXPClID column.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPCurr;
            private global::System.Data.DataColumn columnU_BXPDesc;
            private global::System.Data.DataColumn columnU_BXPErro;
            private global::System.Data.DataColumn columnU_BXPICost;
            private global::System.Data.DataColumn columnU_BXPLnID;
            private global::System.Data.DataColumn columnU_BXPLnNo;
            private global::System.Data.DataColumn columnU_BXPLCurr;
            private global::System.Data.DataColumn columnU_BXPNPric;
            private global::System.Data.DataColumn columnU_BXPOPric;
            private global::System.Data.DataColumn columnU_BXPPLst;
            private global::System.Data.DataColumn columnU_BXPReslt;
            private global::System.Data.DataColumn columnU_BXPResPU;
            private global::System.Data.DataColumn columnU_BXPClID;
            /// <summary>
            /// Holds the same object as columnU_BXPClID, so a value written through either field
            /// lands in the same cell.
            /// </summary>
            private global::System.Data.DataColumn columnCalculationID;
            /// <summary>
            /// InitClass adds fifteen columns, not sixteen, because the CalculationID field reuses
            /// U_BXPClID. InitClassBxx then runs before EndInit completes initialization.
            /// </summary>
            public CalcResLinesDataTable() { this.TableName = "CalcResLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings but no columns or rows, so every field stays null until
            /// InitVars runs against a filled Columns collection. The source table must belong to a
            /// DataSet, since table.DataSet is dereferenced with no null check.
            /// </summary>
            internal CalcResLinesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Copies a setting only when the source differs from its DataSet. For example, a
                // source with Locale de-DE in a DataSet with en-US has de-DE copied, while a
                // source whose locale equals the DataSet's is left alone.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // These two settings are copied unconditionally.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each property returns its cached field directly, so it is null until InitClass or
            /// InitVars has set that field.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPCurrColumn => this.columnU_BXPCurr;
            public global::System.Data.DataColumn U_BXPDescColumn => this.columnU_BXPDesc;
            public global::System.Data.DataColumn U_BXPErroColumn => this.columnU_BXPErro;
            public global::System.Data.DataColumn U_BXPICostColumn => this.columnU_BXPICost;
            public global::System.Data.DataColumn U_BXPLnIDColumn => this.columnU_BXPLnID;
            public global::System.Data.DataColumn U_BXPLnNoColumn => this.columnU_BXPLnNo;
            public global::System.Data.DataColumn U_BXPLCurrColumn => this.columnU_BXPLCurr;
            public global::System.Data.DataColumn U_BXPNPricColumn => this.columnU_BXPNPric;
            public global::System.Data.DataColumn U_BXPOPricColumn => this.columnU_BXPOPric;
            public global::System.Data.DataColumn U_BXPPLstColumn => this.columnU_BXPPLst;
            public global::System.Data.DataColumn U_BXPResltColumn => this.columnU_BXPReslt;
            public global::System.Data.DataColumn U_BXPResPUColumn => this.columnU_BXPResPU;
            public global::System.Data.DataColumn U_BXPClIDColumn => this.columnU_BXPClID;
            /// <summary>
            /// Returns the same DataColumn as U_BXPClIDColumn, so row[CalculationIDColumn] and
            /// row[U_BXPClIDColumn] read and write one string value.
            /// </summary>
            public global::System.Data.DataColumn CalculationIDColumn => this.columnCalculationID;
            /// <summary>
            /// Returns a detached row with this schema and DBNull in every column; it is not part
            /// of the table until it is added to Rows.
            /// </summary>
            public CalcResLinesRow NewCalcResLinesRow() => ((CalcResLinesRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this for every row it creates, which guarantees the CalcResLinesRow
            /// cast in NewCalcResLinesRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CalcResLinesRow(builder);
            protected override global::System.Type GetRowType() => typeof(CalcResLinesRow);
            /// <summary>
            /// Rebinds all sixteen fields using fifteen names, because the alias field is looked up
            /// under U_BXPClID. Any name missing from Columns leaves its field null instead of
            /// throwing.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCurr = base.Columns["U_BXPCurr"];
                this.columnU_BXPDesc = base.Columns["U_BXPDesc"];
                this.columnU_BXPErro = base.Columns["U_BXPErro"];
                this.columnU_BXPICost = base.Columns["U_BXPICost"];
                this.columnU_BXPLnID = base.Columns["U_BXPLnID"];
                this.columnU_BXPLnNo = base.Columns["U_BXPLnNo"];
                this.columnU_BXPLCurr = base.Columns["U_BXPLCurr"];
                this.columnU_BXPNPric = base.Columns["U_BXPNPric"];
                this.columnU_BXPOPric = base.Columns["U_BXPOPric"];
                this.columnU_BXPPLst = base.Columns["U_BXPPLst"];
                this.columnU_BXPReslt = base.Columns["U_BXPReslt"];
                this.columnU_BXPResPU = base.Columns["U_BXPResPU"];
                this.columnU_BXPClID = base.Columns["U_BXPClID"];
                // Looking up U_BXPClID again keeps the alias identical to columnU_BXPClID after
                // rebinding; if that column is absent, both fields become null together.
                this.columnCalculationID = base.Columns["U_BXPClID"];
                // Runs last, so an override sees every field already bound.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Column types: U_BXPLnNo is int; U_BXPNPric, U_BXPOPric, U_BXPReslt and U_BXPResPU
            /// are decimal; all others are string, including U_BXPICost and U_BXPClID. Each has a
            /// null expression, so it stores values rather than computing them, and it maps to an
            /// XML element.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPCurr = new global::System.Data.DataColumn("U_BXPCurr", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCurr);
                this.columnU_BXPDesc = new global::System.Data.DataColumn("U_BXPDesc", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPDesc);
                this.columnU_BXPErro = new global::System.Data.DataColumn("U_BXPErro", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPErro);
                this.columnU_BXPICost = new global::System.Data.DataColumn("U_BXPICost", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPICost);
                this.columnU_BXPLnID = new global::System.Data.DataColumn("U_BXPLnID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLnID);
                this.columnU_BXPLnNo = new global::System.Data.DataColumn("U_BXPLnNo", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLnNo);
                this.columnU_BXPLCurr = new global::System.Data.DataColumn("U_BXPLCurr", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLCurr);
                this.columnU_BXPNPric = new global::System.Data.DataColumn("U_BXPNPric", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPNPric);
                this.columnU_BXPOPric = new global::System.Data.DataColumn("U_BXPOPric", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOPric);
                this.columnU_BXPPLst = new global::System.Data.DataColumn("U_BXPPLst", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPLst);
                this.columnU_BXPReslt = new global::System.Data.DataColumn("U_BXPReslt", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPReslt);
                this.columnU_BXPResPU = new global::System.Data.DataColumn("U_BXPResPU", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPResPU);
                this.columnU_BXPClID = new global::System.Data.DataColumn("U_BXPClID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPClID);
                // Adds no column; the alias takes the object just added, so Columns holds a single
                // U_BXPClID entry.
                this.columnCalculationID = this.columnU_BXPClID;
                // Runs after all columns exist, so an override can inspect or extend the full set.
                this.InitClassBxx();
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Each of these properties returns the same DataColumn as one U_BXP property above.
            /// For example, NewPriceColumn and U_BXPNPricColumn are one decimal column, so either
            /// may be used in row indexers or expressions.
            /// </summary>
            public global::System.Data.DataColumn CurrencyColumn => this.columnU_BXPCurr;
            public global::System.Data.DataColumn DescriptionColumn => this.columnU_BXPDesc;
            public global::System.Data.DataColumn ErrorColumn => this.columnU_BXPErro;
            /// <summary>
            /// Maps to U_BXPICost, which InitClass types as string, so numeric values must be
            /// converted to text before they are stored.
            /// </summary>
            public global::System.Data.DataColumn IntermediateCostColumn => this.columnU_BXPICost;
            public global::System.Data.DataColumn LineIDColumn => this.columnU_BXPLnID;
            /// <summary>
            /// Maps to the int column U_BXPLnNo, the only integer column in this table.
            /// </summary>
            public global::System.Data.DataColumn LineNoColumn => this.columnU_BXPLnNo;
            public global::System.Data.DataColumn LocalCurrencyColumn => this.columnU_BXPLCurr;
            public global::System.Data.DataColumn NewPriceColumn => this.columnU_BXPNPric;
            public global::System.Data.DataColumn OldPriceColumn => this.columnU_BXPOPric;
            public global::System.Data.DataColumn PriceListColumn => this.columnU_BXPPLst;
            public global::System.Data.DataColumn ResultColumn => this.columnU_BXPReslt;
            /// <summary>
            /// ResultColumn and ResultPerUnitColumn map to the two decimal result columns
            /// U_BXPReslt and U_BXPResPU.
            /// </summary>
            public global::System.Data.DataColumn ResultPerUnitColumn => this.columnU_BXPResPU;
        }
        public partial class CalcResLinesRowChangeEvent : global::System.EventArgs {
            private CalcResLinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the changed row and its DataRowAction, such as Add, Change or Delete; neither
            /// can be changed after construction.
            /// </summary>
            public CalcResLinesRowChangeEvent(CalcResLinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResLinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResStructCostSchemaRowChangeEvent : global::System.EventArgs {
            private CalcResStructCostSchemaRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs a CalcResStructCostSchemaRow with its action; both are read-only once set.
            /// </summary>
            public CalcResStructCostSchemaRowChangeEvent(CalcResStructCostSchemaRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResStructCostSchemaRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResStructCostTypeRowChangeEvent : global::System.EventArgs {
            private CalcResStructCostTypeRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds the CalcResStructCostTypeRow and action exactly as passed, with no null check
            /// on the row.
            /// </summary>
            public CalcResStructCostTypeRowChangeEvent(CalcResStructCostTypeRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResStructCostTypeRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResStructureRowChangeEvent : global::System.EventArgs {
            private CalcResStructureRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a CalcResStructureRow and the action applied to it.
            /// </summary>
            public CalcResStructureRowChangeEvent(CalcResStructureRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResStructureRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CalcResultsRowChangeEvent : global::System.EventArgs {
            private CalcResultsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a CalcResultsRow and its DataRowAction, both fixed at construction.
            /// </summary>
            public CalcResultsRowChangeEvent(CalcResultsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CalcResultsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CommonBackOfficeResponseRowChangeEvent : global::System.EventArgs {
            private CommonBackOfficeResponseRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs a CommonBackOfficeResponseRow with the action taken on it.
            /// </summary>
            public CommonBackOfficeResponseRowChangeEvent(CommonBackOfficeResponseRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CommonBackOfficeResponseRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CompanyDetailsRowChangeEvent : global::System.EventArgs {
            private CompanyDetailsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs a CompanyDetailsRow with the action taken on it; both values are read-only.
            /// </summary>
            public CompanyDetailsRowChangeEvent(CompanyDetailsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CompanyDetailsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CompanyInventoryPlanningSettingsDataTable {
            /// <summary>
            /// Empty virtual hook; the base version adds nothing, and a subclass override can add
            /// extra column setup.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Empty virtual hook for extra field binding; it does nothing unless overridden.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// The first read creates an empty list and later reads return that same list, so the
            /// getter never returns null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Uses the same lazy creation as Indexes, with a separate list for DataColumn entries.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class CompanyInventoryPlanningSettingsRowChangeEvent : global::System.EventArgs {
            private CompanyInventoryPlanningSettingsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action for handlers, unchanged after construction.
            /// </summary>
            public CompanyInventoryPlanningSettingsRowChangeEvent(CompanyInventoryPlanningSettingsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CompanyInventoryPlanningSettingsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ConstraintDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Column types set in InitClass: U_BXPBinLoc and U_BXPPrio are int, U_BXPFCpDt and
            /// U_BXPLstCp are DateTime, and U_BXPQty is decimal. The rest are string, including
            /// U_BXPIsAct and U_BXPIsUnl.
            /// </summary>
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
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Builds fourteen columns between BeginInit and EndInit.
            /// </summary>
            public ConstraintDataTable() { this.TableName = "Constraint"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings but adds no columns; call InitVars once Columns has been
            /// filled. The source must belong to a DataSet.
            /// </summary>
            internal ConstraintDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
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
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// The cast holds for rows created by NewRowFromBuilder. An index outside 0 to
            /// Rows.Count - 1 throws IndexOutOfRangeException.
            /// </summary>
            public ConstraintRow this[int index] => ((ConstraintRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached row; add it to Rows to make it part of the table.
            /// </summary>
            public ConstraintRow NewConstraintRow() => ((ConstraintRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ConstraintRow(builder);
            protected override global::System.Type GetRowType() => typeof(ConstraintRow);
            /// <summary>
            /// Binds fourteen fields by exact column name; a field whose name is missing from
            /// Columns becomes null.
            /// </summary>
            public virtual void InitVars() {
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnT_BXPCatNm = base.Columns["T_BXPCatNm"];
                this.columnU_BXPFCpDt = base.Columns["U_BXPFCpDt"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPIsUnl = base.Columns["U_BXPIsUnl"];
                this.columnU_BXPLstCp = base.Columns["U_BXPLstCp"];
                this.columnU_BXPPrio = base.Columns["U_BXPPrio"];
                this.columnU_BXPPrCCd = base.Columns["U_BXPPrCCd"];
                this.columnT_BXPPrCNm = base.Columns["T_BXPPrCNm"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPShMdl = base.Columns["U_BXPShMdl"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// U_BXPIsAct and U_BXPIsUnl hold text rather than bool, so code that reads them must
            /// compare strings. U_BXPBinLoc is an int column, while the T_BXPBinLocNm column beside
            /// it is a string.
            /// </summary>
            protected virtual void InitClass() {
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnT_BXPCatNm = new global::System.Data.DataColumn("T_BXPCatNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCatNm);
                this.columnU_BXPFCpDt = new global::System.Data.DataColumn("U_BXPFCpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPFCpDt);
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsAct);
                this.columnU_BXPIsUnl = new global::System.Data.DataColumn("U_BXPIsUnl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsUnl);
                this.columnU_BXPLstCp = new global::System.Data.DataColumn("U_BXPLstCp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLstCp);
                this.columnU_BXPPrio = new global::System.Data.DataColumn("U_BXPPrio", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrio);
                this.columnU_BXPPrCCd = new global::System.Data.DataColumn("U_BXPPrCCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrCCd);
                this.columnT_BXPPrCNm = new global::System.Data.DataColumn("T_BXPPrCNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrCNm);
                this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPShMdl = new global::System.Data.DataColumn("U_BXPShMdl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPShMdl);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Creates the list on first read and then keeps returning that same instance, so
            /// additions persist.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Uses the same lazy creation as Indexes, with a separate list for DataColumn entries.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class ConstraintRowChangeEvent : global::System.EventArgs {
            private ConstraintRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs a ConstraintRow with the DataRowAction applied to it, both read-only.
            /// </summary>
            public ConstraintRowChangeEvent(ConstraintRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ConstraintRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ConstraintFeaturesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Three columns are decimal: U_BXPJobTS, U_BXPSupTS and U_BXPTdTS. The other six,
            /// including U_BXPIsAct and U_BXPFeat, are string.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPFtNm;
            private global::System.Data.DataColumn columnU_BXPIsAct;
            private global::System.Data.DataColumn columnU_BXPJobTS;
            private global::System.Data.DataColumn columnU_BXPSupTS;
            private global::System.Data.DataColumn columnU_BXPTdTS;
            private global::System.Data.DataColumn columnU_BXPWCent;
            private global::System.Data.DataColumn columnU_BXPFeat;
            /// <summary>
            /// Builds nine columns between BeginInit and EndInit.
            /// </summary>
            public ConstraintFeaturesDataTable() { this.TableName = "ConstraintFeatures"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table settings but no columns or rows, under the same DataSet precondition as
            /// the other copy constructors.
            /// </summary>
            internal ConstraintFeaturesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPFtNmColumn => this.columnT_BXPFtNm;
            public global::System.Data.DataColumn U_BXPIsActColumn => this.columnU_BXPIsAct;
            public global::System.Data.DataColumn U_BXPJobTSColumn => this.columnU_BXPJobTS;
            public global::System.Data.DataColumn U_BXPSupTSColumn => this.columnU_BXPSupTS;
            public global::System.Data.DataColumn U_BXPTdTSColumn => this.columnU_BXPTdTS;
            public global::System.Data.DataColumn U_BXPWCentColumn => this.columnU_BXPWCent;
            public global::System.Data.DataColumn U_BXPFeatColumn => this.columnU_BXPFeat;
            /// <summary>
            /// Casts the row at the given position; out-of-range indexes throw from Rows.
            /// </summary>
            public ConstraintFeaturesRow this[int index] => ((ConstraintFeaturesRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached ConstraintFeaturesRow with DBNull in every column.
            /// </summary>
            public ConstraintFeaturesRow NewConstraintFeaturesRow() => ((ConstraintFeaturesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ConstraintFeaturesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ConstraintFeaturesRow);
            /// <summary>
            /// Rebinds the nine fields by name for a table whose columns were added without
            /// InitClass.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPJobTS = base.Columns["U_BXPJobTS"];
                this.columnU_BXPSupTS = base.Columns["U_BXPSupTS"];
                this.columnU_BXPTdTS = base.Columns["U_BXPTdTS"];
                this.columnU_BXPWCent = base.Columns["U_BXPWCent"];
                this.columnU_BXPFeat = base.Columns["U_BXPFeat"];
            }
            /// <summary>
            /// The three decimal columns reject values that cannot convert to decimal when a value
            /// is assigned to a row.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPFtNm = new global::System.Data.DataColumn("T_BXPFtNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFtNm);
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsAct);
                this.columnU_BXPJobTS = new global::System.Data.DataColumn("U_BXPJobTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPJobTS);
                this.columnU_BXPSupTS = new global::System.Data.DataColumn("U_BXPSupTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSupTS);
                this.columnU_BXPTdTS = new global::System.Data.DataColumn("U_BXPTdTS", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTdTS);
                this.columnU_BXPWCent = new global::System.Data.DataColumn("U_BXPWCent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPWCent);
                this.columnU_BXPFeat = new global::System.Data.DataColumn("U_BXPFeat", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPFeat);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Lazily creates the list on first read and never returns null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Lazily creates a separate column list in the same way.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class ConstraintFeaturesRowChangeEvent : global::System.EventArgs {
            private ConstraintFeaturesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries the ConstraintFeaturesRow and its action, both fixed at construction.
            /// </summary>
            public ConstraintFeaturesRowChangeEvent(ConstraintFeaturesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ConstraintFeaturesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class CustomLocalizationsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// All eight columns are string. A column that is never assigned in a row holds DBNull,
            /// not an empty string.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPCmmt;
            private global::System.Data.DataColumn columnU_BXPCust;
            private global::System.Data.DataColumn columnU_BXPKey;
            private global::System.Data.DataColumn columnU_BXPLang;
            private global::System.Data.DataColumn columnU_BXPUsrCd;
            private global::System.Data.DataColumn columnU_BXPValue;
            /// <summary>
            /// Builds eight string columns between BeginInit and EndInit.
            /// </summary>
            public CustomLocalizationsDataTable() { this.TableName = "CustomLocalizations"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings without columns; the source table must sit in a DataSet.
            /// </summary>
            internal CustomLocalizationsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPCmmtColumn => this.columnU_BXPCmmt;
            public global::System.Data.DataColumn U_BXPCustColumn => this.columnU_BXPCust;
            public global::System.Data.DataColumn U_BXPKeyColumn => this.columnU_BXPKey;
            public global::System.Data.DataColumn U_BXPLangColumn => this.columnU_BXPLang;
            public global::System.Data.DataColumn U_BXPUsrCdColumn => this.columnU_BXPUsrCd;
            public global::System.Data.DataColumn U_BXPValueColumn => this.columnU_BXPValue;
            /// <summary>
            /// Casts by position; the row type is guaranteed by NewRowFromBuilder.
            /// </summary>
            public CustomLocalizationsRow this[int index] => ((CustomLocalizationsRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached CustomLocalizationsRow; it counts in Rows only after it is added.
            /// </summary>
            public CustomLocalizationsRow NewCustomLocalizationsRow() => ((CustomLocalizationsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CustomLocalizationsRow(builder);
            protected override global::System.Type GetRowType() => typeof(CustomLocalizationsRow);
            /// <summary>
            /// Binds the eight fields by name; any missing name leaves its field and property null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCmmt = base.Columns["U_BXPCmmt"];
                this.columnU_BXPCust = base.Columns["U_BXPCust"];
                this.columnU_BXPKey = base.Columns["U_BXPKey"];
                this.columnU_BXPLang = base.Columns["U_BXPLang"];
                this.columnU_BXPUsrCd = base.Columns["U_BXPUsrCd"];
                this.columnU_BXPValue = base.Columns["U_BXPValue"];
            }
            /// <summary>
            /// Uses the same constructor arguments for every column: string type, no expression,
            /// and XML element mapping.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPCmmt = new global::System.Data.DataColumn("U_BXPCmmt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCmmt);
                this.columnU_BXPCust = new global::System.Data.DataColumn("U_BXPCust", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCust);
                this.columnU_BXPKey = new global::System.Data.DataColumn("U_BXPKey", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPKey);
                this.columnU_BXPLang = new global::System.Data.DataColumn("U_BXPLang", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLang);
                this.columnU_BXPUsrCd = new global::System.Data.DataColumn("U_BXPUsrCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPUsrCd);
                this.columnU_BXPValue = new global::System.Data.DataColumn("U_BXPValue", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPValue);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The first read creates the list, and later reads return that same instance.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Lazily creates a separate DataColumn list, so callers can add to it without a null
            /// check.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class CustomLocalizationsRowChangeEvent : global::System.EventArgs {
            private CustomLocalizationsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the CustomLocalizationsRow and its DataRowAction for event handlers,
            /// read-only after construction.
            /// </summary>
            public CustomLocalizationsRowChangeEvent(CustomLocalizationsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public CustomLocalizationsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
