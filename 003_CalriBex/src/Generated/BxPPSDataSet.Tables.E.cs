/*
 * Defines typed ADO.NET tables for employee absence information, employee features, employees and
 * employee resources, each with an event arguments class that pairs a typed row with a
 * DataRowAction. Every table builds its rows through NewRowFromBuilder as its own row type, which
 * is what lets the indexers and the New…Row methods cast without checks. A table is set up either
 * by its public constructor, which runs InitClass to create the columns, or by the internal copy
 * constructor, which takes only table-level settings and relies on InitVars to bind column fields.
 * The resource table keys its rows on a string Code column that FindByCode depends on. It also
 * calls InitVarsBxx and InitClassBxx at the end of setup.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class EmployeeAbsenceInformationDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Each field holds the DataColumn object of the same name. The fields are set by
            /// InitClass when the table is built, or by InitVars when the columns already exist.
            /// </summary>
            private global::System.Data.DataColumn columnApprovedBy;
            private global::System.Data.DataColumn columnCnfrmrNum;
            private global::System.Data.DataColumn columnEmpID;
            private global::System.Data.DataColumn columnFromDate;
            private global::System.Data.DataColumn columnU_BXPFrmTm;
            private global::System.Data.DataColumn columnLine;
            private global::System.Data.DataColumn columnReason;
            private global::System.Data.DataColumn columnToDate;
            private global::System.Data.DataColumn columnU_BXPToTm;
            /// <summary>
            /// Uses the same BeginInit, InitClass, EndInit sequence as the other typed tables, with
            /// the table name "EmployeeAbsenceInformation".
            /// </summary>
            public EmployeeAbsenceInformationDataTable() { this.TableName = "EmployeeAbsenceInformation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings only, and no columns or rows, so the column fields stay
            /// null until InitVars runs.
            /// </summary>
            internal EmployeeAbsenceInformationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by their culture names. For example, two separate
                // CultureInfo objects that are both "en-US" count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied without the DataSet comparison used for
                // the three settings above.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn ApprovedByColumn => this.columnApprovedBy;
            public global::System.Data.DataColumn CnfrmrNumColumn => this.columnCnfrmrNum;
            public global::System.Data.DataColumn EmpIDColumn => this.columnEmpID;
            public global::System.Data.DataColumn FromDateColumn => this.columnFromDate;
            public global::System.Data.DataColumn U_BXPFrmTmColumn => this.columnU_BXPFrmTm;
            public global::System.Data.DataColumn LineColumn => this.columnLine;
            public global::System.Data.DataColumn ReasonColumn => this.columnReason;
            public global::System.Data.DataColumn ToDateColumn => this.columnToDate;
            public global::System.Data.DataColumn U_BXPToTmColumn => this.columnU_BXPToTm;
            /// <summary>
            /// Casts the stored row to the typed row. An index outside 0 to Rows.Count-1 throws
            /// from Rows.
            /// </summary>
            public EmployeeAbsenceInformationRow this[int index] => ((EmployeeAbsenceInformationRow)(this.Rows[index]));
            /// <summary>
            /// NewRow returns a detached row built by NewRowFromBuilder. The caller still has to
            /// add it to Rows.
            /// </summary>
            public EmployeeAbsenceInformationRow NewEmployeeAbsenceInformationRow() => ((EmployeeAbsenceInformationRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EmployeeAbsenceInformationRow(builder);
            protected override global::System.Type GetRowType() => typeof(EmployeeAbsenceInformationRow);
            /// <summary>
            /// Looks up each column by name. A column missing from the collection leaves its field
            /// null rather than throwing.
            /// </summary>
            public virtual void InitVars() {
                this.columnApprovedBy = base.Columns["ApprovedBy"];
                this.columnCnfrmrNum = base.Columns["CnfrmrNum"];
                this.columnEmpID = base.Columns["EmpID"];
                this.columnFromDate = base.Columns["FromDate"];
                this.columnU_BXPFrmTm = base.Columns["U_BXPFrmTm"];
                this.columnLine = base.Columns["Line"];
                this.columnReason = base.Columns["Reason"];
                this.columnToDate = base.Columns["ToDate"];
                this.columnU_BXPToTm = base.Columns["U_BXPToTm"];
            }
            /// <summary>
            /// Creates nine element-mapped columns. No constraint or primary key is added, so every
            /// column accepts DBNull and the table has no Find method.
            /// </summary>
            protected virtual void InitClass() {
                this.columnApprovedBy = new global::System.Data.DataColumn("ApprovedBy", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnApprovedBy);
                this.columnCnfrmrNum = new global::System.Data.DataColumn("CnfrmrNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCnfrmrNum);
                this.columnEmpID = new global::System.Data.DataColumn("EmpID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnEmpID);
                // FromDate and ToDate are DateTime, while U_BXPFrmTm and U_BXPToTm below are
                // short. Dates and those values are therefore held in separate columns.
                this.columnFromDate = new global::System.Data.DataColumn("FromDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFromDate);
                this.columnU_BXPFrmTm = new global::System.Data.DataColumn("U_BXPFrmTm", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPFrmTm);
                this.columnLine = new global::System.Data.DataColumn("Line", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLine);
                this.columnReason = new global::System.Data.DataColumn("Reason", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnReason);
                this.columnToDate = new global::System.Data.DataColumn("ToDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToDate);
                this.columnU_BXPToTm = new global::System.Data.DataColumn("U_BXPToTm", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPToTm);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The list is created on first read and then reused, so the getter never returns null.
            /// The next property follows the same rule.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class EmployeeAbsenceInformationRowChangeEvent : global::System.EventArgs {
            private EmployeeAbsenceInformationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and the action exactly as given, with no null check.
            /// </summary>
            public EmployeeAbsenceInformationRowChangeEvent(EmployeeAbsenceInformationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmployeeAbsenceInformationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class EmployeeFeaturesDataTable {
            /// <summary>
            /// Builds the table named "EmployeeFeatures" by running InitClass between BeginInit and
            /// EndInit.
            /// </summary>
            public EmployeeFeaturesDataTable() { this.TableName = "EmployeeFeatures"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies CaseSensitive, Locale and Namespace only where they differ from the source's
            /// DataSet, then copies Prefix and MinimumCapacity. The source must belong to a
            /// DataSet.
            /// </summary>
            internal EmployeeFeaturesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        public partial class EmployeeFeaturesRowChangeEvent : global::System.EventArgs {
            private EmployeeFeaturesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds the row and the action for one change made to the features table.
            /// </summary>
            public EmployeeFeaturesRowChangeEvent(EmployeeFeaturesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmployeeFeaturesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class EmployeesDataTable {
            /// <summary>
            /// Returns a detached EmployeesRow. The cast relies on the NewRowFromBuilder override
            /// below.
            /// </summary>
            public EmployeesRow NewEmployeesRow() => ((EmployeesRow)(this.NewRow()));
            /// <summary>
            /// The DataTable calls this whenever it needs a new row, so every row in this table is
            /// an EmployeesRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EmployeesRow(builder);
            /// <summary>
            /// Reports the typed row class to DataTable so that it matches the rows
            /// NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(EmployeesRow);
            /// <summary>
            /// Does nothing here. It is virtual so a derived table can override it to add its own
            /// binding.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Lazily creates the index list in myIndexes, so repeated reads return the same list.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily creates the column list in myAlterTableNeededColumns, following the same
            /// create-once rule as Indexes.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class EmployeesRowChangeEvent : global::System.EventArgs {
            private EmployeesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Pairs one employees row with the action applied to it.
            /// </summary>
            public EmployeesRowChangeEvent(EmployeesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmployeesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class EmpResourceDataTable {
            /// <summary>
            /// Holds the fifteen column objects, set by InitClass or rebound by InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPBinLoc;
            private global::System.Data.DataColumn columnT_BXPBinLocNm;
            private global::System.Data.DataColumn columnT_BXPCatNm;
            private global::System.Data.DataColumn columnU_BXPEmpID;
            private global::System.Data.DataColumn columnU_BXPFCpDt;
            private global::System.Data.DataColumn columnU_BXPIsAct;
            private global::System.Data.DataColumn columnU_BXPIsUnl;
            private global::System.Data.DataColumn columnU_BXPLstCp;
            private global::System.Data.DataColumn columnU_BXPPrio;
            private global::System.Data.DataColumn columnU_BXPPrCCd;
            private global::System.Data.DataColumn columnT_BXPPrCNm;
            private global::System.Data.DataColumn columnU_BXPQty;
            private global::System.Data.DataColumn columnU_BXPShMdl;
            /// <summary>
            /// Builds the table named "EmpResource". InitClass also sets the primary key, so
            /// FindByCode works on a table made this way.
            /// </summary>
            public EmpResourceDataTable() { this.TableName = "EmpResource"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies settings but creates no columns or constraints. Unless InitVars binds
            /// existing columns and the source already carries a key, FindByCode has no primary key
            /// to search.
            /// </summary>
            internal EmpResourceDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn U_BXPEmpIDColumn => this.columnU_BXPEmpID;
            public global::System.Data.DataColumn U_BXPFCpDtColumn => this.columnU_BXPFCpDt;
            public global::System.Data.DataColumn U_BXPIsActColumn => this.columnU_BXPIsAct;
            public global::System.Data.DataColumn U_BXPIsUnlColumn => this.columnU_BXPIsUnl;
            public global::System.Data.DataColumn U_BXPLstCpColumn => this.columnU_BXPLstCp;
            public global::System.Data.DataColumn U_BXPPrioColumn => this.columnU_BXPPrio;
            public global::System.Data.DataColumn U_BXPPrCCdColumn => this.columnU_BXPPrCCd;
            public global::System.Data.DataColumn T_BXPPrCNmColumn => this.columnT_BXPPrCNm;
            public global::System.Data.DataColumn U_BXPQtyColumn => this.columnU_BXPQty;
            public global::System.Data.DataColumn U_BXPShMdlColumn => this.columnU_BXPShMdl;
            /// <summary>
            /// Rows.Find searches the primary key that InitClass sets on Code and returns null when
            /// no row matches. Strings compare according to CaseSensitive, so with the default
            /// false value, "r1" finds a row whose Code is "R1".
            /// </summary>
            public EmpResourceRow FindByCode(string Code) => ((EmpResourceRow)(this.Rows.Find(new object[] { Code })));
            public EmpResourceRow NewEmpResourceRow() => ((EmpResourceRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new EmpResourceRow(builder);
            protected override global::System.Type GetRowType() => typeof(EmpResourceRow);
            /// <summary>
            /// Binds all fifteen column fields by name before calling the hook.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnT_BXPCatNm = base.Columns["T_BXPCatNm"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPFCpDt = base.Columns["U_BXPFCpDt"];
                this.columnU_BXPIsAct = base.Columns["U_BXPIsAct"];
                this.columnU_BXPIsUnl = base.Columns["U_BXPIsUnl"];
                this.columnU_BXPLstCp = base.Columns["U_BXPLstCp"];
                this.columnU_BXPPrio = base.Columns["U_BXPPrio"];
                this.columnU_BXPPrCCd = base.Columns["U_BXPPrCCd"];
                this.columnT_BXPPrCNm = base.Columns["T_BXPPrCNm"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPShMdl = base.Columns["U_BXPShMdl"];
                // Called last, after every field is bound, so an override can read any of the
                // column fields.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Creates the fifteen columns in order and then makes Code the primary key.
            /// </summary>
            protected virtual void InitClass() {
                // Code is a string, so FindByCode takes a string key.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnT_BXPCatNm = new global::System.Data.DataColumn("T_BXPCatNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCatNm);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPEmpID);
                // U_BXPFCpDt and U_BXPLstCp are DateTime columns and accept DBNull like every
                // column except Code.
                this.columnU_BXPFCpDt = new global::System.Data.DataColumn("U_BXPFCpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPFCpDt);
                // U_BXPIsAct and U_BXPIsUnl are typed as string, not bool, so their values are
                // held as text.
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsAct);
                this.columnU_BXPIsUnl = new global::System.Data.DataColumn("U_BXPIsUnl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsUnl);
                this.columnU_BXPLstCp = new global::System.Data.DataColumn("U_BXPLstCp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLstCp);
                this.columnU_BXPPrio = new global::System.Data.DataColumn("U_BXPPrio", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrio);
                this.columnU_BXPPrCCd = new global::System.Data.DataColumn("U_BXPPrCCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrCCd);
                this.columnT_BXPPrCNm = new global::System.Data.DataColumn("T_BXPPrCNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrCNm);
                // U_BXPQty is decimal, so fractional values keep exact base-10 digits.
                this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPShMdl = new global::System.Data.DataColumn("U_BXPShMdl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPShMdl);
                // The true argument makes the constraint the table's primary key. Adding a row
                // with an existing Code throws a ConstraintException, and adding one with a null
                // Code throws a NoNullAllowedException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("EmpResource_1", new global::System.Data.DataColumn[] { this.columnCode }, true)); this.columnCode.AllowDBNull = false; this.columnCode.Unique = true;
                // Runs after the primary key exists, so the hook sees the complete column set and
                // key.
                this.InitClassBxx();
            }
            /// <summary>
            /// Backing fields for index data and for the list of columns needing a table change,
            /// both left null until first use.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Count returns Rows.Count. Browsable(false) keeps the property out of designer
            /// property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)] public int Count => this.Rows.Count;
        }
        public partial class EmpResourceRowChangeEvent : global::System.EventArgs {
            private EmpResourceRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and the action as given for handlers of changes to resource rows.
            /// </summary>
            public EmpResourceRowChangeEvent(EmpResourceRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public EmpResourceRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
