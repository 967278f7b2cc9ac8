/*
 * Declares more typed DataTables nested in BxPPSDataSet, each holding one private DataColumn field
 * per column. The public constructors create the columns through InitClass between BeginInit and
 * EndInit, while InitVars binds the same fields by column name on a table whose columns already
 * exist, so the name strings in both methods must stay in step. WorkCenter and WorkJournal call
 * virtual InitClassBxx or InitVarsBxx hooks after their columns are added or bound.
 * NewRowFromBuilder and GetRowType make NewRow return the typed row classes, and several tables
 * keep lazily created Indexes and AlterTableNeededColumns lists per instance.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class WorkCenterDataTable {
            /// <summary>
            /// Each accessor returns the stored field, which stays null until InitClass or InitVars
            /// has assigned it.
            /// </summary>
            public global::System.Data.DataColumn T_BXPCatNmColumn => this.columnT_BXPCatNm;
            public global::System.Data.DataColumn U_BXPFCpDtColumn => this.columnU_BXPFCpDt;
            public global::System.Data.DataColumn U_BXPIsActColumn => this.columnU_BXPIsAct;
            public global::System.Data.DataColumn U_BXPIsUnlColumn => this.columnU_BXPIsUnl;
            public global::System.Data.DataColumn U_BXPLstCpColumn => this.columnU_BXPLstCp;
            public global::System.Data.DataColumn U_BXPPrioColumn => this.columnU_BXPPrio;
            public global::System.Data.DataColumn U_BXPPrCCdColumn => this.columnU_BXPPrCCd;
            public global::System.Data.DataColumn T_BXPPrCNmColumn => this.columnT_BXPPrCNm;
            public global::System.Data.DataColumn U_BXPShMdlColumn => this.columnU_BXPShMdl;
            /// <summary>
            /// The cast is valid because NewRow builds its rows through the NewRowFromBuilder
            /// override on the next line. The returned row is detached until it is added to Rows.
            /// </summary>
            public WorkCenterRow NewWorkCenterRow() => ((WorkCenterRow)(this.NewRow()));
            /// <summary>
            /// DataTable.NewRow calls this builder hook, so rows created for this table are
            /// WorkCenterRow instances, and GetRowType reports the same type.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterRow);
            /// <summary>
            /// Looks the columns up by name instead of creating them. The 13 names match the 13
            /// added in InitClass; a name that is not found leaves its field null, and the matching
            /// accessor then returns null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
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
                this.columnU_BXPShMdl = base.Columns["U_BXPShMdl"];
            }
            /// <summary>
            /// Adds the columns in a fixed order, so Code is ordinal 0 and U_BXPShMdl is ordinal
            /// 12. DataColumnCollection.Add throws DuplicateNameException on a repeated name, so
            /// this must run only once per table.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // U_BXPBinLoc and U_BXPPrio are int, U_BXPFCpDt and U_BXPLstCp are DateTime, and
                // the rest are string. Assigning a value that cannot convert to a column's type,
                // such as "abc" to an int column, throws ArgumentException.
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnT_BXPCatNm = new global::System.Data.DataColumn("T_BXPCatNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCatNm);
                this.columnU_BXPFCpDt = new global::System.Data.DataColumn("U_BXPFCpDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPFCpDt);
                // These two columns are typed string, not bool, so code reading them has to
                // compare the stored text.
                this.columnU_BXPIsAct = new global::System.Data.DataColumn("U_BXPIsAct", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsAct);
                this.columnU_BXPIsUnl = new global::System.Data.DataColumn("U_BXPIsUnl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsUnl);
                this.columnU_BXPLstCp = new global::System.Data.DataColumn("U_BXPLstCp", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLstCp);
                this.columnU_BXPPrio = new global::System.Data.DataColumn("U_BXPPrio", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrio);
                this.columnU_BXPPrCCd = new global::System.Data.DataColumn("U_BXPPrCCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrCCd);
                this.columnT_BXPPrCNm = new global::System.Data.DataColumn("T_BXPPrCNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrCNm);
                this.columnU_BXPShMdl = new global::System.Data.DataColumn("U_BXPShMdl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPShMdl);
                // Runs after all 13 columns exist, so an override can use any of them. Because it
                // is a virtual call reached from the constructor, an override runs before a
                // subclass's constructor body.
                this.InitClassBxx();
            }
            /// <summary>
            /// Creates the list on first read and returns the same instance afterwards, so entries
            /// added by callers persist. AlterTableNeededColumns on the next line works the same
            /// way.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
            /// <summary>
            /// These properties return the same DataColumn objects as the U_ and T_ accessors
            /// above; for example, BinLocationColumn and U_BXPBinLocColumn are one column, so
            /// either name can be used.
            /// </summary>
            public global::System.Data.DataColumn BinLocationColumn => this.columnU_BXPBinLoc;
            public global::System.Data.DataColumn BinLocationNameTransColumn => this.columnT_BXPBinLocNm;
            public global::System.Data.DataColumn CategoryNameTransColumn => this.columnT_BXPCatNm;
            /// <summary>
            /// Hidden from designers by Browsable(false); it reports Rows.Count, so an empty table
            /// gives 0.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)] public int Count => this.Rows.Count;
            public global::System.Data.DataColumn FirstCapacityDateColumn => this.columnU_BXPFCpDt;
            public global::System.Data.DataColumn IsActiveColumn => this.columnU_BXPIsAct;
            public global::System.Data.DataColumn IsUnlimitedColumn => this.columnU_BXPIsUnl;
            public global::System.Data.DataColumn LastCapacityDateColumn => this.columnU_BXPLstCp;
            public global::System.Data.DataColumn PriorityColumn => this.columnU_BXPPrio;
            public global::System.Data.DataColumn ProfitCenterCodeColumn => this.columnU_BXPPrCCd;
            public global::System.Data.DataColumn ProfitCenterNameTransColumn => this.columnT_BXPPrCNm;
            public global::System.Data.DataColumn ShiftModelColumn => this.columnU_BXPShMdl;
        }

        public partial class WorkCenterFeaturesDataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPFtNm;
            private global::System.Data.DataColumn columnU_BXPIsAct;
            private global::System.Data.DataColumn columnU_BXPJobTS;
            private global::System.Data.DataColumn columnU_BXPSupTS;
            private global::System.Data.DataColumn columnU_BXPTdTS;
            private global::System.Data.DataColumn columnU_BXPFeat;
            private global::System.Data.DataColumn columnU_BXPWCent;
            /// <summary>
            /// Creates the nine columns through InitClass within BeginInit and EndInit, in the same
            /// way as the other tables.
            /// </summary>
            public WorkCenterFeaturesDataTable() { this.TableName = "WorkCenterFeatures"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the settings that differ from the source's DataSet; for example, a table
            /// locale of fr-FR inside an en-US DataSet is copied. No columns are built here, and
            /// the source must belong to a DataSet or the DataSet reads fail.
            /// </summary>
            internal WorkCenterFeaturesDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn U_BXPFeatColumn => this.columnU_BXPFeat;
            public global::System.Data.DataColumn U_BXPWCentColumn => this.columnU_BXPWCent;
            public event WorkCenterFeaturesRowChangeEventHandler WorkCenterFeaturesRowChanging;
            public event WorkCenterFeaturesRowChangeEventHandler WorkCenterFeaturesRowChanged;
            public event WorkCenterFeaturesRowChangeEventHandler WorkCenterFeaturesRowDeleting;
            public event WorkCenterFeaturesRowChangeEventHandler WorkCenterFeaturesRowDeleted;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Counts the rows currently in Rows, including rows marked deleted but not yet
            /// accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)] public int Count => this.Rows.Count;
        }

        public partial class WorkCenterJournalDataTable {
            /// <summary>
            /// These are empty virtual hooks: calling either one does nothing unless a subclass
            /// overrides it.
            /// </summary>
            public virtual void InitClassBxx() { }
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Lazily creates the list and then reuses it, so repeated reads return the same
            /// instance and never null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class WorkCenterTicketsDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPCmmnt;
            private global::System.Data.DataColumn columnU_BXPDate;
            private global::System.Data.DataColumn columnU_BXPEmpID;
            private global::System.Data.DataColumn columnU_BXPState;
            private global::System.Data.DataColumn columnU_BXPTime;
            private global::System.Data.DataColumn columnU_BXPEntTp;
            private global::System.Data.DataColumn columnU_BXPWCCd;
            /// <summary>
            /// BeginInit and EndInit bracket the nine column additions made by InitClass.
            /// </summary>
            public WorkCenterTicketsDataTable() { this.TableName = "WorkCenterTickets"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Creates no columns; InitVars must bind the fields after columns are present, and the
            /// source table must have a DataSet.
            /// </summary>
            internal WorkCenterTicketsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPCmmntColumn => this.columnU_BXPCmmnt;
            public global::System.Data.DataColumn U_BXPDateColumn => this.columnU_BXPDate;
            public global::System.Data.DataColumn U_BXPEmpIDColumn => this.columnU_BXPEmpID;
            public global::System.Data.DataColumn U_BXPStateColumn => this.columnU_BXPState;
            public global::System.Data.DataColumn U_BXPTimeColumn => this.columnU_BXPTime;
            public global::System.Data.DataColumn U_BXPEntTpColumn => this.columnU_BXPEntTp;
            public global::System.Data.DataColumn U_BXPWCCdColumn => this.columnU_BXPWCCd;
            /// <summary>
            /// Casts Rows[index] to the typed row; with two rows, index 2 throws instead of
            /// returning null.
            /// </summary>
            public WorkCenterTicketsRow this[int index] => ((WorkCenterTicketsRow)(this.Rows[index]));
            public WorkCenterTicketsRow NewWorkCenterTicketsRow() => ((WorkCenterTicketsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterTicketsRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterTicketsRow);
            /// <summary>
            /// Binds all nine fields by the same names InitClass uses; any name that is not found
            /// leaves its field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCmmnt = base.Columns["U_BXPCmmnt"];
                this.columnU_BXPDate = base.Columns["U_BXPDate"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPState = base.Columns["U_BXPState"];
                this.columnU_BXPTime = base.Columns["U_BXPTime"];
                this.columnU_BXPEntTp = base.Columns["U_BXPEntTp"];
                this.columnU_BXPWCCd = base.Columns["U_BXPWCCd"];
            }
            /// <summary>
            /// The order of the Add calls fixes the ordinals, from Code at 0 to U_BXPWCCd at 8, and
            /// a second call would throw DuplicateNameException.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPCmmnt = new global::System.Data.DataColumn("U_BXPCmmnt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCmmnt);
                // U_BXPDate holds DateTime and U_BXPEmpID holds int; values that cannot convert to
                // these types throw ArgumentException when assigned.
                this.columnU_BXPDate = new global::System.Data.DataColumn("U_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPDate);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPEmpID);
                this.columnU_BXPState = new global::System.Data.DataColumn("U_BXPState", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPState);
                // U_BXPTime is an Int16 column, so it holds -32768 to 32767; 1200 fits, but
                // storing 40000 fails the conversion and throws.
                this.columnU_BXPTime = new global::System.Data.DataColumn("U_BXPTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTime);
                this.columnU_BXPEntTp = new global::System.Data.DataColumn("U_BXPEntTp", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPEntTp);
                this.columnU_BXPWCCd = new global::System.Data.DataColumn("U_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPWCCd);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Both lists are created on first read and reused afterwards, so callers never see
            /// null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class WorkCenterTicketTypesDataTable : global::System.Data.DataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Only two string columns, Code and Name, are created here, inside the BeginInit and
            /// EndInit bracket.
            /// </summary>
            public WorkCenterTicketTypesDataTable() { this.TableName = "WorkCenterTicketTypes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal WorkCenterTicketTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Casts Rows[index]; an index equal to Count or above throws.
            /// </summary>
            public WorkCenterTicketTypesRow this[int index] => ((WorkCenterTicketTypesRow)(this.Rows[index]));
            public WorkCenterTicketTypesRow NewWorkCenterTicketTypesRow() => ((WorkCenterTicketTypesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkCenterTicketTypesRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkCenterTicketTypesRow);
            /// <summary>
            /// Binds the two fields by name; either one stays null if its column is missing.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }

        public partial class WorkJournalDataTable {
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPEmpID;
            private global::System.Data.DataColumn columnU_BXPPstCd;
            private global::System.Data.DataColumn columnU_BXPPstDt;
            private global::System.Data.DataColumn columnU_BXPPstTm;
            /// <summary>
            /// Creates the six columns through InitClass within BeginInit and EndInit, and
            /// InitClass then calls InitClassBxx.
            /// </summary>
            public WorkJournalDataTable() { this.TableName = "WorkJournal"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies only the table-level settings that differ from the source's DataSet, creates
            /// no columns, and needs the source table to have a DataSet.
            /// </summary>
            internal WorkJournalDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPEmpIDColumn => this.columnU_BXPEmpID;
            public global::System.Data.DataColumn U_BXPPstCdColumn => this.columnU_BXPPstCd;
            public global::System.Data.DataColumn U_BXPPstDtColumn => this.columnU_BXPPstDt;
            public global::System.Data.DataColumn U_BXPPstTmColumn => this.columnU_BXPPstTm;
            /// <summary>
            /// The cast relies on NewRowFromBuilder below producing a WorkJournalRow for every
            /// NewRow call.
            /// </summary>
            public WorkJournalRow NewWorkJournalRow() => ((WorkJournalRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new WorkJournalRow(builder);
            protected override global::System.Type GetRowType() => typeof(WorkJournalRow);
            /// <summary>
            /// Rebinds the six fields by name before calling InitVarsBxx, so the hook sees the
            /// bound columns.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPEmpID = base.Columns["U_BXPEmpID"];
                this.columnU_BXPPstCd = base.Columns["U_BXPPstCd"];
                this.columnU_BXPPstDt = base.Columns["U_BXPPstDt"];
                this.columnU_BXPPstTm = base.Columns["U_BXPPstTm"];
                // Runs after all six lookups, so an override can use any field; a field whose
                // column name was not found is still null at this point.
                this.InitVarsBxx();
            }
            /// <summary>
            /// The order of the Add calls fixes the ordinals, from Code at 0 to U_BXPPstTm at 5;
            /// adding any name twice throws DuplicateNameException.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPEmpID = new global::System.Data.DataColumn("U_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPEmpID);
                // U_BXPEmpID and U_BXPPstCd both hold int, so text such as "abc" cannot be stored
                // in them.
                this.columnU_BXPPstCd = new global::System.Data.DataColumn("U_BXPPstCd", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPstCd);
                this.columnU_BXPPstDt = new global::System.Data.DataColumn("U_BXPPstDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPstDt);
                // U_BXPPstTm is Int16, limited to -32768 to 32767, so 40000 cannot be stored while
                // 930 can.
                this.columnU_BXPPstTm = new global::System.Data.DataColumn("U_BXPPstTm", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPstTm);
                // Called only after all six columns are in Columns, so an override can reference
                // any of them.
                this.InitClassBxx();
            }
            /// <summary>
            /// Both fields start null because neither constructor here assigns them.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
    }
}
