/*
 * Defines a strongly typed ADO.NET schema for several tables, each with its column objects, typed
 * row creation, a copy constructor and lazily created lists for index data and columns. The
 * parameterless constructors call InitClass between BeginInit and EndInit, and InitClass creates
 * and adds every column in a fixed order, which fixes each column's ordinal. InitVars instead
 * looks up existing columns by name and stores them in the same fields, so the Column properties
 * work for tables whose columns were added some other way. NewRow reaches the overridden
 * NewRowFromBuilder, so each table's rows come out as its own row type. The RowChangeEvent classes
 * carry a row and the DataRowAction that was applied to it.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class FPComponentAndMaterialReportRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Holds the row the event is about, set once in the constructor; no member shown
            /// changes it afterwards.
            /// </summary>
            private FPComponentAndMaterialReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action exactly as passed, with no null check, so a null row
            /// reaches handlers through Row unchanged.
            /// </summary>
            public FPComponentAndMaterialReportRowChangeEvent(FPComponentAndMaterialReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPComponentAndMaterialReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPDailyPlanChangeLogDataTable {
            /// <summary>
            /// The source table must belong to a DataSet, because each comparison reads
            /// table.DataSet; a table that stands alone makes these lines throw
            /// NullReferenceException. A setting is copied only when it differs from the DataSet's,
            /// so a matching setting is never set explicitly on the new table, and the new table
            /// keeps following the DataSet's value as a DataTable normally does.
            /// </summary>
            internal FPDailyPlanChangeLogDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by culture name through ToString, so a table on "de-DE"
                // inside a DataSet on "en-US" gets its own Locale, while two distinct CultureInfo
                // objects for the same name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied even when they match the DataSet, and this
                // constructor takes no columns or rows from the source table.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Each Column property returns the cached field, which stays null until InitClass or
            /// InitVars has assigned it.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPCDTColumn => this.columnU_BXPCDT;
            public global::System.Data.DataColumn U_BXPCREASColumn => this.columnU_BXPCREAS;
            public global::System.Data.DataColumn U_BXPCTIMColumn => this.columnU_BXPCTIM;
            public global::System.Data.DataColumn U_BXPCOMMColumn => this.columnU_BXPCOMM;
            public global::System.Data.DataColumn U_BXPRELColumn => this.columnU_BXPREL;
            public global::System.Data.DataColumn U_BXPUSERColumn => this.columnU_BXPUSER;
            /// <summary>
            /// NewRow builds the row through the NewRowFromBuilder override below, so the cast
            /// cannot fail. The new row is detached and is not part of Rows until it is added.
            /// </summary>
            public FPDailyPlanChangeLogRow NewFPDailyPlanChangeLogRow() => ((FPDailyPlanChangeLogRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this hook whenever it builds a row, which is what makes every row of
            /// this table an FPDailyPlanChangeLogRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPDailyPlanChangeLogRow(builder);
            /// <summary>
            /// DataTable uses this type when it creates typed row arrays, so it has to match the
            /// type that NewRowFromBuilder creates.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(FPDailyPlanChangeLogRow);
            /// <summary>
            /// Rebinds the fields to columns that already exist, looking each one up by name. The
            /// string indexer of DataColumnCollection returns null for a name it lacks, so a
            /// missing column leaves its field null instead of throwing. The names here have to
            /// match the ones InitClass uses exactly.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPCDT = base.Columns["U_BXPCDT"];
                this.columnU_BXPCREAS = base.Columns["U_BXPCREAS"];
                this.columnU_BXPCTIM = base.Columns["U_BXPCTIM"];
                this.columnU_BXPCOMM = base.Columns["U_BXPCOMM"];
                this.columnU_BXPREL = base.Columns["U_BXPREL"];
                this.columnU_BXPUSER = base.Columns["U_BXPUSER"];
            }
            /// <summary>
            /// Adds the eight columns in this order, so Code has ordinal 0 and U_BXPUSER has
            /// ordinal 7. Reordering these lines changes every ordinal. Calling this twice on one
            /// table throws DuplicateNameException on the first repeated name.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // The date column is typed System.DateTime, so a value stored here must convert to
                // DateTime or the assignment is rejected.
                this.columnU_BXPCDT = new global::System.Data.DataColumn("U_BXPCDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCDT);
                this.columnU_BXPCREAS = new global::System.Data.DataColumn("U_BXPCREAS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCREAS);
                // Typed as short, so values are limited to -32768 through 32767; a value such as
                // 40000 cannot be stored in this column.
                this.columnU_BXPCTIM = new global::System.Data.DataColumn("U_BXPCTIM", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCTIM);
                this.columnU_BXPCOMM = new global::System.Data.DataColumn("U_BXPCOMM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCOMM);
                this.columnU_BXPREL = new global::System.Data.DataColumn("U_BXPREL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPREL);
                // Typed as int, unlike the string columns around it, so a non-numeric value is
                // rejected when it is assigned.
                this.columnU_BXPUSER = new global::System.Data.DataColumn("U_BXPUSER", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPUSER);
            }
            /// <summary>
            /// Creates the list on first read and then returns that same instance, so the property
            /// never yields null and items added by a caller stay in it. The backing field is read
            /// directly, so code that uses myIndexes before the first read sees null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Uses the same lazy pattern as Indexes: an empty list is created on first access and
            /// the same one is returned afterwards.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class FPDailyPlanChangeLogRowChangeEvent : global::System.EventArgs {
            /// <summary>
            /// Stores the row the event refers to; nothing shown changes it after construction.
            /// </summary>
            private FPDailyPlanChangeLogRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the row and the action together so a handler sees the action that was
            /// applied to that row.
            /// </summary>
            public FPDailyPlanChangeLogRowChangeEvent(FPDailyPlanChangeLogRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPDailyPlanChangeLogRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPDailyPlanChangeReasonsDataTable : global::System.Data.DataTable {
            /// <summary>
            /// These column fields are assigned either by InitClass, which creates the columns, or
            /// by InitVars, which looks them up by name.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// The table name is set before InitClass runs, and BeginInit and EndInit bracket the
            /// column setup so it completes as one initialization.
            /// </summary>
            public FPDailyPlanChangeReasonsDataTable() { this.TableName = "FPDailyPlanChangeReasons"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Follows the same rule as the other copy constructors: the table must have a DataSet,
            /// and CaseSensitive, Locale and Namespace are copied only when they differ from the
            /// DataSet's values.
            /// </summary>
            internal FPDailyPlanChangeReasonsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Casts the row at that position to the typed row; an index outside 0 to Rows.Count -
            /// 1 throws, just as Rows[index] does.
            /// </summary>
            public FPDailyPlanChangeReasonsRow this[int index] => ((FPDailyPlanChangeReasonsRow)(this.Rows[index]));
            /// <summary>
            /// The cast succeeds because NewRow goes through NewRowFromBuilder, which creates an
            /// FPDailyPlanChangeReasonsRow.
            /// </summary>
            public FPDailyPlanChangeReasonsRow NewFPDailyPlanChangeReasonsRow() => ((FPDailyPlanChangeReasonsRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPDailyPlanChangeReasonsRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPDailyPlanChangeReasonsRow);
            /// <summary>
            /// Either field becomes null when no column with that name exists, because the name
            /// indexer returns null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Two string columns are added, Code at ordinal 0 and Name at ordinal 1.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            /// <summary>
            /// Stays null until Indexes is first read, and code that reads the field directly has
            /// to allow for that.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// The list is created once and reused, so every caller shares and changes the same
            /// list.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Null until AlterTableNeededColumns is first read.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Returns the same list on every call after the first, and creates it empty on the
            /// first call.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class FPDailyPlanChangeReasonsRowChangeEvent : global::System.EventArgs {
            private FPDailyPlanChangeReasonsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Takes the row and action as given and exposes both through read-only properties.
            /// </summary>
            public FPDailyPlanChangeReasonsRowChangeEvent(FPDailyPlanChangeReasonsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPDailyPlanChangeReasonsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPDailyPlansDataTable : global::System.Data.DataTable {
            /// <summary>
            /// One field per column. InitClass creates them and InitVars rebinds them by name, and
            /// both must use the names these fields are meant for.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPTeam;
            private global::System.Data.DataColumn columnU_BXPVers;
            private global::System.Data.DataColumn columnU_BXPAWC;
            private global::System.Data.DataColumn columnU_BXPCLOG;
            private global::System.Data.DataColumn columnU_BXPDAY;
            private global::System.Data.DataColumn columnU_BXPItmCd;
            private global::System.Data.DataColumn columnU_BXPMOD;
            private global::System.Data.DataColumn columnU_BXPMDT;
            private global::System.Data.DataColumn columnU_BXPMTIM;
            private global::System.Data.DataColumn columnT_BXPNQTP;
            private global::System.Data.DataColumn columnU_BXPOrd;
            private global::System.Data.DataColumn columnU_BXPQtyIN;
            private global::System.Data.DataColumn columnU_BXPQtyPR;
            private global::System.Data.DataColumn columnU_BXPREL;
            private global::System.Data.DataColumn columnU_BXPSTime;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            /// <summary>
            /// Sets the table name first, then builds all seventeen columns through InitClass
            /// inside BeginInit and EndInit.
            /// </summary>
            public FPDailyPlansDataTable() { this.TableName = "FPDailyPlans"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// The source table has to sit in a DataSet, because the checks below read
            /// table.DataSet; each setting is copied only when it differs from the DataSet's.
            /// </summary>
            internal FPDailyPlansDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn U_BXPTeamColumn => this.columnU_BXPTeam;
            public global::System.Data.DataColumn U_BXPVersColumn => this.columnU_BXPVers;
            public global::System.Data.DataColumn U_BXPAWCColumn => this.columnU_BXPAWC;
            public global::System.Data.DataColumn U_BXPCLOGColumn => this.columnU_BXPCLOG;
            public global::System.Data.DataColumn U_BXPDAYColumn => this.columnU_BXPDAY;
            public global::System.Data.DataColumn U_BXPItmCdColumn => this.columnU_BXPItmCd;
            public global::System.Data.DataColumn U_BXPMODColumn => this.columnU_BXPMOD;
            public global::System.Data.DataColumn U_BXPMDTColumn => this.columnU_BXPMDT;
            public global::System.Data.DataColumn U_BXPMTIMColumn => this.columnU_BXPMTIM;
            public global::System.Data.DataColumn T_BXPNQTPColumn => this.columnT_BXPNQTP;
            public global::System.Data.DataColumn U_BXPOrdColumn => this.columnU_BXPOrd;
            public global::System.Data.DataColumn U_BXPQtyINColumn => this.columnU_BXPQtyIN;
            public global::System.Data.DataColumn U_BXPQtyPRColumn => this.columnU_BXPQtyPR;
            public global::System.Data.DataColumn U_BXPRELColumn => this.columnU_BXPREL;
            public global::System.Data.DataColumn U_BXPSTimeColumn => this.columnU_BXPSTime;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            /// <summary>
            /// Casts Rows[index] to the typed row; an index out of range throws before the cast
            /// runs.
            /// </summary>
            public FPDailyPlansRow this[int index] => ((FPDailyPlansRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached FPDailyPlansRow that has to be added to Rows before it is part of
            /// the table.
            /// </summary>
            public FPDailyPlansRow NewFPDailyPlansRow() => ((FPDailyPlansRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPDailyPlansRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPDailyPlansRow);
            /// <summary>
            /// Looks up all seventeen columns by name, and any name the table lacks leaves its
            /// field null. The lookups run in InitClass order, but that order has no effect here,
            /// since each one is by name.
            /// </summary>
            public virtual void InitVars() {
                this.columnU_BXPTeam = base.Columns["U_BXPTeam"];
                this.columnU_BXPVers = base.Columns["U_BXPVers"];
                this.columnU_BXPAWC = base.Columns["U_BXPAWC"];
                this.columnU_BXPCLOG = base.Columns["U_BXPCLOG"];
                this.columnU_BXPDAY = base.Columns["U_BXPDAY"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnU_BXPMOD = base.Columns["U_BXPMOD"];
                this.columnU_BXPMDT = base.Columns["U_BXPMDT"];
                this.columnU_BXPMTIM = base.Columns["U_BXPMTIM"];
                this.columnT_BXPNQTP = base.Columns["T_BXPNQTP"];
                this.columnU_BXPOrd = base.Columns["U_BXPOrd"];
                this.columnU_BXPQtyIN = base.Columns["U_BXPQtyIN"];
                this.columnU_BXPQtyPR = base.Columns["U_BXPQtyPR"];
                this.columnU_BXPREL = base.Columns["U_BXPREL"];
                this.columnU_BXPSTime = base.Columns["U_BXPSTime"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
            }
            /// <summary>
            /// Adds seventeen columns, with Code and Name added last, so they get ordinals 15 and
            /// 16 here, while the other tables shown give them 0 and 1. Code that reads by ordinal
            /// must allow for this.
            /// </summary>
            protected virtual void InitClass() {
                this.columnU_BXPTeam = new global::System.Data.DataColumn("U_BXPTeam", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTeam);
                // U_BXPVers and U_BXPOrd are int columns; the quantity and time columns below use
                // decimal, which stores values exactly instead of as binary floating point.
                this.columnU_BXPVers = new global::System.Data.DataColumn("U_BXPVers", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPVers);
                this.columnU_BXPAWC = new global::System.Data.DataColumn("U_BXPAWC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPAWC);
                this.columnU_BXPCLOG = new global::System.Data.DataColumn("U_BXPCLOG", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCLOG);
                this.columnU_BXPDAY = new global::System.Data.DataColumn("U_BXPDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPDAY);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPItmCd);
                this.columnU_BXPMOD = new global::System.Data.DataColumn("U_BXPMOD", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPMOD);
                this.columnU_BXPMDT = new global::System.Data.DataColumn("U_BXPMDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPMDT);
                // A short column, limited to -32768 through 32767.
                this.columnU_BXPMTIM = new global::System.Data.DataColumn("U_BXPMTIM", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPMTIM);
                // This column has a T_ name among U_ columns, and it is still created and added
                // exactly like the others.
                this.columnT_BXPNQTP = new global::System.Data.DataColumn("T_BXPNQTP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPNQTP);
                this.columnU_BXPOrd = new global::System.Data.DataColumn("U_BXPOrd", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOrd);
                this.columnU_BXPQtyIN = new global::System.Data.DataColumn("U_BXPQtyIN", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQtyIN);
                this.columnU_BXPQtyPR = new global::System.Data.DataColumn("U_BXPQtyPR", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQtyPR);
                this.columnU_BXPREL = new global::System.Data.DataColumn("U_BXPREL", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPREL);
                this.columnU_BXPSTime = new global::System.Data.DataColumn("U_BXPSTime", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSTime);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
            }
            /// <summary>
            /// Null until the Indexes getter first creates it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Creates the list on first read and returns the same instance afterwards, so changes
            /// made by one caller are seen by all.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Null until the AlterTableNeededColumns getter first creates it.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Follows the same lazy creation as Indexes: an empty list on first access and the
            /// same list afterwards.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class FPDailyPlansRowChangeEvent : global::System.EventArgs {
            private FPDailyPlansRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action so handlers can read both through Row and Action.
            /// </summary>
            public FPDailyPlansRowChangeEvent(FPDailyPlansRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPDailyPlansRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPMaterialFlowDetailsReportDataTable {
            /// <summary>
            /// Nineteen column fields, assigned by InitClass or rebound by name in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPQITMC;
            private global::System.Data.DataColumn columnT_BXPQITMN;
            private global::System.Data.DataColumn columnT_BXPCSize;
            private global::System.Data.DataColumn columnT_BXPDAY;
            private global::System.Data.DataColumn columnT_BXPITMCD;
            private global::System.Data.DataColumn columnT_BXPITMNM;
            private global::System.Data.DataColumn columnT_BXPMPUOM;
            private global::System.Data.DataColumn columnT_BXPMITMC;
            private global::System.Data.DataColumn columnT_BXPMITMN;
            private global::System.Data.DataColumn columnT_BXPMRQTY;
            private global::System.Data.DataColumn columnT_BXPMPQTY;
            private global::System.Data.DataColumn columnT_BXPMSHFT;
            private global::System.Data.DataColumn columnT_BXPMFCOD;
            private global::System.Data.DataColumn columnT_BXPPLDAY;
            private global::System.Data.DataColumn columnT_BXPPLQTY;
            private global::System.Data.DataColumn columnT_BXPPQYMP;
            private global::System.Data.DataColumn columnT_BXPPLQT2;
            /// <summary>
            /// Sets the table name and builds the nineteen columns, including whatever InitClassBxx
            /// adds, inside BeginInit and EndInit.
            /// </summary>
            public FPMaterialFlowDetailsReportDataTable() { this.TableName = "FPMaterialFlowDetailsReport"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// The table must belong to a DataSet, and only settings that differ from the DataSet's
            /// are copied onto this table.
            /// </summary>
            internal FPMaterialFlowDetailsReportDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPQITMCColumn => this.columnT_BXPQITMC;
            public global::System.Data.DataColumn T_BXPQITMNColumn => this.columnT_BXPQITMN;
            public global::System.Data.DataColumn T_BXPCSizeColumn => this.columnT_BXPCSize;
            public global::System.Data.DataColumn T_BXPDAYColumn => this.columnT_BXPDAY;
            public global::System.Data.DataColumn T_BXPITMCDColumn => this.columnT_BXPITMCD;
            public global::System.Data.DataColumn T_BXPITMNMColumn => this.columnT_BXPITMNM;
            public global::System.Data.DataColumn T_BXPMPUOMColumn => this.columnT_BXPMPUOM;
            public global::System.Data.DataColumn T_BXPMITMCColumn => this.columnT_BXPMITMC;
            public global::System.Data.DataColumn T_BXPMITMNColumn => this.columnT_BXPMITMN;
            public global::System.Data.DataColumn T_BXPMRQTYColumn => this.columnT_BXPMRQTY;
            public global::System.Data.DataColumn T_BXPMPQTYColumn => this.columnT_BXPMPQTY;
            public global::System.Data.DataColumn T_BXPMSHFTColumn => this.columnT_BXPMSHFT;
            public global::System.Data.DataColumn T_BXPMFCODColumn => this.columnT_BXPMFCOD;
            public global::System.Data.DataColumn T_BXPPLDAYColumn => this.columnT_BXPPLDAY;
            public global::System.Data.DataColumn T_BXPPLQTYColumn => this.columnT_BXPPLQTY;
            public global::System.Data.DataColumn T_BXPPQYMPColumn => this.columnT_BXPPQYMP;
            public global::System.Data.DataColumn T_BXPPLQT2Column => this.columnT_BXPPLQT2;
            /// <summary>
            /// The cast holds because NewRowFromBuilder below creates this row type.
            /// </summary>
            public FPMaterialFlowDetailsReportRow NewFPMaterialFlowDetailsReportRow() => ((FPMaterialFlowDetailsReportRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new FPMaterialFlowDetailsReportRow(builder);
            protected override global::System.Type GetRowType() => typeof(FPMaterialFlowDetailsReportRow);
            /// <summary>
            /// Binds each field by column name, with a null field for any name that is not found,
            /// and then calls InitVarsBxx.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPQITMC = base.Columns["T_BXPQITMC"];
                this.columnT_BXPQITMN = base.Columns["T_BXPQITMN"];
                this.columnT_BXPCSize = base.Columns["T_BXPCSize"];
                this.columnT_BXPDAY = base.Columns["T_BXPDAY"];
                this.columnT_BXPITMCD = base.Columns["T_BXPITMCD"];
                this.columnT_BXPITMNM = base.Columns["T_BXPITMNM"];
                this.columnT_BXPMPUOM = base.Columns["T_BXPMPUOM"];
                this.columnT_BXPMITMC = base.Columns["T_BXPMITMC"];
                this.columnT_BXPMITMN = base.Columns["T_BXPMITMN"];
                this.columnT_BXPMRQTY = base.Columns["T_BXPMRQTY"];
                this.columnT_BXPMPQTY = base.Columns["T_BXPMPQTY"];
                this.columnT_BXPMSHFT = base.Columns["T_BXPMSHFT"];
                this.columnT_BXPMFCOD = base.Columns["T_BXPMFCOD"];
                this.columnT_BXPPLDAY = base.Columns["T_BXPPLDAY"];
                this.columnT_BXPPLQTY = base.Columns["T_BXPPLQTY"];
                this.columnT_BXPPQYMP = base.Columns["T_BXPPQYMP"];
                this.columnT_BXPPLQT2 = base.Columns["T_BXPPLQT2"];
                // Runs after all nineteen fields are bound, so an override of the hook can rely on
                // them and can bind fields of its own.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Adds nineteen columns at ordinals 0 through 18, Code first and T_BXPPLQT2 last, and
            /// then calls InitClassBxx.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPQITMC = new global::System.Data.DataColumn("T_BXPQITMC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQITMC);
                this.columnT_BXPQITMN = new global::System.Data.DataColumn("T_BXPQITMN", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQITMN);
                this.columnT_BXPCSize = new global::System.Data.DataColumn("T_BXPCSize", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPCSize);
                this.columnT_BXPDAY = new global::System.Data.DataColumn("T_BXPDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDAY);
                this.columnT_BXPITMCD = new global::System.Data.DataColumn("T_BXPITMCD", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPITMCD);
                this.columnT_BXPITMNM = new global::System.Data.DataColumn("T_BXPITMNM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPITMNM);
                this.columnT_BXPMPUOM = new global::System.Data.DataColumn("T_BXPMPUOM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMPUOM);
                this.columnT_BXPMITMC = new global::System.Data.DataColumn("T_BXPMITMC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMITMC);
                this.columnT_BXPMITMN = new global::System.Data.DataColumn("T_BXPMITMN", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMITMN);
                this.columnT_BXPMRQTY = new global::System.Data.DataColumn("T_BXPMRQTY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMRQTY);
                this.columnT_BXPMPQTY = new global::System.Data.DataColumn("T_BXPMPQTY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMPQTY);
                this.columnT_BXPMSHFT = new global::System.Data.DataColumn("T_BXPMSHFT", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMSHFT);
                this.columnT_BXPMFCOD = new global::System.Data.DataColumn("T_BXPMFCOD", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMFCOD);
                this.columnT_BXPPLDAY = new global::System.Data.DataColumn("T_BXPPLDAY", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPLDAY);
                this.columnT_BXPPLQTY = new global::System.Data.DataColumn("T_BXPPLQTY", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPLQTY);
                this.columnT_BXPPQYMP = new global::System.Data.DataColumn("T_BXPPQYMP", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPQYMP);
                this.columnT_BXPPLQT2 = new global::System.Data.DataColumn("T_BXPPLQT2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPLQT2);
                // Runs after the standard columns are added, so columns added by an override get
                // ordinals starting at 19; adding a name that already exists throws
                // DuplicateNameException.
                this.InitClassBxx();
            }
            /// <summary>
            /// Starts as null, and both lists are meant to be created on first use.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class FPMaterialFlowDetailsReportRowChangeEvent : global::System.EventArgs {
            private FPMaterialFlowDetailsReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps the row and action together for the handlers of the row change event.
            /// </summary>
            public FPMaterialFlowDetailsReportRowChangeEvent(FPMaterialFlowDetailsReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPMaterialFlowDetailsReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPMaterialFlowReportRowChangeEvent : global::System.EventArgs {
            private FPMaterialFlowReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and the action applied to it, with no validation.
            /// </summary>
            public FPMaterialFlowReportRowChangeEvent(FPMaterialFlowReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPMaterialFlowReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPMaterialRequirementsReportRowChangeEvent : global::System.EventArgs {
            private FPMaterialRequirementsReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action exactly as given; both are read back through the
            /// expression-bodied properties.
            /// </summary>
            public FPMaterialRequirementsReportRowChangeEvent(FPMaterialRequirementsReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPMaterialRequirementsReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPProductionDayReportRowChangeEvent : global::System.EventArgs {
            private FPProductionDayReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Captures the row and action for handlers, in the same way as the other change event
            /// classes.
            /// </summary>
            public FPProductionDayReportRowChangeEvent(FPProductionDayReportRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public FPProductionDayReportRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class FPWorkCenterAllocationReportDataTable {
            /// <summary>
            /// Both hooks are empty in this class, so InitClass and InitVars do only the standard
            /// column work unless a derived class overrides them.
            /// </summary>
            public virtual void InitClassBxx() { }
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Creates the index list on first access and then returns the same instance, so the
            /// property never returns null.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Uses the same lazy creation: an empty list on first read, then that same list shared
            /// by every caller.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class FPWorkCenterAllocationReportRowChangeEvent {
            /// <summary>
            /// These fields hold the row and the DataRowAction that the event reports.
            /// </summary>
            private FPWorkCenterAllocationReportRow eventRow;
            private global::System.Data.DataRowAction eventAction;
        }
    }
}
