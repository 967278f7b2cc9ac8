/*
 * Defines typed tables and rows for several tables of the dataset, built on System.Data. The
 * public constructors run InitClass between BeginInit and EndInit to create and add typed columns.
 * The internal constructors copy only table-level settings from an existing DataTable, leaving the
 * column fields to InitVars, which looks columns up by name. Rows are made through
 * NewRowFromBuilder, so NewRow hands back the typed row class, and each row keeps its typed table
 * to reach column accessors. Empty virtual hooks and lazily created lists let extensions add work
 * after setup.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class ReasonCodesDataTable {
            /// <summary>
            /// Empty at this level; InitClass methods in this file call InitClassBxx as their final
            /// step, so an override runs only after every standard column of the calling table has
            /// been added.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Created on first read and reused afterwards, so this never returns null and every
            /// caller shares and edits the same list; nothing here fills it, so it starts empty.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Same lazy pattern as Indexes but holding DataColumn objects; reading it on a fresh
            /// table yields an empty list, never null.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class ReasonCodesRowChangeEvent {
            private ReasonCodesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps the row and action as passed, with no checks; Row returns the stored row
            /// unchanged, so a null argument reads back as null.
            /// </summary>
            public ReasonCodesRowChangeEvent(ReasonCodesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ReasonCodesRow Row => this.eventRow;
        }

        public partial class ReceiptFromProductionLineRequestDataTable {
            /// <summary>
            /// Column fields start null; InitClass creates and assigns them, and InitVars re-reads
            /// them from base.Columns by name, so both must keep using the same column names (for
            /// example "T_BXPAccCd") or the accessors below return null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPAccCd;
            private global::System.Data.DataColumn columnT_BXPBinLoc;
            private global::System.Data.DataColumn columnT_BXPOcrCd;
            private global::System.Data.DataColumn columnT_BXPIsFrO;
            private global::System.Data.DataColumn columnT_BXPIsTordenia;
            private global::System.Data.DataColumn columnT_BXPIssMt;
            private global::System.Data.DataColumn columnT_BXPBatch;
            private global::System.Data.DataColumn columnT_BXPBtch2;
            private global::System.Data.DataColumn columnT_BXPBeBeD;
            private global::System.Data.DataColumn columnT_BXPLoUID;
            private global::System.Data.DataColumn columnT_BXPQaStC;
            private global::System.Data.DataColumn columnT_BXPQnty;
            private global::System.Data.DataColumn columnT_BXPSeSCC;
            private global::System.Data.DataColumn columnT_BXPSLoCo;
            private global::System.Data.DataColumn columnT_BXPPrdCd;
            private global::System.Data.DataColumn columnT_BXPPrODE;
            private global::System.Data.DataColumn columnT_BXPPrODL;
            private global::System.Data.DataColumn columnT_BXPPrLPI;
            private global::System.Data.DataColumn columnT_BXPPuLPC;
            private global::System.Data.DataColumn columnT_BXPQty;
            private global::System.Data.DataColumn columnT_BXPRej;
            private global::System.Data.DataColumn columnT_BXPUPric;
            private global::System.Data.DataColumn columnT_BXPWhsCd;
            /// <summary>
            /// Builds the schema from scratch under the name ReceiptFromProductionLineRequest;
            /// BeginInit and EndInit bracket InitClass so the column adds are handled as one
            /// initialization, and because InitClass is virtual a subclass override runs here,
            /// before the subclass constructor body.
            /// </summary>
            public ReceiptFromProductionLineRequestDataTable() { this.TableName = "ReceiptFromProductionLineRequest"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies table-level settings from an existing table without creating columns, so
            /// every column accessor returns null until InitVars runs. The source table must belong
            /// to a DataSet: table.DataSet is dereferenced unguarded, so a standalone table makes
            /// this throw NullReferenceException.
            /// </summary>
            internal ReceiptFromProductionLineRequestDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // A DataTable inherits CaseSensitive from its DataSet while it is unset, so the
                // value is written only when the source table differs; writing it every time would
                // pin the value and stop it following later DataSet changes.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared by culture name through ToString; for example en-US on both
                // table and DataSet counts as equal, so Locale stays inherited, while de-DE
                // against en-US is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                // Namespace follows the same rule and is copied only when the source overrides its
                // DataSet's value.
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are copied unconditionally; MinimumCapacity only
                // sizes the initial row storage and does not limit how many rows can be added.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// These accessors return the cached fields directly with no lookup, so they reflect
            /// whatever InitClass or InitVars last assigned, including null for a column InitVars
            /// did not find.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPAccCdColumn => this.columnT_BXPAccCd;
            public global::System.Data.DataColumn T_BXPBinLocColumn => this.columnT_BXPBinLoc;
            public global::System.Data.DataColumn T_BXPOcrCdColumn => this.columnT_BXPOcrCd;
            public global::System.Data.DataColumn T_BXPIsFrOColumn => this.columnT_BXPIsFrO;
            public global::System.Data.DataColumn T_BXPIsTordeniaColumn => this.columnT_BXPIsTordenia;
            public global::System.Data.DataColumn T_BXPIssMtColumn => this.columnT_BXPIssMt;
            public global::System.Data.DataColumn T_BXPBatchColumn => this.columnT_BXPBatch;
            public global::System.Data.DataColumn T_BXPBtch2Column => this.columnT_BXPBtch2;
            public global::System.Data.DataColumn T_BXPBeBeDColumn => this.columnT_BXPBeBeD;
            public global::System.Data.DataColumn T_BXPLoUIDColumn => this.columnT_BXPLoUID;
            public global::System.Data.DataColumn T_BXPQaStCColumn => this.columnT_BXPQaStC;
            public global::System.Data.DataColumn T_BXPQntyColumn => this.columnT_BXPQnty;
            public global::System.Data.DataColumn T_BXPSeSCCColumn => this.columnT_BXPSeSCC;
            public global::System.Data.DataColumn T_BXPSLoCoColumn => this.columnT_BXPSLoCo;
            public global::System.Data.DataColumn T_BXPPrdCdColumn => this.columnT_BXPPrdCd;
            public global::System.Data.DataColumn T_BXPPrODEColumn => this.columnT_BXPPrODE;
            public global::System.Data.DataColumn T_BXPPrODLColumn => this.columnT_BXPPrODL;
            public global::System.Data.DataColumn T_BXPPrLPIColumn => this.columnT_BXPPrLPI;
            public global::System.Data.DataColumn T_BXPPuLPCColumn => this.columnT_BXPPuLPC;
            public global::System.Data.DataColumn T_BXPQtyColumn => this.columnT_BXPQty;
            public global::System.Data.DataColumn T_BXPRejColumn => this.columnT_BXPRej;
            public global::System.Data.DataColumn T_BXPUPricColumn => this.columnT_BXPUPric;
            public global::System.Data.DataColumn T_BXPWhsCdColumn => this.columnT_BXPWhsCd;
            /// <summary>
            /// NewRow routes through NewRowFromBuilder below, so the cast always succeeds; the row
            /// is detached and holds DBNull in each column until it is filled and passed to
            /// Rows.Add.
            /// </summary>
            public ReceiptFromProductionLineRequestRow NewReceiptFromProductionLineRequestRow() => ((ReceiptFromProductionLineRequestRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this for every row it creates, which is what makes all rows of this
            /// table instances of the typed row class.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ReceiptFromProductionLineRequestRow(builder);
            /// <summary>
            /// Reports the typed row class to DataTable, which uses it when building arrays of
            /// rows, so those arrays can be cast to ReceiptFromProductionLineRequestRow[].
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ReceiptFromProductionLineRequestRow);
            /// <summary>
            /// Re-binds every column field by name against the columns already in the table, which
            /// is needed when the columns were not added by InitClass, as after the internal
            /// constructor. DataColumnCollection returns null for a name it does not hold, so a
            /// renamed or absent column leaves its field null rather than failing here.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPAccCd = base.Columns["T_BXPAccCd"];
                this.columnT_BXPBinLoc = base.Columns["T_BXPBinLoc"];
                this.columnT_BXPOcrCd = base.Columns["T_BXPOcrCd"];
                this.columnT_BXPIsFrO = base.Columns["T_BXPIsFrO"];
                this.columnT_BXPIsTordenia = base.Columns["T_BXPIsTordenia"];
                this.columnT_BXPIssMt = base.Columns["T_BXPIssMt"];
                this.columnT_BXPBatch = base.Columns["T_BXPBatch"];
                this.columnT_BXPBtch2 = base.Columns["T_BXPBtch2"];
                this.columnT_BXPBeBeD = base.Columns["T_BXPBeBeD"];
                this.columnT_BXPLoUID = base.Columns["T_BXPLoUID"];
                this.columnT_BXPQaStC = base.Columns["T_BXPQaStC"];
                this.columnT_BXPQnty = base.Columns["T_BXPQnty"];
                this.columnT_BXPSeSCC = base.Columns["T_BXPSeSCC"];
                this.columnT_BXPSLoCo = base.Columns["T_BXPSLoCo"];
                this.columnT_BXPPrdCd = base.Columns["T_BXPPrdCd"];
                this.columnT_BXPPrODE = base.Columns["T_BXPPrODE"];
                this.columnT_BXPPrODL = base.Columns["T_BXPPrODL"];
                this.columnT_BXPPrLPI = base.Columns["T_BXPPrLPI"];
                this.columnT_BXPPuLPC = base.Columns["T_BXPPuLPC"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPRej = base.Columns["T_BXPRej"];
                this.columnT_BXPUPric = base.Columns["T_BXPUPric"];
                this.columnT_BXPWhsCd = base.Columns["T_BXPWhsCd"];
                // Runs after every field is rebound, so an InitVarsBxx override can rely on the
                // standard column fields being current.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Creates each column with a fixed data type, no expression and MappingType.Element,
            /// so values are written as child elements in XML; the add order fixes ordinals, e.g.
            /// Code is 0, Name is 1 and T_BXPAccCd is 2. Adding a name the collection already holds
            /// throws DuplicateNameException, so this must run once per table.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPAccCd = new global::System.Data.DataColumn("T_BXPAccCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPAccCd);
                // T_BXPBinLoc is an int column, one of the few non-string columns here; a new row
                // holds DBNull in it until set, because no default value is given.
                this.columnT_BXPBinLoc = new global::System.Data.DataColumn("T_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBinLoc);
                this.columnT_BXPOcrCd = new global::System.Data.DataColumn("T_BXPOcrCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPOcrCd);
                this.columnT_BXPIsFrO = new global::System.Data.DataColumn("T_BXPIsFrO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsFrO);
                this.columnT_BXPIsTordenia = new global::System.Data.DataColumn("T_BXPIsTordenia", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsTordenia);
                this.columnT_BXPIssMt = new global::System.Data.DataColumn("T_BXPIssMt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIssMt);
                this.columnT_BXPBatch = new global::System.Data.DataColumn("T_BXPBatch", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBatch);
                this.columnT_BXPBtch2 = new global::System.Data.DataColumn("T_BXPBtch2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBtch2);
                this.columnT_BXPBeBeD = new global::System.Data.DataColumn("T_BXPBeBeD", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBeBeD);
                this.columnT_BXPLoUID = new global::System.Data.DataColumn("T_BXPLoUID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPLoUID);
                this.columnT_BXPQaStC = new global::System.Data.DataColumn("T_BXPQaStC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQaStC);
                // T_BXPQnty is a string column, separate from the decimal T_BXPQty further down;
                // code must pick the column by its exact name, since the two hold different types.
                this.columnT_BXPQnty = new global::System.Data.DataColumn("T_BXPQnty", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQnty);
                this.columnT_BXPSeSCC = new global::System.Data.DataColumn("T_BXPSeSCC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSeSCC);
                this.columnT_BXPSLoCo = new global::System.Data.DataColumn("T_BXPSLoCo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPSLoCo);
                this.columnT_BXPPrdCd = new global::System.Data.DataColumn("T_BXPPrdCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrdCd);
                // T_BXPPrODE and the following T_BXPPrODL are both int columns.
                this.columnT_BXPPrODE = new global::System.Data.DataColumn("T_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrODE);
                this.columnT_BXPPrODL = new global::System.Data.DataColumn("T_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrODL);
                this.columnT_BXPPrLPI = new global::System.Data.DataColumn("T_BXPPrLPI", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrLPI);
                this.columnT_BXPPuLPC = new global::System.Data.DataColumn("T_BXPPuLPC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPuLPC);
                // T_BXPQty and T_BXPUPric are the two decimal columns of this table; decimal keeps
                // exact base-10 values, so 0.1 plus 0.2 is stored as exactly 0.3.
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPRej = new global::System.Data.DataColumn("T_BXPRej", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPRej);
                this.columnT_BXPUPric = new global::System.Data.DataColumn("T_BXPUPric", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPUPric);
                this.columnT_BXPWhsCd = new global::System.Data.DataColumn("T_BXPWhsCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWhsCd);
                // InitClassBxx is the last step, after every column of this table exists.
                this.InitClassBxx();
            }
            /// <summary>
            /// The table's own backing lists start null; being protected, they are reachable from
            /// derived classes, which have to handle the null state themselves.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        public partial class ReportUserDataDataTable {
            /// <summary>
            /// NewReportUserDataRow casts the result of NewRow, which the override below guarantees
            /// is a ReportUserDataRow.
            /// </summary>
            public ReportUserDataRow NewReportUserDataRow() => ((ReportUserDataRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ReportUserDataRow(builder);
            protected override global::System.Type GetRowType() => typeof(ReportUserDataRow);
            /// <summary>
            /// Adds Code and Name, then numbered groups of five columns that each share one data
            /// type, plus four T_BXPKey string columns; the add order fixes the ordinals, so
            /// inserting a column here shifts every later index.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // The T_BXPBolF1 to T_BXPBolF5 group is typed as string, not bool, so values are
                // stored and compared as text.
                this.columnT_BXPBolF1 = new global::System.Data.DataColumn("T_BXPBolF1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBolF1);
                this.columnT_BXPBolF2 = new global::System.Data.DataColumn("T_BXPBolF2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBolF2);
                this.columnT_BXPBolF3 = new global::System.Data.DataColumn("T_BXPBolF3", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBolF3);
                this.columnT_BXPBolF4 = new global::System.Data.DataColumn("T_BXPBolF4", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBolF4);
                this.columnT_BXPBolF5 = new global::System.Data.DataColumn("T_BXPBolF5", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBolF5);
                // The T_BXPDatF group holds DateTime values; unset cells stay DBNull rather than
                // DateTime.MinValue because no default is given.
                this.columnT_BXPDatF1 = new global::System.Data.DataColumn("T_BXPDatF1", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDatF1);
                this.columnT_BXPDatF2 = new global::System.Data.DataColumn("T_BXPDatF2", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDatF2);
                this.columnT_BXPDatF3 = new global::System.Data.DataColumn("T_BXPDatF3", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDatF3);
                this.columnT_BXPDatF4 = new global::System.Data.DataColumn("T_BXPDatF4", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDatF4);
                this.columnT_BXPDatF5 = new global::System.Data.DataColumn("T_BXPDatF5", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDatF5);
                // The T_BXPFltF group is typed decimal, not float or double, so assigned values
                // are stored as decimal.
                this.columnT_BXPFltF1 = new global::System.Data.DataColumn("T_BXPFltF1", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFltF1);
                this.columnT_BXPFltF2 = new global::System.Data.DataColumn("T_BXPFltF2", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFltF2);
                this.columnT_BXPFltF3 = new global::System.Data.DataColumn("T_BXPFltF3", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFltF3);
                this.columnT_BXPFltF4 = new global::System.Data.DataColumn("T_BXPFltF4", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFltF4);
                this.columnT_BXPFltF5 = new global::System.Data.DataColumn("T_BXPFltF5", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFltF5);
                // The T_BXPIntF group holds Int32 values.
                this.columnT_BXPIntF1 = new global::System.Data.DataColumn("T_BXPIntF1", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIntF1);
                this.columnT_BXPIntF2 = new global::System.Data.DataColumn("T_BXPIntF2", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIntF2);
                this.columnT_BXPIntF3 = new global::System.Data.DataColumn("T_BXPIntF3", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIntF3);
                this.columnT_BXPIntF4 = new global::System.Data.DataColumn("T_BXPIntF4", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIntF4);
                this.columnT_BXPIntF5 = new global::System.Data.DataColumn("T_BXPIntF5", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIntF5);
                // Four string key columns; unlike the other groups these carry no number suffix.
                this.columnT_BXPKeyIn = new global::System.Data.DataColumn("T_BXPKeyIn", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPKeyIn);
                this.columnT_BXPKeySt = new global::System.Data.DataColumn("T_BXPKeySt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPKeySt);
                this.columnT_BXPKeyTb = new global::System.Data.DataColumn("T_BXPKeyTb", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPKeyTb);
                this.columnT_BXPKeyTS = new global::System.Data.DataColumn("T_BXPKeyTS", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPKeyTS);
                // The T_BXPMemF and T_BXPTxtF groups are plain string columns with no MaxLength
                // set, so the table itself does not cap their length.
                this.columnT_BXPMemF1 = new global::System.Data.DataColumn("T_BXPMemF1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMemF1);
                this.columnT_BXPMemF2 = new global::System.Data.DataColumn("T_BXPMemF2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMemF2);
                this.columnT_BXPMemF3 = new global::System.Data.DataColumn("T_BXPMemF3", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMemF3);
                this.columnT_BXPMemF4 = new global::System.Data.DataColumn("T_BXPMemF4", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMemF4);
                this.columnT_BXPMemF5 = new global::System.Data.DataColumn("T_BXPMemF5", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMemF5);
                this.columnT_BXPTxtF1 = new global::System.Data.DataColumn("T_BXPTxtF1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTxtF1);
                this.columnT_BXPTxtF2 = new global::System.Data.DataColumn("T_BXPTxtF2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTxtF2);
                this.columnT_BXPTxtF3 = new global::System.Data.DataColumn("T_BXPTxtF3", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTxtF3);
                this.columnT_BXPTxtF4 = new global::System.Data.DataColumn("T_BXPTxtF4", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTxtF4);
                this.columnT_BXPTxtF5 = new global::System.Data.DataColumn("T_BXPTxtF5", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTxtF5);
                // The hook runs after all columns above have been added.
                this.InitClassBxx();
            }
            /// <summary>
            /// Empty virtual hook; an override adds work at the InitVars stage without changing
            /// this class.
            /// </summary>
            public virtual void InitVarsBxx() { }
        }

        public partial class ResourceCapacitySegmentRow {
            /// <summary>
            /// Reads and writes through the typed table's WorkCenterCodeColumn instead of a name
            /// lookup. The getter casts the stored value straight to string, so reading a cell that
            /// holds DBNull throws InvalidCastException; check the cell for DBNull first. Setting
            /// the property assigns the value to the cell as given.
            /// </summary>
            public string WorkCenterCode { get { return ((string)(this[this.tableResourceCapacitySegment.WorkCenterCodeColumn])); } set { this[this.tableResourceCapacitySegment.WorkCenterCodeColumn] = value; } }
        }

        public partial class ResourceFeatureDataTable {
            /// <summary>
            /// Copies table-level settings the same way as the ReceiptFromProductionLineRequest
            /// internal constructor: CaseSensitive, Locale and Namespace only when they differ from
            /// the owning DataSet, Prefix and MinimumCapacity always. No columns are created, and
            /// table.DataSet must not be null.
            /// </summary>
            internal ResourceFeatureDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns a detached ResourceFeatureRow; the cast holds because NewRowFromBuilder
            /// below creates that type.
            /// </summary>
            public ResourceFeatureRow NewResourceFeatureRow() => ((ResourceFeatureRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ResourceFeatureRow(builder);
            protected override global::System.Type GetRowType() => typeof(ResourceFeatureRow);
            /// <summary>
            /// Binds the five column fields by name from the columns present in the table; a name
            /// that is not found leaves its field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPComnt = base.Columns["U_BXPComnt"];
                this.columnU_BXPFtLim = base.Columns["U_BXPFtLim"];
                this.columnU_BXPResTy = base.Columns["U_BXPResTy"];
            }
            /// <summary>
            /// Creates the five columns, of which U_BXPResTy is int and the rest are string; a
            /// second run on the same table would hit duplicate column names.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPComnt = new global::System.Data.DataColumn("U_BXPComnt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPComnt);
                this.columnU_BXPFtLim = new global::System.Data.DataColumn("U_BXPFtLim", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPFtLim);
                this.columnU_BXPResTy = new global::System.Data.DataColumn("U_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPResTy);
            }
            /// <summary>
            /// Lazily created lists in the same pattern as on ReasonCodesDataTable: never null once
            /// read, and the same instance on every read.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class ResourceFeatureRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table reference cached once per row, so accessors skip casting this.Table on
            /// every call.
            /// </summary>
            private ResourceFeatureDataTable tableResourceFeature;
            /// <summary>
            /// The cast holds for rows made by ResourceFeatureDataTable.NewRowFromBuilder; a row
            /// whose Table is of another type would make it throw InvalidCastException.
            /// </summary>
            internal ResourceFeatureRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableResourceFeature = ((ResourceFeatureDataTable)(this.Table)); }
        }

        public partial class ResourceSelectDataTable {
            /// <summary>
            /// Eight column fields, all null until InitClass or InitVars fills them.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPFeat;
            private global::System.Data.DataColumn columnT_BXPFtNm;
            private global::System.Data.DataColumn columnT_BXPIsMRs;
            private global::System.Data.DataColumn columnT_BXPPResN;
            private global::System.Data.DataColumn columnT_BXPPrRes;
            private global::System.Data.DataColumn columnT_BXPResTy;
            /// <summary>
            /// Creates the ResourceSelect schema immediately through InitClass, bracketed by
            /// BeginInit and EndInit.
            /// </summary>
            public ResourceSelectDataTable() { this.TableName = "ResourceSelect"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Takes over an existing table's settings without building columns, using the same
            /// differ-from-DataSet checks; table.DataSet must not be null.
            /// </summary>
            internal ResourceSelectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Cached column objects for typed access; each is null until one of the setup methods
            /// assigns it.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPFeatColumn => this.columnT_BXPFeat;
            public global::System.Data.DataColumn T_BXPFtNmColumn => this.columnT_BXPFtNm;
            public global::System.Data.DataColumn T_BXPIsMRsColumn => this.columnT_BXPIsMRs;
            public global::System.Data.DataColumn T_BXPPResNColumn => this.columnT_BXPPResN;
            public global::System.Data.DataColumn T_BXPPrResColumn => this.columnT_BXPPrRes;
            public global::System.Data.DataColumn T_BXPResTyColumn => this.columnT_BXPResTy;
            /// <summary>
            /// Casts NewRow's result, which NewRowFromBuilder below makes a ResourceSelectRow.
            /// </summary>
            public ResourceSelectRow NewResourceSelectRow() => ((ResourceSelectRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ResourceSelectRow(builder);
            protected override global::System.Type GetRowType() => typeof(ResourceSelectRow);
            /// <summary>
            /// Name-based rebinding of the eight columns; these names must match the ones used in
            /// InitClass, or the matching field becomes null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPFeat = base.Columns["T_BXPFeat"];
                this.columnT_BXPFtNm = base.Columns["T_BXPFtNm"];
                this.columnT_BXPIsMRs = base.Columns["T_BXPIsMRs"];
                this.columnT_BXPPResN = base.Columns["T_BXPPResN"];
                this.columnT_BXPPrRes = base.Columns["T_BXPPrRes"];
                this.columnT_BXPResTy = base.Columns["T_BXPResTy"];
            }
            /// <summary>
            /// Only T_BXPResTy is int and every other column is string; the final InitClassBxx call
            /// runs after all eight columns exist.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPFeat = new global::System.Data.DataColumn("T_BXPFeat", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFeat);
                this.columnT_BXPFtNm = new global::System.Data.DataColumn("T_BXPFtNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPFtNm);
                this.columnT_BXPIsMRs = new global::System.Data.DataColumn("T_BXPIsMRs", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsMRs);
                this.columnT_BXPPResN = new global::System.Data.DataColumn("T_BXPPResN", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPResN);
                this.columnT_BXPPrRes = new global::System.Data.DataColumn("T_BXPPrRes", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrRes);
                this.columnT_BXPResTy = new global::System.Data.DataColumn("T_BXPResTy", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPResTy);
                this.InitClassBxx();
            }
            /// <summary>
            /// Backing lists for this table, null until something assigns them.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class ResourceSelectRow : global::System.Data.DataRow {
            /// <summary>
            /// Set from this.Table when the row is built, giving the row typed access to its
            /// columns.
            /// </summary>
            private ResourceSelectDataTable tableResourceSelect;
            /// <summary>
            /// Casts this.Table to ResourceSelectDataTable; rows created through
            /// NewResourceSelectRow satisfy the cast.
            /// </summary>
            internal ResourceSelectRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableResourceSelect = ((ResourceSelectDataTable)(this.Table)); }
        }
    }
}
