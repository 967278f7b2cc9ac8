/*
 * Declares typed System.Data tables whose names start with P, together with EventArgs classes that
 * carry a typed row and the DataRowAction applied to it. Each table class keeps one private
 * DataColumn field per column and returns it through a public ...Column property. InitClass
 * creates the columns with their .NET types and adds them in the order that fixes their ordinals,
 * while InitVars rebinds the fields by name from an existing Columns collection; some of these
 * methods end by calling an InitClassBxx or InitVarsBxx hook. PDCSerialBatch and PDCBooking expose
 * extra names for existing columns, and PurchaseQuotationLineMaterials makes Code a unique,
 * non-null primary key. Rows are made through NewRow, which DataTable routes to NewRowFromBuilder.
 */
namespace CalriBex {
    public partial class BxPPSDataSet {
        public partial class PDCBinLocationDataTable {
            /// <summary>
            /// Seventeen column fields. InitClass assigns them in the order declared here, which
            /// also becomes their ordinal order.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPIsSer;
            private global::System.Data.DataColumn columnU_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnU_BXPPrLPMI;
            private global::System.Data.DataColumn columnU_BXPQty;
            private global::System.Data.DataColumn columnU_BXPSrBNo;
            private global::System.Data.DataColumn columnT_BXPUoM;
            private global::System.Data.DataColumn columnU_BXPBCod;
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            private global::System.Data.DataColumn columnU_BXPWCent;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPBinLoc;
            private global::System.Data.DataColumn columnT_BXPBinLocNm;
            private global::System.Data.DataColumn columnU_BXPIsBat;
            private global::System.Data.DataColumn columnU_BXPIsFMt;
            private global::System.Data.DataColumn columnU_BXPIsRej;
            /// <summary>
            /// Sets the name PDCBinLocation, then builds the 17 columns in InitClass between
            /// BeginInit and EndInit.
            /// </summary>
            public PDCBinLocationDataTable() { this.TableName = "PDCBinLocation"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Adopts the name and settings of an existing table without touching its columns or
            /// rows. The source table must belong to a DataSet, because the comparisons below read
            /// table.DataSet and would otherwise throw NullReferenceException.
            /// </summary>
            internal PDCBinLocationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source overrides its DataSet's value, so
                // inheritance from the DataSet stays in place otherwise. For example, a source set
                // to false under a DataSet that is also false copies nothing.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                // Locales are compared as culture names, so two distinct CultureInfo instances of
                // the same culture are treated as equal and no Locale is set.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                // Prefix and MinimumCapacity are assigned from the source with no comparison.
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// The accessors hand out the cached fields and neither create nor look up anything
            /// when read.
            /// </summary>
            public global::System.Data.DataColumn U_BXPIsSerColumn => this.columnU_BXPIsSer;
            public global::System.Data.DataColumn U_BXPItmCdColumn => this.columnU_BXPItmCd;
            public global::System.Data.DataColumn T_BXPItmNmColumn => this.columnT_BXPItmNm;
            public global::System.Data.DataColumn U_BXPPrLPMIColumn => this.columnU_BXPPrLPMI;
            public global::System.Data.DataColumn U_BXPQtyColumn => this.columnU_BXPQty;
            public global::System.Data.DataColumn U_BXPSrBNoColumn => this.columnU_BXPSrBNo;
            public global::System.Data.DataColumn T_BXPUoMColumn => this.columnT_BXPUoM;
            public global::System.Data.DataColumn U_BXPBCodColumn => this.columnU_BXPBCod;
            public global::System.Data.DataColumn U_BXPPrOOIColumn => this.columnU_BXPPrOOI;
            public global::System.Data.DataColumn U_BXPWCentColumn => this.columnU_BXPWCent;
            /// <summary>
            /// Code and Name sit at ordinals 10 and 11 in this table, after ten U_ and T_ columns.
            /// Positional access such as row[0] therefore returns U_BXPIsSer, not Code.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPBinLocColumn => this.columnU_BXPBinLoc;
            public global::System.Data.DataColumn T_BXPBinLocNmColumn => this.columnT_BXPBinLocNm;
            public global::System.Data.DataColumn U_BXPIsBatColumn => this.columnU_BXPIsBat;
            public global::System.Data.DataColumn U_BXPIsFMtColumn => this.columnU_BXPIsFMt;
            public global::System.Data.DataColumn U_BXPIsRejColumn => this.columnU_BXPIsRej;
            /// <summary>
            /// Field-like events, so only code inside this class can raise them. Subscribers attach
            /// handlers of type PDCBinLocationRowChangeEventHandler.
            /// </summary>
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowChanging;
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowChanged;
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowDeleting;
            public event PDCBinLocationRowChangeEventHandler PDCBinLocationRowDeleted;
            /// <summary>
            /// Returns a detached PDCBinLocationRow whose cells start as DBNull, the default
            /// DefaultValue of a DataColumn. The row joins the table only when it is added to Rows.
            /// </summary>
            public PDCBinLocationRow NewPDCBinLocationRow() => ((PDCBinLocationRow)(this.NewRow()));
            /// <summary>
            /// Rebinds the 17 fields from Columns by name, then calls InitVarsBxx so an override
            /// can bind its own additions. A name missing from Columns leaves its field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnU_BXPIsSer = base.Columns["U_BXPIsSer"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnU_BXPPrLPMI = base.Columns["U_BXPPrLPMI"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPSrBNo = base.Columns["U_BXPSrBNo"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                this.columnU_BXPBCod = base.Columns["U_BXPBCod"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPWCent = base.Columns["U_BXPWCent"];
                // The lookups are by name, so the ordinal position of Code in the collection does
                // not matter here.
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnU_BXPIsBat = base.Columns["U_BXPIsBat"];
                this.columnU_BXPIsFMt = base.Columns["U_BXPIsFMt"];
                this.columnU_BXPIsRej = base.Columns["U_BXPIsRej"];
                // Runs after all 17 lookups, so an override sees every field already bound.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Adds the 17 columns in the order that becomes their ordinals. Each is a stored
            /// column (its expression is null) and maps to an XML element.
            /// </summary>
            protected virtual void InitClass() {
                this.columnU_BXPIsSer = new global::System.Data.DataColumn("U_BXPIsSer", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsSer);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItmNm);
                this.columnU_BXPPrLPMI = new global::System.Data.DataColumn("U_BXPPrLPMI", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrLPMI);
                // U_BXPQty is the table's only decimal column. DataRow converts an assigned double
                // such as 2.5 to decimal, and a non-numeric string makes the assignment throw.
                this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPSrBNo = new global::System.Data.DataColumn("U_BXPSrBNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSrBNo);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPUoM);
                this.columnU_BXPBCod = new global::System.Data.DataColumn("U_BXPBCod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBCod);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPWCent = new global::System.Data.DataColumn("U_BXPWCent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPWCent);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                // U_BXPBinLoc is the only int column; apart from U_BXPQty, the other fifteen
                // columns are strings.
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnU_BXPIsBat = new global::System.Data.DataColumn("U_BXPIsBat", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsBat);
                this.columnU_BXPIsFMt = new global::System.Data.DataColumn("U_BXPIsFMt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsFMt);
                this.columnU_BXPIsRej = new global::System.Data.DataColumn("U_BXPIsRej", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsRej);
                // Called once all 17 columns are in place, so an override can refer to any of
                // them.
                this.InitClassBxx();
            }
            /// <summary>
            /// Starts null. Being protected, it can be shared by other parts of this class and by
            /// subclasses.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class PDCBinLocationRowChangeEvent : global::System.EventArgs {
            private PDCBinLocationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a PDCBinLocationRow and its action without validating either, so a null row
            /// reaches handlers as null.
            /// </summary>
            public PDCBinLocationRowChangeEvent(PDCBinLocationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCBinLocationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCBookingDataTable {
            /// <summary>
            /// Backing field of U_ObneTecDurColumn.
            /// </summary>
            private global::System.Data.DataColumn columnU_ObneTecDur;
            public global::System.Data.DataColumn U_ObneTecDurColumn => this.columnU_ObneTecDur;
            /// <summary>
            /// OperationCodeColumn, ProductionOrderOperationIDColumn, ReasonCodeColumn and
            /// WorkCenterColumn return the U_BXPOpCod, U_BXPPrOOI, U_BXPRsnCd and U_BXPWCent
            /// fields. Reading through one of these names therefore touches the same cells as code
            /// that uses the fields directly.
            /// </summary>
            public global::System.Data.DataColumn OperationCodeColumn => this.columnU_BXPOpCod;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnU_BXPPrOOI;
            public global::System.Data.DataColumn ReasonCodeColumn => this.columnU_BXPRsnCd;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnU_BXPWCent;
            /// <summary>
            /// Iterator over Rows that casts each item to PDCBookingRow. It runs lazily, so rows
            /// are read only as the caller advances, and a row of another type would throw
            /// InvalidCastException at that step.
            /// </summary>
            public global::System.Collections.Generic.IEnumerator<PDCBookingRow> GetEnumerator() { foreach (PDCBookingRow r in this.Rows) yield return r; }
            /// <summary>
            /// Empty hook that does nothing unless it is overridden.
            /// </summary>
            public virtual void InitVarsBxx() { }
        }
        public partial class PDCBookingRow {
            /// <summary>
            /// Reads U_BXPPsDur through the row's cached table reference. The unboxing cast needs a
            /// decimal in the cell, and a DBNull cell throws InvalidCastException.
            /// </summary>
            public decimal U_BXPPsDur { get { return ((decimal)(this[this.tablePDCBooking.U_BXPPsDurColumn])); } set { this[this.tablePDCBooking.U_BXPPsDurColumn] = value; } }
        }
        public partial class PDCBookingRowChangeEvent : global::System.EventArgs {
            private PDCBookingRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// The Row property returns the exact PDCBookingRow reference that was passed in;
            /// nothing is copied.
            /// </summary>
            public PDCBookingRowChangeEvent(PDCBookingRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCBookingRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCExtendedConfigurationDataTable {
            /// <summary>
            /// Empty virtual hook; a subclass can override it to run extra setup.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Creates the list on the first read and returns that same list on every later read.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Created lazily in the same way as Indexes. There is no setter, so the list can only
            /// be changed in place.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class PDCExtendedConfigurationRowChangeEvent : global::System.EventArgs {
            private PDCExtendedConfigurationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps a PDCExtendedConfigurationRow and its DataRowAction. Both values are fixed
            /// once constructed.
            /// </summary>
            public PDCExtendedConfigurationRowChangeEvent(PDCExtendedConfigurationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCExtendedConfigurationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCManagingRejectedBatchPDCTransactionsDataTable {
            /// <summary>
            /// Twenty-one column fields. T_BXPTime is created first in InitClass, so it becomes
            /// ordinal 0, and Code ends up at ordinal 3.
            /// </summary>
            private global::System.Data.DataColumn columnT_BXPTime;
            private global::System.Data.DataColumn columnT_BXPWH;
            private global::System.Data.DataColumn columnT_BXPWCCd;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPBtNum;
            private global::System.Data.DataColumn columnT_BXPDate;
            private global::System.Data.DataColumn columnT_BXPEmpID;
            private global::System.Data.DataColumn columnT_BXPEmpNm;
            private global::System.Data.DataColumn columnT_BXPPrcSt;
            private global::System.Data.DataColumn columnT_BXPPrcSu;
            private global::System.Data.DataColumn columnT_BXPTrNum;
            private global::System.Data.DataColumn columnT_BXPTrTyp;
            private global::System.Data.DataColumn columnT_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnT_BXPBkCod;
            private global::System.Data.DataColumn columnT_BXPPrdCd;
            private global::System.Data.DataColumn columnT_BXPPrODE;
            private global::System.Data.DataColumn columnT_BXPPrODN;
            private global::System.Data.DataColumn columnT_BXPQty;
            private global::System.Data.DataColumn columnT_BXPLocCd;
            /// <summary>
            /// Sets the name PDCManagingRejectedBatchPDCTransactions, then creates the columns in
            /// InitClass between BeginInit and EndInit.
            /// </summary>
            public PDCManagingRejectedBatchPDCTransactionsDataTable() { this.TableName = "PDCManagingRejectedBatchPDCTransactions"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the source table's settings, but not its columns or rows. The fields stay
            /// null until InitVars binds them, and the source must belong to a DataSet.
            /// </summary>
            internal PDCManagingRejectedBatchPDCTransactionsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the cached T_BXPTime field and performs no lookup.
            /// </summary>
            public global::System.Data.DataColumn T_BXPTimeColumn => this.columnT_BXPTime;
            public global::System.Data.DataColumn T_BXPWHColumn => this.columnT_BXPWH;
            public global::System.Data.DataColumn T_BXPWCCdColumn => this.columnT_BXPWCCd;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPBtNumColumn => this.columnT_BXPBtNum;
            public global::System.Data.DataColumn T_BXPDateColumn => this.columnT_BXPDate;
            public global::System.Data.DataColumn T_BXPEmpIDColumn => this.columnT_BXPEmpID;
            public global::System.Data.DataColumn T_BXPEmpNmColumn => this.columnT_BXPEmpNm;
            public global::System.Data.DataColumn T_BXPPrcStColumn => this.columnT_BXPPrcSt;
            public global::System.Data.DataColumn T_BXPPrcSuColumn => this.columnT_BXPPrcSu;
            public global::System.Data.DataColumn T_BXPTrNumColumn => this.columnT_BXPTrNum;
            public global::System.Data.DataColumn T_BXPTrTypColumn => this.columnT_BXPTrTyp;
            public global::System.Data.DataColumn T_BXPItmCdColumn => this.columnT_BXPItmCd;
            public global::System.Data.DataColumn T_BXPItmNmColumn => this.columnT_BXPItmNm;
            public global::System.Data.DataColumn T_BXPBkCodColumn => this.columnT_BXPBkCod;
            public global::System.Data.DataColumn T_BXPPrdCdColumn => this.columnT_BXPPrdCd;
            public global::System.Data.DataColumn T_BXPPrODEColumn => this.columnT_BXPPrODE;
            public global::System.Data.DataColumn T_BXPPrODNColumn => this.columnT_BXPPrODN;
            public global::System.Data.DataColumn T_BXPQtyColumn => this.columnT_BXPQty;
            public global::System.Data.DataColumn T_BXPLocCdColumn => this.columnT_BXPLocCd;
            /// <summary>
            /// Four typed events; only this class can raise them. Handlers receive a
            /// PDCManagingRejectedBatchPDCTransactionsRowChangeEvent through the handler type
            /// shown.
            /// </summary>
            public event PDCManagingRejectedBatchPDCTransactionsRowChangeEventHandler PDCManagingRejectedBatchPDCTransactionsRowChanging;
            public event PDCManagingRejectedBatchPDCTransactionsRowChangeEventHandler PDCManagingRejectedBatchPDCTransactionsRowChanged;
            public event PDCManagingRejectedBatchPDCTransactionsRowChangeEventHandler PDCManagingRejectedBatchPDCTransactionsRowDeleting;
            public event PDCManagingRejectedBatchPDCTransactionsRowChangeEventHandler PDCManagingRejectedBatchPDCTransactionsRowDeleted;
            /// <summary>
            /// Creates a detached typed row with DBNull cells. It must be added to Rows before it
            /// takes part in the table.
            /// </summary>
            public PDCManagingRejectedBatchPDCTransactionsRow NewPDCManagingRejectedBatchPDCTransactionsRow() => ((PDCManagingRejectedBatchPDCTransactionsRow)(this.NewRow()));
            /// <summary>
            /// Called by DataTable whenever it builds a row, so each row this table produces is a
            /// PDCManagingRejectedBatchPDCTransactionsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PDCManagingRejectedBatchPDCTransactionsRow(builder);
            /// <summary>
            /// Tells DataTable which typed row class this table uses.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(PDCManagingRejectedBatchPDCTransactionsRow);
            /// <summary>
            /// Rebinds all 21 fields by column name, then calls InitVarsBxx. Because the lookups go
            /// by name, they still work if the existing columns are in a different order than the
            /// one InitClass uses.
            /// </summary>
            public virtual void InitVars() {
                this.columnT_BXPTime = base.Columns["T_BXPTime"];
                this.columnT_BXPWH = base.Columns["T_BXPWH"];
                this.columnT_BXPWCCd = base.Columns["T_BXPWCCd"];
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPBtNum = base.Columns["T_BXPBtNum"];
                this.columnT_BXPDate = base.Columns["T_BXPDate"];
                this.columnT_BXPEmpID = base.Columns["T_BXPEmpID"];
                this.columnT_BXPEmpNm = base.Columns["T_BXPEmpNm"];
                this.columnT_BXPPrcSt = base.Columns["T_BXPPrcSt"];
                this.columnT_BXPPrcSu = base.Columns["T_BXPPrcSu"];
                this.columnT_BXPTrNum = base.Columns["T_BXPTrNum"];
                this.columnT_BXPTrTyp = base.Columns["T_BXPTrTyp"];
                this.columnT_BXPItmCd = base.Columns["T_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnT_BXPBkCod = base.Columns["T_BXPBkCod"];
                this.columnT_BXPPrdCd = base.Columns["T_BXPPrdCd"];
                this.columnT_BXPPrODE = base.Columns["T_BXPPrODE"];
                this.columnT_BXPPrODN = base.Columns["T_BXPPrODN"];
                this.columnT_BXPQty = base.Columns["T_BXPQty"];
                this.columnT_BXPLocCd = base.Columns["T_BXPLocCd"];
                // Runs after every lookup above, so an override can rely on all 21 fields being
                // set or null.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Creates the 21 columns: one short, one DateTime, six int, one decimal and twelve
            /// strings. They are added in declaration order, and then InitClassBxx is called.
            /// </summary>
            protected virtual void InitClass() {
                // T_BXPTime is Int16, so assigning a number above 32767 cannot be stored and the
                // assignment throws.
                this.columnT_BXPTime = new global::System.Data.DataColumn("T_BXPTime", typeof(short), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTime);
                this.columnT_BXPWH = new global::System.Data.DataColumn("T_BXPWH", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWH);
                this.columnT_BXPWCCd = new global::System.Data.DataColumn("T_BXPWCCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWCCd);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnT_BXPBtNum = new global::System.Data.DataColumn("T_BXPBtNum", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBtNum);
                // T_BXPDate stores DateTime values; a value of another type is converted when
                // possible, and otherwise the assignment throws.
                this.columnT_BXPDate = new global::System.Data.DataColumn("T_BXPDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPDate);
                // T_BXPEmpID holds an int. No relation to T_BXPEmpNm or to any other table is
                // created here.
                this.columnT_BXPEmpID = new global::System.Data.DataColumn("T_BXPEmpID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPEmpID);
                this.columnT_BXPEmpNm = new global::System.Data.DataColumn("T_BXPEmpNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPEmpNm);
                this.columnT_BXPPrcSt = new global::System.Data.DataColumn("T_BXPPrcSt", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrcSt);
                this.columnT_BXPPrcSu = new global::System.Data.DataColumn("T_BXPPrcSu", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrcSu);
                this.columnT_BXPTrNum = new global::System.Data.DataColumn("T_BXPTrNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTrNum);
                this.columnT_BXPTrTyp = new global::System.Data.DataColumn("T_BXPTrTyp", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPTrTyp);
                this.columnT_BXPItmCd = new global::System.Data.DataColumn("T_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItmNm);
                this.columnT_BXPBkCod = new global::System.Data.DataColumn("T_BXPBkCod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBkCod);
                this.columnT_BXPPrdCd = new global::System.Data.DataColumn("T_BXPPrdCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrdCd);
                this.columnT_BXPPrODE = new global::System.Data.DataColumn("T_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrODE);
                this.columnT_BXPPrODN = new global::System.Data.DataColumn("T_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPPrODN);
                // T_BXPQty is the only decimal column in this table.
                this.columnT_BXPQty = new global::System.Data.DataColumn("T_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQty);
                this.columnT_BXPLocCd = new global::System.Data.DataColumn("T_BXPLocCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPLocCd);
                // Called last, when all 21 columns exist.
                this.InitClassBxx();
            }
            /// <summary>
            /// Starts null and is shared within this class and its subclasses.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class PDCManagingRejectedBatchPDCTransactionsRowChangeEvent : global::System.EventArgs {
            private PDCManagingRejectedBatchPDCTransactionsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the row and action as given. When Action is Delete and the row has already
            /// been deleted, reading its typed properties throws DeletedRowInaccessibleException.
            /// </summary>
            public PDCManagingRejectedBatchPDCTransactionsRowChangeEvent(PDCManagingRejectedBatchPDCTransactionsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCManagingRejectedBatchPDCTransactionsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCMaterialQuantitiesRowChangeEvent : global::System.EventArgs {
            private PDCMaterialQuantitiesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a PDCMaterialQuantitiesRow and its action. The constructor is public, so any
            /// code can build one.
            /// </summary>
            public PDCMaterialQuantitiesRowChangeEvent(PDCMaterialQuantitiesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCMaterialQuantitiesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCOperationParametersRowChangeEvent : global::System.EventArgs {
            private PDCOperationParametersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed for PDCOperationParametersRow; both values are set here and never changed
            /// afterwards.
            /// </summary>
            public PDCOperationParametersRowChangeEvent(PDCOperationParametersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCOperationParametersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCProductQuantitiesRowChangeEvent : global::System.EventArgs {
            private PDCProductQuantitiesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds a live reference to the PDCProductQuantitiesRow, so later edits to that row
            /// are visible through Row.
            /// </summary>
            public PDCProductQuantitiesRowChangeEvent(PDCProductQuantitiesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCProductQuantitiesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCSerialBatchDataTable {
            /// <summary>
            /// Twenty-four fields but only twenty columns. The last four fields are second names
            /// for existing columns: they are assigned from those columns rather than created.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPBtNr2;
            private global::System.Data.DataColumn columnU_BXPBeBeD;
            private global::System.Data.DataColumn columnU_BXPBinLoc;
            private global::System.Data.DataColumn columnT_BXPBinLocNm;
            private global::System.Data.DataColumn columnU_BXPIsFMt;
            private global::System.Data.DataColumn columnU_BXPIsRej;
            private global::System.Data.DataColumn columnU_BXPIsSer;
            private global::System.Data.DataColumn columnU_BXPItmCd;
            private global::System.Data.DataColumn columnT_BXPItmNm;
            private global::System.Data.DataColumn columnU_BXPLoUID;
            private global::System.Data.DataColumn columnU_BXPPrLPMI;
            private global::System.Data.DataColumn columnU_BXPQty;
            private global::System.Data.DataColumn columnU_BXPSrBNo;
            private global::System.Data.DataColumn columnU_BXPSeSCC;
            private global::System.Data.DataColumn columnT_BXPUoM;
            private global::System.Data.DataColumn columnU_BXPBCod;
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            private global::System.Data.DataColumn columnU_BXPWCent;
            private global::System.Data.DataColumn columnBookingCode;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnProductionOrderOperationID;
            private global::System.Data.DataColumn columnWorkCenter;
            /// <summary>
            /// Sets the name PDCSerialBatch and runs InitClass, which creates 20 columns and fills
            /// the four alias fields.
            /// </summary>
            public PDCSerialBatchDataTable() { this.TableName = "PDCSerialBatch"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies name and settings only. Both the real fields and the alias fields stay null
            /// until InitVars runs.
            /// </summary>
            internal PDCSerialBatchDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the Code field, which is null before InitClass or InitVars has set it.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPBtNr2Column => this.columnU_BXPBtNr2;
            public global::System.Data.DataColumn U_BXPBeBeDColumn => this.columnU_BXPBeBeD;
            public global::System.Data.DataColumn U_BXPBinLocColumn => this.columnU_BXPBinLoc;
            public global::System.Data.DataColumn T_BXPBinLocNmColumn => this.columnT_BXPBinLocNm;
            public global::System.Data.DataColumn U_BXPIsFMtColumn => this.columnU_BXPIsFMt;
            public global::System.Data.DataColumn U_BXPIsRejColumn => this.columnU_BXPIsRej;
            public global::System.Data.DataColumn U_BXPIsSerColumn => this.columnU_BXPIsSer;
            public global::System.Data.DataColumn U_BXPItmCdColumn => this.columnU_BXPItmCd;
            public global::System.Data.DataColumn T_BXPItmNmColumn => this.columnT_BXPItmNm;
            public global::System.Data.DataColumn U_BXPLoUIDColumn => this.columnU_BXPLoUID;
            public global::System.Data.DataColumn U_BXPPrLPMIColumn => this.columnU_BXPPrLPMI;
            public global::System.Data.DataColumn U_BXPQtyColumn => this.columnU_BXPQty;
            public global::System.Data.DataColumn U_BXPSrBNoColumn => this.columnU_BXPSrBNo;
            public global::System.Data.DataColumn U_BXPSeSCCColumn => this.columnU_BXPSeSCC;
            public global::System.Data.DataColumn T_BXPUoMColumn => this.columnT_BXPUoM;
            public global::System.Data.DataColumn U_BXPBCodColumn => this.columnU_BXPBCod;
            public global::System.Data.DataColumn U_BXPPrOOIColumn => this.columnU_BXPPrOOI;
            public global::System.Data.DataColumn U_BXPWCentColumn => this.columnU_BXPWCent;
            /// <summary>
            /// Once InitClass or InitVars has run, BookingCodeColumn returns the same DataColumn as
            /// U_BXPBCodColumn, so a value set through one name is read back through the other.
            /// </summary>
            public global::System.Data.DataColumn BookingCodeColumn => this.columnBookingCode;
            /// <summary>
            /// ItemCodeColumn, ProductionOrderOperationIDColumn and WorkCenterColumn likewise
            /// return the U_BXPItmCd, U_BXPPrOOI and U_BXPWCent columns.
            /// </summary>
            public global::System.Data.DataColumn ItemCodeColumn => this.columnItemCode;
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn => this.columnProductionOrderOperationID;
            public global::System.Data.DataColumn WorkCenterColumn => this.columnWorkCenter;
            /// <summary>
            /// Returns a detached PDCSerialBatchRow; the cast holds because NewRowFromBuilder below
            /// builds that type.
            /// </summary>
            public PDCSerialBatchRow NewPDCSerialBatchRow() => ((PDCSerialBatchRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this whenever it builds a row for this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PDCSerialBatchRow(builder);
            /// <summary>
            /// Reports PDCSerialBatchRow as the row class to DataTable.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(PDCSerialBatchRow);
            /// <summary>
            /// Binds the 20 real columns by name, then points the four aliases at the same lookups;
            /// for example, columnBookingCode and columnU_BXPBCod both end up as
            /// Columns["U_BXPBCod"].
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPBtNr2 = base.Columns["U_BXPBtNr2"];
                this.columnU_BXPBeBeD = base.Columns["U_BXPBeBeD"];
                this.columnU_BXPBinLoc = base.Columns["U_BXPBinLoc"];
                this.columnT_BXPBinLocNm = base.Columns["T_BXPBinLocNm"];
                this.columnU_BXPIsFMt = base.Columns["U_BXPIsFMt"];
                this.columnU_BXPIsRej = base.Columns["U_BXPIsRej"];
                this.columnU_BXPIsSer = base.Columns["U_BXPIsSer"];
                this.columnU_BXPItmCd = base.Columns["U_BXPItmCd"];
                this.columnT_BXPItmNm = base.Columns["T_BXPItmNm"];
                this.columnU_BXPLoUID = base.Columns["U_BXPLoUID"];
                this.columnU_BXPPrLPMI = base.Columns["U_BXPPrLPMI"];
                this.columnU_BXPQty = base.Columns["U_BXPQty"];
                this.columnU_BXPSrBNo = base.Columns["U_BXPSrBNo"];
                this.columnU_BXPSeSCC = base.Columns["U_BXPSeSCC"];
                this.columnT_BXPUoM = base.Columns["T_BXPUoM"];
                this.columnU_BXPBCod = base.Columns["U_BXPBCod"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPWCent = base.Columns["U_BXPWCent"];
                // The aliases resolve by the underlying column name, so if U_BXPBCod is absent,
                // both fields become null together.
                this.columnBookingCode = base.Columns["U_BXPBCod"];
                this.columnItemCode = base.Columns["U_BXPItmCd"];
                this.columnProductionOrderOperationID = base.Columns["U_BXPPrOOI"];
                this.columnWorkCenter = base.Columns["U_BXPWCent"];
            }
            /// <summary>
            /// Creates 20 columns: one DateTime, two int, one decimal and sixteen strings. The four
            /// alias fields get no column of their own.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPBtNr2 = new global::System.Data.DataColumn("U_BXPBtNr2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBtNr2);
                // U_BXPBeBeD is the table's only DateTime column.
                this.columnU_BXPBeBeD = new global::System.Data.DataColumn("U_BXPBeBeD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBeBeD);
                this.columnU_BXPBinLoc = new global::System.Data.DataColumn("U_BXPBinLoc", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBinLoc);
                this.columnT_BXPBinLocNm = new global::System.Data.DataColumn("T_BXPBinLocNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPBinLocNm);
                this.columnU_BXPIsFMt = new global::System.Data.DataColumn("U_BXPIsFMt", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsFMt);
                this.columnU_BXPIsRej = new global::System.Data.DataColumn("U_BXPIsRej", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsRej);
                this.columnU_BXPIsSer = new global::System.Data.DataColumn("U_BXPIsSer", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsSer);
                this.columnU_BXPItmCd = new global::System.Data.DataColumn("U_BXPItmCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPItmCd);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPItmNm);
                // U_BXPLoUID is an int column, like U_BXPBinLoc above.
                this.columnU_BXPLoUID = new global::System.Data.DataColumn("U_BXPLoUID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPLoUID);
                this.columnU_BXPPrLPMI = new global::System.Data.DataColumn("U_BXPPrLPMI", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrLPMI);
                // U_BXPQty is the single decimal column; DataRow converts assigned values to
                // decimal or throws.
                this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPSrBNo = new global::System.Data.DataColumn("U_BXPSrBNo", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSrBNo);
                this.columnU_BXPSeSCC = new global::System.Data.DataColumn("U_BXPSeSCC", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSeSCC);
                this.columnT_BXPUoM = new global::System.Data.DataColumn("T_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPUoM);
                this.columnU_BXPBCod = new global::System.Data.DataColumn("U_BXPBCod", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBCod);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPWCent = new global::System.Data.DataColumn("U_BXPWCent", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPWCent);
                // These four assignments must follow the column creation above; if run earlier,
                // they would copy nulls. They copy references, so Columns still holds 20 entries.
                this.columnBookingCode = this.columnU_BXPBCod;
                this.columnItemCode = this.columnU_BXPItmCd;
                this.columnProductionOrderOperationID = this.columnU_BXPPrOOI;
                this.columnWorkCenter = this.columnU_BXPWCent;
                // Called after the aliases are set, so an override sees all 24 fields.
                this.InitClassBxx();
            }
            /// <summary>
            /// Starts null and is reachable from this class and its subclasses.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class PDCSerialBatchRowChangeEvent : global::System.EventArgs {
            private PDCSerialBatchRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a PDCSerialBatchRow and its DataRowAction, fixed at construction.
            /// </summary>
            public PDCSerialBatchRowChangeEvent(PDCSerialBatchRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCSerialBatchRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PDCTerminalConfigurationRowChangeEvent : global::System.EventArgs {
            private PDCTerminalConfigurationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed for PDCTerminalConfigurationRow, so handlers skip the cast from DataRow.
            /// </summary>
            public PDCTerminalConfigurationRowChangeEvent(PDCTerminalConfigurationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PDCTerminalConfigurationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PriceListRowChangeEvent : global::System.EventArgs {
            private PriceListRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a PriceListRow reference and its action without checks.
            /// </summary>
            public PriceListRowChangeEvent(PriceListRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PriceListRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProdOrderMaterialFlowValidationRowChangeEvent : global::System.EventArgs {
            private ProdOrderMaterialFlowValidationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds the ProdOrderMaterialFlowValidationRow and the DataRowAction; neither can be
            /// replaced afterwards.
            /// </summary>
            public ProdOrderMaterialFlowValidationRowChangeEvent(ProdOrderMaterialFlowValidationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProdOrderMaterialFlowValidationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionCysaTorLinesRowChangeEvent : global::System.EventArgs {
            private ProductionCysaTorLinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Derives from EventArgs so it fits the (sender, e) handler pattern, typed for
            /// ProductionCysaTorLinesRow.
            /// </summary>
            public ProductionCysaTorLinesRowChangeEvent(ProductionCysaTorLinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionCysaTorLinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrderOperationRowChangeEvent : global::System.EventArgs {
            private ProductionOrderOperationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps a live ProductionOrderOperationRow, so reads through Row reflect the row's
            /// current values.
            /// </summary>
            public ProductionOrderOperationRowChangeEvent(ProductionOrderOperationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrderOperationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrderOperationParametersRowChangeEvent : global::System.EventArgs {
            private ProductionOrderOperationParametersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Action is a DataRowAction value such as Add, Change, Delete or Commit, stored as
            /// passed.
            /// </summary>
            public ProductionOrderOperationParametersRowChangeEvent(ProductionOrderOperationParametersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrderOperationParametersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrderOperationResourceRequirementsRowChangeEvent : global::System.EventArgs {
            private ProductionOrderOperationResourceRequirementsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a ProductionOrderOperationResourceRequirementsRow and its action; a null row
            /// is not rejected.
            /// </summary>
            public ProductionOrderOperationResourceRequirementsRowChangeEvent(ProductionOrderOperationResourceRequirementsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrderOperationResourceRequirementsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrderOperationSuppliersRowChangeEvent : global::System.EventArgs {
            private ProductionOrderOperationSuppliersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Both fields are private and set only here, so the event's content cannot change
            /// after it is created.
            /// </summary>
            public ProductionOrderOperationSuppliersRowChangeEvent(ProductionOrderOperationSuppliersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrderOperationSuppliersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrderReportHeaderRowChangeEvent : global::System.EventArgs {
            private ProductionOrderReportHeaderRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// The constructor is public, so code outside the table can build one for its own
            /// notifications.
            /// </summary>
            public ProductionOrderReportHeaderRowChangeEvent(ProductionOrderReportHeaderRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrderReportHeaderRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrderReportLineRowChangeEvent : global::System.EventArgs {
            private ProductionOrderReportLineRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Row returns the stored ProductionOrderReportLineRow reference itself, not a copy.
            /// </summary>
            public ProductionOrderReportLineRowChangeEvent(ProductionOrderReportLineRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrderReportLineRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrdersRowChangeEvent : global::System.EventArgs {
            private ProductionOrdersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed for ProductionOrdersRow; the action is whatever DataRowAction the caller
            /// passes.
            /// </summary>
            public ProductionOrdersRowChangeEvent(ProductionOrdersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrdersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductionOrders_LinesRowChangeEvent : global::System.EventArgs {
            private ProductionOrders_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds a ProductionOrders_LinesRow and its action, fixed once constructed.
            /// </summary>
            public ProductionOrders_LinesRowChangeEvent(ProductionOrders_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductionOrders_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductTreeOperationRowChangeEvent : global::System.EventArgs {
            private ProductTreeOperationRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a ProductTreeOperationRow reference; if the row is deleted, reading its
            /// properties throws DeletedRowInaccessibleException.
            /// </summary>
            public ProductTreeOperationRowChangeEvent(ProductTreeOperationRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductTreeOperationRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductTreeOperationParametersRowChangeEvent : global::System.EventArgs {
            private ProductTreeOperationParametersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a ProductTreeOperationParametersRow together with the DataRowAction, with no
            /// validation.
            /// </summary>
            public ProductTreeOperationParametersRowChangeEvent(ProductTreeOperationParametersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductTreeOperationParametersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductTreeOperationResourceRequirementsRowChangeEvent : global::System.EventArgs {
            private ProductTreeOperationResourceRequirementsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed wrapper for ProductTreeOperationResourceRequirementsRow changes; both values
            /// are read-only.
            /// </summary>
            public ProductTreeOperationResourceRequirementsRowChangeEvent(ProductTreeOperationResourceRequirementsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductTreeOperationResourceRequirementsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductTreeOperationSuppliersDataTable {
            /// <summary>
            /// Empty virtual hook that a subclass can override.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Empty as well; it does nothing unless it is overridden.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Built on first read; every later caller gets the same list.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily created and never null once read; callers modify it in place.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class ProductTreeOperationSuppliersRowChangeEvent : global::System.EventArgs {
            private ProductTreeOperationSuppliersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a ProductTreeOperationSuppliersRow and its action exactly as passed.
            /// </summary>
            public ProductTreeOperationSuppliersRowChangeEvent(ProductTreeOperationSuppliersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductTreeOperationSuppliersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductTreesDataTable {
            /// <summary>
            /// Fifteen column fields. InitVars looks them up under these exact names, for example
            /// "Qauntity", so a column named differently would leave its field null.
            /// </summary>
            private global::System.Data.DataColumn columnU_BXPBxID;
            private global::System.Data.DataColumn columnU_BXPCBQtz;
            private global::System.Data.DataColumn columnU_BXPCusCd;
            private global::System.Data.DataColumn columnU_BXPIsRoll;
            private global::System.Data.DataColumn columnT_BXPIsVir;
            private global::System.Data.DataColumn columnU_BXPMSTyp;
            private global::System.Data.DataColumn columnU_BXPOpGrn;
            private global::System.Data.DataColumn columnPriceList;
            private global::System.Data.DataColumn columnQauntity;
            private global::System.Data.DataColumn columnU_BXPRVer;
            private global::System.Data.DataColumn columnU_BXPRejWH;
            private global::System.Data.DataColumn columnU_BXPTimestamp;
            private global::System.Data.DataColumn columnToWH;
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnTreeType;
            /// <summary>
            /// Sets the name ProductTrees and creates its 15 columns in InitClass between BeginInit
            /// and EndInit.
            /// </summary>
            public ProductTreesDataTable() { this.TableName = "ProductTrees"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies name and settings, but no columns or rows. The source table must belong to a
            /// DataSet.
            /// </summary>
            internal ProductTreesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn U_BXPBxIDColumn => this.columnU_BXPBxID;
            public global::System.Data.DataColumn U_BXPCBQtzColumn => this.columnU_BXPCBQtz;
            public global::System.Data.DataColumn U_BXPCusCdColumn => this.columnU_BXPCusCd;
            public global::System.Data.DataColumn U_BXPIsRollColumn => this.columnU_BXPIsRoll;
            public global::System.Data.DataColumn T_BXPIsVirColumn => this.columnT_BXPIsVir;
            public global::System.Data.DataColumn U_BXPMSTypColumn => this.columnU_BXPMSTyp;
            public global::System.Data.DataColumn U_BXPOpGrnColumn => this.columnU_BXPOpGrn;
            public global::System.Data.DataColumn PriceListColumn => this.columnPriceList;
            /// <summary>
            /// Returns the Qauntity field, which is null until InitClass or InitVars has set it.
            /// </summary>
            public global::System.Data.DataColumn QauntityColumn => this.columnQauntity;
            public global::System.Data.DataColumn U_BXPRVerColumn => this.columnU_BXPRVer;
            public global::System.Data.DataColumn U_BXPRejWHColumn => this.columnU_BXPRejWH;
            public global::System.Data.DataColumn U_BXPTimestampColumn => this.columnU_BXPTimestamp;
            public global::System.Data.DataColumn ToWHColumn => this.columnToWH;
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn TreeTypeColumn => this.columnTreeType;
            /// <summary>
            /// Returns a detached ProductTreesRow with DBNull cells; pass it to AddProductTreesRow
            /// to put it into the table.
            /// </summary>
            public ProductTreesRow NewProductTreesRow() => ((ProductTreesRow)(this.NewRow()));
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProductTreesRow(builder);
            protected override global::System.Type GetRowType() => typeof(ProductTreesRow);
            /// <summary>
            /// Appends the row to Rows. The row must come from this table and must not already
            /// belong to a table, otherwise Rows.Add throws ArgumentException; a null row also
            /// throws.
            /// </summary>
            public void AddProductTreesRow(ProductTreesRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Rebinds all 15 fields by column name; a missing name leaves its field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnU_BXPBxID = base.Columns["U_BXPBxID"];
                this.columnU_BXPCBQtz = base.Columns["U_BXPCBQtz"];
                this.columnU_BXPCusCd = base.Columns["U_BXPCusCd"];
                this.columnU_BXPIsRoll = base.Columns["U_BXPIsRoll"];
                this.columnT_BXPIsVir = base.Columns["T_BXPIsVir"];
                this.columnU_BXPMSTyp = base.Columns["U_BXPMSTyp"];
                this.columnU_BXPOpGrn = base.Columns["U_BXPOpGrn"];
                this.columnPriceList = base.Columns["PriceList"];
                this.columnQauntity = base.Columns["Qauntity"];
                this.columnU_BXPRVer = base.Columns["U_BXPRVer"];
                this.columnU_BXPRejWH = base.Columns["U_BXPRejWH"];
                this.columnU_BXPTimestamp = base.Columns["U_BXPTimestamp"];
                this.columnToWH = base.Columns["ToWH"];
                this.columnCode = base.Columns["Code"];
                this.columnTreeType = base.Columns["TreeType"];
            }
            /// <summary>
            /// Creates 15 columns: three decimal, three int and nine strings. Code lands at ordinal
            /// 13 and TreeType at 14.
            /// </summary>
            protected virtual void InitClass() {
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPBxID);
                // U_BXPCBQtz is decimal, as are U_BXPOpGrn and Qauntity.
                this.columnU_BXPCBQtz = new global::System.Data.DataColumn("U_BXPCBQtz", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCBQtz);
                this.columnU_BXPCusCd = new global::System.Data.DataColumn("U_BXPCusCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPCusCd);
                this.columnU_BXPIsRoll = new global::System.Data.DataColumn("U_BXPIsRoll", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPIsRoll);
                this.columnT_BXPIsVir = new global::System.Data.DataColumn("T_BXPIsVir", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPIsVir);
                // U_BXPMSTyp, PriceList and U_BXPRVer are the three int columns.
                this.columnU_BXPMSTyp = new global::System.Data.DataColumn("U_BXPMSTyp", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPMSTyp);
                this.columnU_BXPOpGrn = new global::System.Data.DataColumn("U_BXPOpGrn", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPOpGrn);
                this.columnPriceList = new global::System.Data.DataColumn("PriceList", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPriceList);
                this.columnQauntity = new global::System.Data.DataColumn("Qauntity", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnQauntity);
                this.columnU_BXPRVer = new global::System.Data.DataColumn("U_BXPRVer", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRVer);
                this.columnU_BXPRejWH = new global::System.Data.DataColumn("U_BXPRejWH", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRejWH);
                // U_BXPTimestamp holds a string, not a DateTime, so its values sort and compare as
                // text; for example, "9" sorts after "10".
                this.columnU_BXPTimestamp = new global::System.Data.DataColumn("U_BXPTimestamp", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPTimestamp);
                this.columnToWH = new global::System.Data.DataColumn("ToWH", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnToWH);
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnTreeType = new global::System.Data.DataColumn("TreeType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTreeType);
                // Called after all 15 columns have been added.
                this.InitClassBxx();
            }
            /// <summary>
            /// Starts null and is shared within this class and its subclasses.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class ProductTreesRowChangeEvent : global::System.EventArgs {
            private ProductTreesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a ProductTreesRow and its DataRowAction; both are fixed after construction.
            /// </summary>
            public ProductTreesRowChangeEvent(ProductTreesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductTreesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProductTrees_LinesRowChangeEvent : global::System.EventArgs {
            private ProductTrees_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed for ProductTrees_LinesRow, so handlers read its properties without casting.
            /// </summary>
            public ProductTrees_LinesRowChangeEvent(ProductTrees_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProductTrees_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProfitCenterRowChangeEvent : global::System.EventArgs {
            private ProfitCenterRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores the ProfitCenterRow reference and the action, with no validation.
            /// </summary>
            public ProfitCenterRowChangeEvent(ProfitCenterRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProfitCenterRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class ProjectsDataTable {
            /// <summary>
            /// Casts NewRow's result to ProjectsRow; this holds because NewRowFromBuilder below
            /// builds that type.
            /// </summary>
            public ProjectsRow NewProjectsRow() => ((ProjectsRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this whenever it builds a row, so each row of this table is a
            /// ProjectsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ProjectsRow(builder);
            /// <summary>
            /// Reports ProjectsRow as this table's row class.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(ProjectsRow);
            /// <summary>
            /// Empty hooks that a subclass can override.
            /// </summary>
            public virtual void InitClassBxx() { }
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Created on first read and reused afterwards.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily built list of DataColumn objects; it has no setter.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class ProjectsRowChangeEvent : global::System.EventArgs {
            private ProjectsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds a live ProjectsRow reference and its DataRowAction.
            /// </summary>
            public ProjectsRowChangeEvent(ProjectsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public ProjectsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseDeliveryNotesDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Nine column fields: four string, two DateTime and three int columns once InitClass
            /// has run.
            /// </summary>
            private global::System.Data.DataColumn columnCardCode;
            private global::System.Data.DataColumn columnDocDate;
            private global::System.Data.DataColumn columnDocDueDate;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnDocNum;
            private global::System.Data.DataColumn columnObjType;
            private global::System.Data.DataColumn columnRef1;
            private global::System.Data.DataColumn columnRef2;
            private global::System.Data.DataColumn columnTransId;
            /// <summary>
            /// Sets the name PurchaseDeliveryNotes and runs InitClass between BeginInit and
            /// EndInit.
            /// </summary>
            public PurchaseDeliveryNotesDataTable() { this.TableName = "PurchaseDeliveryNotes"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies name and settings, but not columns or rows. The source table must have a
            /// DataSet, because the comparisons read it.
            /// </summary>
            internal PurchaseDeliveryNotesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            public global::System.Data.DataColumn CardCodeColumn => this.columnCardCode;
            public global::System.Data.DataColumn DocDateColumn => this.columnDocDate;
            public global::System.Data.DataColumn DocDueDateColumn => this.columnDocDueDate;
            public global::System.Data.DataColumn DocEntryColumn => this.columnDocEntry;
            public global::System.Data.DataColumn DocNumColumn => this.columnDocNum;
            public global::System.Data.DataColumn ObjTypeColumn => this.columnObjType;
            public global::System.Data.DataColumn Ref1Column => this.columnRef1;
            public global::System.Data.DataColumn Ref2Column => this.columnRef2;
            public global::System.Data.DataColumn TransIdColumn => this.columnTransId;
            /// <summary>
            /// Typed indexer over Rows by position: index 0 is the first row in Rows, and an index
            /// outside 0 to Rows.Count - 1 makes DataRowCollection throw IndexOutOfRangeException.
            /// </summary>
            public PurchaseDeliveryNotesRow this[int index] => ((PurchaseDeliveryNotesRow)(this.Rows[index]));
            /// <summary>
            /// Returns a detached PurchaseDeliveryNotesRow with DBNull cells.
            /// </summary>
            public PurchaseDeliveryNotesRow NewPurchaseDeliveryNotesRow() => ((PurchaseDeliveryNotesRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this whenever it builds a row for this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseDeliveryNotesRow(builder);
            /// <summary>
            /// Tells DataTable that PurchaseDeliveryNotesRow is the row class.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(PurchaseDeliveryNotesRow);
            /// <summary>
            /// Rebinds the nine fields by name from an existing Columns collection; absent names
            /// leave nulls.
            /// </summary>
            public virtual void InitVars() {
                this.columnCardCode = base.Columns["CardCode"];
                this.columnDocDate = base.Columns["DocDate"];
                this.columnDocDueDate = base.Columns["DocDueDate"];
                this.columnDocEntry = base.Columns["DocEntry"];
                this.columnDocNum = base.Columns["DocNum"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnTransId = base.Columns["TransId"];
            }
            /// <summary>
            /// Adds the nine columns in the order that becomes their ordinals: CardCode is 0 and
            /// TransId is 8.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCardCode);
                // DocDate and DocDueDate are the two DateTime columns.
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDate);
                this.columnDocDueDate = new global::System.Data.DataColumn("DocDueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocDueDate);
                // DocEntry, DocNum and TransId are int columns; the rest of the table is strings
                // and dates.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocEntry);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDocNum);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnObjType);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnRef2);
                // No constraint or key is set on any of the nine columns here.
                this.columnTransId = new global::System.Data.DataColumn("TransId", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnTransId);
            }
            /// <summary>
            /// Backing list for Indexes; it starts null.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            /// <summary>
            /// Creates the BxIndexData list on the first read and returns the same list every time
            /// after that.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Backing list for AlterTableNeededColumns; it starts null.
            /// </summary>
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Built on first read and then shared, so additions by one caller are seen by all.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class PurchaseDeliveryNotesRowChangeEvent : global::System.EventArgs {
            private PurchaseDeliveryNotesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a PurchaseDeliveryNotesRow and the DataRowAction applied to it.
            /// </summary>
            public PurchaseDeliveryNotesRowChangeEvent(PurchaseDeliveryNotesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseDeliveryNotesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseDeliveryNotesLinesDataTable {
            /// <summary>
            /// Sixteen fields, one per column of PurchaseDeliveryNotesLines; reading them before
            /// they are assigned yields null.
            /// </summary>
            private global::System.Data.DataColumn columnAcctCode;
            private global::System.Data.DataColumn columnBaseEntry;
            private global::System.Data.DataColumn columnBaseRef;
            private global::System.Data.DataColumn columnBaseType;
            private global::System.Data.DataColumn columnBaseLine;
            private global::System.Data.DataColumn columnDocEntry;
            private global::System.Data.DataColumn columnItemCode;
            private global::System.Data.DataColumn columnLineNum;
            private global::System.Data.DataColumn columnObjType;
            private global::System.Data.DataColumn columnPrice;
            private global::System.Data.DataColumn columnQuantity;
            private global::System.Data.DataColumn columnShipDate;
            private global::System.Data.DataColumn columnLineStatus;
            private global::System.Data.DataColumn columnTranType;
            private global::System.Data.DataColumn columnVisOrder;
            private global::System.Data.DataColumn columnWhsCode;
            /// <summary>
            /// Sets the name PurchaseDeliveryNotesLines, then runs InitClass between BeginInit and
            /// EndInit.
            /// </summary>
            public PurchaseDeliveryNotesLinesDataTable() { this.TableName = "PurchaseDeliveryNotesLines"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Starts null and can be reached from this class and its subclasses.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class PurchaseDeliveryNotesLinesRowChangeEvent : global::System.EventArgs {
            private PurchaseDeliveryNotesLinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a PurchaseDeliveryNotesLinesRow and its action, both fixed once constructed.
            /// </summary>
            public PurchaseDeliveryNotesLinesRowChangeEvent(PurchaseDeliveryNotesLinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseDeliveryNotesLinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseOrderLineExtensionRowChangeEvent : global::System.EventArgs {
            private PurchaseOrderLineExtensionRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed for PurchaseOrderLineExtensionRow; a null row is passed through unchecked.
            /// </summary>
            public PurchaseOrderLineExtensionRowChangeEvent(PurchaseOrderLineExtensionRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseOrderLineExtensionRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseOrderLineMaterialsRowChangeEvent : global::System.EventArgs {
            private PurchaseOrderLineMaterialsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps a live reference to the PurchaseOrderLineMaterialsRow, so later edits to it
            /// show through Row.
            /// </summary>
            public PurchaseOrderLineMaterialsRowChangeEvent(PurchaseOrderLineMaterialsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseOrderLineMaterialsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseOrderLineProductsRowChangeEvent : global::System.EventArgs {
            private PurchaseOrderLineProductsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Action holds whatever DataRowAction was passed, such as Add or Change.
            /// </summary>
            public PurchaseOrderLineProductsRowChangeEvent(PurchaseOrderLineProductsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseOrderLineProductsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseOrdersRowChangeEvent : global::System.EventArgs {
            private PurchaseOrdersRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a PurchaseOrdersRow and its action; the class has no setters.
            /// </summary>
            public PurchaseOrdersRowChangeEvent(PurchaseOrdersRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseOrdersRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseOrders_LinesRowChangeEvent : global::System.EventArgs {
            private PurchaseOrders_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed wrapper for PurchaseOrders_LinesRow changes.
            /// </summary>
            public PurchaseOrders_LinesRowChangeEvent(PurchaseOrders_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseOrders_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseOrders_TextLinesDataTable {
            /// <summary>
            /// Empty virtual hook for subclasses to override.
            /// </summary>
            public virtual void InitClassBxx() { }
            /// <summary>
            /// Created on first read and returned unchanged afterwards.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily created in the same way; callers change it in place.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class PurchaseOrders_TextLinesRowChangeEvent : global::System.EventArgs {
            private PurchaseOrders_TextLinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a PurchaseOrders_TextLinesRow and its DataRowAction without validation.
            /// </summary>
            public PurchaseOrders_TextLinesRowChangeEvent(PurchaseOrders_TextLinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseOrders_TextLinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseQuotationLineExtensionDataTable {
            /// <summary>
            /// Thirty-five column fields for PurchaseQuotationLineExtension, mixing U_ and T_
            /// names.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnT_BXPIHQty;
            private global::System.Data.DataColumn columnU_BXPIPOuU;
            private global::System.Data.DataColumn columnU_BXPMPCod;
            private global::System.Data.DataColumn columnT_BXPMPNam;
            private global::System.Data.DataColumn columnT_BXPMPQty;
            private global::System.Data.DataColumn columnU_BXPOpCod;
            private global::System.Data.DataColumn columnT_BXPOpDuD;
            private global::System.Data.DataColumn columnT_BXPOpDuT;
            private global::System.Data.DataColumn columnT_BXPOpNam;
            private global::System.Data.DataColumn columnT_BXPOpQty;
            private global::System.Data.DataColumn columnU_BXPOuQQt;
            private global::System.Data.DataColumn columnU_BXPOuUoM;
            private global::System.Data.DataColumn columnT_BXPPlQty;
            private global::System.Data.DataColumn columnU_BXPPrODE;
            private global::System.Data.DataColumn columnU_BXPPrODL;
            private global::System.Data.DataColumn columnU_BXPPrODN;
            private global::System.Data.DataColumn columnT_BXPPrODD;
            private global::System.Data.DataColumn columnT_BXPPrOID;
            private global::System.Data.DataColumn columnU_BXPPOOLI;
            private global::System.Data.DataColumn columnT_BXPPuQCa;
            private global::System.Data.DataColumn columnT_BXPPuQCD;
            private global::System.Data.DataColumn columnU_BXPPuQDE;
            private global::System.Data.DataColumn columnU_BXPPuQDN;
            private global::System.Data.DataColumn columnT_BXPPuQDD;
            private global::System.Data.DataColumn columnU_BXPPuQID;
            private global::System.Data.DataColumn columnT_BXPPuQLI;
            private global::System.Data.DataColumn columnU_BXPPuQLN;
            private global::System.Data.DataColumn columnT_BXPPuQRD;
            private global::System.Data.DataColumn columnT_BXPPuQSt;
            private global::System.Data.DataColumn columnU_BXPQtyQt;
            private global::System.Data.DataColumn columnU_BXPQRcNO;
            private global::System.Data.DataColumn columnU_BXPSupl;
            private global::System.Data.DataColumn columnT_BXPSuplN;
            /// <summary>
            /// Sets the name PurchaseQuotationLineExtension, then runs InitClass between BeginInit
            /// and EndInit.
            /// </summary>
            public PurchaseQuotationLineExtensionDataTable() { this.TableName = "PurchaseQuotationLineExtension"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Adopts another table's settings without copying columns or rows; the source needs a
            /// DataSet.
            /// </summary>
            internal PurchaseQuotationLineExtensionDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the Code field, which is null until it has been assigned.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn T_BXPIHQtyColumn => this.columnT_BXPIHQty;
            public global::System.Data.DataColumn U_BXPIPOuUColumn => this.columnU_BXPIPOuU;
            public global::System.Data.DataColumn U_BXPMPCodColumn => this.columnU_BXPMPCod;
            public global::System.Data.DataColumn T_BXPMPNamColumn => this.columnT_BXPMPNam;
            public global::System.Data.DataColumn T_BXPMPQtyColumn => this.columnT_BXPMPQty;
            public global::System.Data.DataColumn U_BXPOpCodColumn => this.columnU_BXPOpCod;
            public global::System.Data.DataColumn T_BXPOpDuDColumn => this.columnT_BXPOpDuD;
            public global::System.Data.DataColumn T_BXPOpDuTColumn => this.columnT_BXPOpDuT;
            public global::System.Data.DataColumn T_BXPOpNamColumn => this.columnT_BXPOpNam;
            public global::System.Data.DataColumn T_BXPOpQtyColumn => this.columnT_BXPOpQty;
            public global::System.Data.DataColumn U_BXPOuQQtColumn => this.columnU_BXPOuQQt;
            public global::System.Data.DataColumn U_BXPOuUoMColumn => this.columnU_BXPOuUoM;
            public global::System.Data.DataColumn T_BXPPlQtyColumn => this.columnT_BXPPlQty;
            public global::System.Data.DataColumn U_BXPPrODEColumn => this.columnU_BXPPrODE;
            public global::System.Data.DataColumn U_BXPPrODLColumn => this.columnU_BXPPrODL;
            public global::System.Data.DataColumn U_BXPPrODNColumn => this.columnU_BXPPrODN;
            public global::System.Data.DataColumn T_BXPPrODDColumn => this.columnT_BXPPrODD;
            public global::System.Data.DataColumn T_BXPPrOIDColumn => this.columnT_BXPPrOID;
            public global::System.Data.DataColumn U_BXPPOOLIColumn => this.columnU_BXPPOOLI;
            public global::System.Data.DataColumn T_BXPPuQCaColumn => this.columnT_BXPPuQCa;
            public global::System.Data.DataColumn T_BXPPuQCDColumn => this.columnT_BXPPuQCD;
            public global::System.Data.DataColumn U_BXPPuQDEColumn => this.columnU_BXPPuQDE;
            public global::System.Data.DataColumn U_BXPPuQDNColumn => this.columnU_BXPPuQDN;
            public global::System.Data.DataColumn T_BXPPuQDDColumn => this.columnT_BXPPuQDD;
            public global::System.Data.DataColumn U_BXPPuQIDColumn => this.columnU_BXPPuQID;
            public global::System.Data.DataColumn T_BXPPuQLIColumn => this.columnT_BXPPuQLI;
            public global::System.Data.DataColumn U_BXPPuQLNColumn => this.columnU_BXPPuQLN;
            public global::System.Data.DataColumn T_BXPPuQRDColumn => this.columnT_BXPPuQRD;
            public global::System.Data.DataColumn T_BXPPuQStColumn => this.columnT_BXPPuQSt;
            public global::System.Data.DataColumn U_BXPQtyQtColumn => this.columnU_BXPQtyQt;
            public global::System.Data.DataColumn U_BXPQRcNOColumn => this.columnU_BXPQRcNO;
            public global::System.Data.DataColumn U_BXPSuplColumn => this.columnU_BXPSupl;
            public global::System.Data.DataColumn T_BXPSuplNColumn => this.columnT_BXPSuplN;
            /// <summary>
            /// Field-like events, so only this class can raise them; subscribers use
            /// PurchaseQuotationLineExtensionRowChangeEventHandler.
            /// </summary>
            public event PurchaseQuotationLineExtensionRowChangeEventHandler PurchaseQuotationLineExtensionRowChanging;
            public event PurchaseQuotationLineExtensionRowChangeEventHandler PurchaseQuotationLineExtensionRowChanged;
            public event PurchaseQuotationLineExtensionRowChangeEventHandler PurchaseQuotationLineExtensionRowDeleting;
            public event PurchaseQuotationLineExtensionRowChangeEventHandler PurchaseQuotationLineExtensionRowDeleted;
            /// <summary>
            /// Rebinds all 35 fields from Columns by name, then calls InitVarsBxx. A missing name
            /// leaves its field null.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnT_BXPIHQty = base.Columns["T_BXPIHQty"];
                this.columnU_BXPIPOuU = base.Columns["U_BXPIPOuU"];
                this.columnU_BXPMPCod = base.Columns["U_BXPMPCod"];
                this.columnT_BXPMPNam = base.Columns["T_BXPMPNam"];
                this.columnT_BXPMPQty = base.Columns["T_BXPMPQty"];
                this.columnU_BXPOpCod = base.Columns["U_BXPOpCod"];
                this.columnT_BXPOpDuD = base.Columns["T_BXPOpDuD"];
                this.columnT_BXPOpDuT = base.Columns["T_BXPOpDuT"];
                this.columnT_BXPOpNam = base.Columns["T_BXPOpNam"];
                this.columnT_BXPOpQty = base.Columns["T_BXPOpQty"];
                this.columnU_BXPOuQQt = base.Columns["U_BXPOuQQt"];
                this.columnU_BXPOuUoM = base.Columns["U_BXPOuUoM"];
                this.columnT_BXPPlQty = base.Columns["T_BXPPlQty"];
                this.columnU_BXPPrODE = base.Columns["U_BXPPrODE"];
                this.columnU_BXPPrODL = base.Columns["U_BXPPrODL"];
                this.columnU_BXPPrODN = base.Columns["U_BXPPrODN"];
                this.columnT_BXPPrODD = base.Columns["T_BXPPrODD"];
                this.columnT_BXPPrOID = base.Columns["T_BXPPrOID"];
                this.columnU_BXPPOOLI = base.Columns["U_BXPPOOLI"];
                this.columnT_BXPPuQCa = base.Columns["T_BXPPuQCa"];
                this.columnT_BXPPuQCD = base.Columns["T_BXPPuQCD"];
                this.columnU_BXPPuQDE = base.Columns["U_BXPPuQDE"];
                this.columnU_BXPPuQDN = base.Columns["U_BXPPuQDN"];
                this.columnT_BXPPuQDD = base.Columns["T_BXPPuQDD"];
                this.columnU_BXPPuQID = base.Columns["U_BXPPuQID"];
                this.columnT_BXPPuQLI = base.Columns["T_BXPPuQLI"];
                this.columnU_BXPPuQLN = base.Columns["U_BXPPuQLN"];
                this.columnT_BXPPuQRD = base.Columns["T_BXPPuQRD"];
                this.columnT_BXPPuQSt = base.Columns["T_BXPPuQSt"];
                this.columnU_BXPQtyQt = base.Columns["U_BXPQtyQt"];
                this.columnU_BXPQRcNO = base.Columns["U_BXPQRcNO"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPSuplN = base.Columns["T_BXPSuplN"];
                // Runs after all 35 lookups, so an override sees every field already set.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Starts null and is shared within this class and its subclasses.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class PurchaseQuotationLineExtensionRowChangeEvent : global::System.EventArgs {
            private PurchaseQuotationLineExtensionRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds a PurchaseQuotationLineExtensionRow and its action, fixed after construction.
            /// </summary>
            public PurchaseQuotationLineExtensionRowChangeEvent(PurchaseQuotationLineExtensionRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseQuotationLineExtensionRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseQuotationLineMaterialsDataTable {
            /// <summary>
            /// Casts NewRow's result to PurchaseQuotationLineMaterialsRow; the new row is detached
            /// until it is added.
            /// </summary>
            public PurchaseQuotationLineMaterialsRow NewPurchaseQuotationLineMaterialsRow() => ((PurchaseQuotationLineMaterialsRow)(this.NewRow()));
            /// <summary>
            /// DataTable calls this to build each row of this table.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PurchaseQuotationLineMaterialsRow(builder);
            /// <summary>
            /// Reports PurchaseQuotationLineMaterialsRow as the row class.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(PurchaseQuotationLineMaterialsRow);
            /// <summary>
            /// Builds 14 columns (nine string, four decimal, one int) and finishes by making Code a
            /// unique, non-null primary key.
            /// </summary>
            protected virtual void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnName);
                this.columnU_BXPMatCd = new global::System.Data.DataColumn("U_BXPMatCd", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPMatCd);
                this.columnT_BXPMatNm = new global::System.Data.DataColumn("T_BXPMatNm", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPMatNm);
                this.columnU_BXPPrLMI = new global::System.Data.DataColumn("U_BXPPrLMI", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrLMI);
                // U_BXPQtyDl is one of four decimal quantity columns, together with U_BXPQtyPl,
                // T_BXPQtyTT and U_BXPQtyTf.
                this.columnU_BXPQtyDl = new global::System.Data.DataColumn("U_BXPQtyDl", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQtyDl);
                this.columnU_BXPQtyPl = new global::System.Data.DataColumn("U_BXPQtyPl", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQtyPl);
                this.columnT_BXPQtyTT = new global::System.Data.DataColumn("T_BXPQtyTT", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPQtyTT);
                this.columnU_BXPQtyTf = new global::System.Data.DataColumn("U_BXPQtyTf", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPQtyTf);
                // U_BXPRowTy is the only int column.
                this.columnU_BXPRowTy = new global::System.Data.DataColumn("U_BXPRowTy", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPRowTy);
                this.columnU_BXPSupl = new global::System.Data.DataColumn("U_BXPSupl", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPSupl);
                this.columnT_BXPWhse = new global::System.Data.DataColumn("T_BXPWhse", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnT_BXPWhse);
                this.columnU_BXPPrOOI = new global::System.Data.DataColumn("U_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPrOOI);
                this.columnU_BXPPuQLE = new global::System.Data.DataColumn("U_BXPPuQLE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnU_BXPPuQLE);
                // Adds UniqueConstraint PurchaseQuotationLineMaterials_1 on Code with isPrimaryKey
                // true, which also makes Code the table's PrimaryKey. While constraints are
                // enforced, adding a row with a duplicate Code throws ConstraintException and a
                // null Code throws NoNullAllowedException. Rows.Find can look rows up by Code.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PurchaseQuotationLineMaterials_1", new global::System.Data.DataColumn[] { this.columnCode }, true)); this.columnCode.AllowDBNull = false; this.columnCode.Unique = true;
            }
            /// <summary>
            /// Empty hook that does nothing unless it is overridden.
            /// </summary>
            public virtual void InitVarsBxx() { }
            /// <summary>
            /// Creates the list on first read and returns the same instance on every later read.
            /// </summary>
            public global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes { get { if ((this.myIndexes == null)) { this.myIndexes = new global::System.Collections.Generic.List<global::BxLibCore.BxIndexData>(); } return this.myIndexes; } }
            /// <summary>
            /// Lazily created and never null once read; there is no setter.
            /// </summary>
            public global::System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns { get { if ((this.myAlterTableNeededColumns == null)) { this.myAlterTableNeededColumns = new global::System.Collections.Generic.List<global::System.Data.DataColumn>(); } return this.myAlterTableNeededColumns; } }
        }
        public partial class PurchaseQuotationLineMaterialsRowChangeEvent : global::System.EventArgs {
            private PurchaseQuotationLineMaterialsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a PurchaseQuotationLineMaterialsRow and its DataRowAction, with no checks.
            /// </summary>
            public PurchaseQuotationLineMaterialsRowChangeEvent(PurchaseQuotationLineMaterialsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseQuotationLineMaterialsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseQuotationLineProductsDataTable {
            /// <summary>
            /// Thirteen column fields for PurchaseQuotationLineProducts.
            /// </summary>
            private global::System.Data.DataColumn columnCode;
            private global::System.Data.DataColumn columnName;
            private global::System.Data.DataColumn columnU_BXPPrdCd;
            private global::System.Data.DataColumn columnU_BXPPOOPC;
            private global::System.Data.DataColumn columnT_BXPPrNam;
            private global::System.Data.DataColumn columnU_BXPPrTyp;
            private global::System.Data.DataColumn columnT_BXPQtyCp;
            private global::System.Data.DataColumn columnU_BXPQtyRc;
            private global::System.Data.DataColumn columnU_BXPQtyTR;
            private global::System.Data.DataColumn columnU_BXPSupl;
            private global::System.Data.DataColumn columnT_BXPWhse;
            private global::System.Data.DataColumn columnU_BXPPrOOI;
            private global::System.Data.DataColumn columnU_BXPPuQLE;
            /// <summary>
            /// Sets the name PurchaseQuotationLineProducts and runs InitClass between BeginInit and
            /// EndInit.
            /// </summary>
            public PurchaseQuotationLineProductsDataTable() { this.TableName = "PurchaseQuotationLineProducts"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            /// <summary>
            /// Copies the source table's settings, but not its columns or rows; table.DataSet must
            /// not be null.
            /// </summary>
            internal PurchaseQuotationLineProductsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; }
                if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; }
                this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity;
            }
            /// <summary>
            /// Returns the cached Code field without looking it up.
            /// </summary>
            public global::System.Data.DataColumn CodeColumn => this.columnCode;
            public global::System.Data.DataColumn NameColumn => this.columnName;
            public global::System.Data.DataColumn U_BXPPrdCdColumn => this.columnU_BXPPrdCd;
            public global::System.Data.DataColumn U_BXPPOOPCColumn => this.columnU_BXPPOOPC;
            public global::System.Data.DataColumn T_BXPPrNamColumn => this.columnT_BXPPrNam;
            public global::System.Data.DataColumn U_BXPPrTypColumn => this.columnU_BXPPrTyp;
            public global::System.Data.DataColumn T_BXPQtyCpColumn => this.columnT_BXPQtyCp;
            public global::System.Data.DataColumn U_BXPQtyRcColumn => this.columnU_BXPQtyRc;
            public global::System.Data.DataColumn U_BXPQtyTRColumn => this.columnU_BXPQtyTR;
            public global::System.Data.DataColumn U_BXPSuplColumn => this.columnU_BXPSupl;
            public global::System.Data.DataColumn T_BXPWhseColumn => this.columnT_BXPWhse;
            public global::System.Data.DataColumn U_BXPPrOOIColumn => this.columnU_BXPPrOOI;
            public global::System.Data.DataColumn U_BXPPuQLEColumn => this.columnU_BXPPuQLE;
            /// <summary>
            /// Typed events that only this class can raise; their handler type is
            /// PurchaseQuotationLineProductsRowChangeEventHandler.
            /// </summary>
            public event PurchaseQuotationLineProductsRowChangeEventHandler PurchaseQuotationLineProductsRowChanging;
            public event PurchaseQuotationLineProductsRowChangeEventHandler PurchaseQuotationLineProductsRowChanged;
            public event PurchaseQuotationLineProductsRowChangeEventHandler PurchaseQuotationLineProductsRowDeleting;
            public event PurchaseQuotationLineProductsRowChangeEventHandler PurchaseQuotationLineProductsRowDeleted;
            /// <summary>
            /// Rebinds the 13 fields by column name; missing names leave nulls.
            /// </summary>
            public virtual void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnU_BXPPrdCd = base.Columns["U_BXPPrdCd"];
                this.columnU_BXPPOOPC = base.Columns["U_BXPPOOPC"];
                this.columnT_BXPPrNam = base.Columns["T_BXPPrNam"];
                this.columnU_BXPPrTyp = base.Columns["U_BXPPrTyp"];
                this.columnT_BXPQtyCp = base.Columns["T_BXPQtyCp"];
                this.columnU_BXPQtyRc = base.Columns["U_BXPQtyRc"];
                this.columnU_BXPQtyTR = base.Columns["U_BXPQtyTR"];
                this.columnU_BXPSupl = base.Columns["U_BXPSupl"];
                this.columnT_BXPWhse = base.Columns["T_BXPWhse"];
                this.columnU_BXPPrOOI = base.Columns["U_BXPPrOOI"];
                this.columnU_BXPPuQLE = base.Columns["U_BXPPuQLE"];
                // Called after all 13 lookups, so an override can use every field.
                this.InitVarsBxx();
            }
            /// <summary>
            /// Starts null and is reachable from this class and its subclasses.
            /// </summary>
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }
        public partial class PurchaseQuotationLineProductsRowChangeEvent : global::System.EventArgs {
            private PurchaseQuotationLineProductsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Stores a PurchaseQuotationLineProductsRow and its action exactly as given.
            /// </summary>
            public PurchaseQuotationLineProductsRowChangeEvent(PurchaseQuotationLineProductsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseQuotationLineProductsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseQuotationsRowChangeEvent : global::System.EventArgs {
            private PurchaseQuotationsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed for PurchaseQuotationsRow; both values are read-only after construction.
            /// </summary>
            public PurchaseQuotationsRowChangeEvent(PurchaseQuotationsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseQuotationsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseQuotations_LinesRowChangeEvent : global::System.EventArgs {
            private PurchaseQuotations_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Keeps a live PurchaseQuotations_LinesRow, so reads through Row reflect its current
            /// values.
            /// </summary>
            public PurchaseQuotations_LinesRowChangeEvent(PurchaseQuotations_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseQuotations_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseQuotations_TextLinesRowChangeEvent : global::System.EventArgs {
            private PurchaseQuotations_TextLinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Carries a PurchaseQuotations_TextLinesRow and the DataRowAction passed in.
            /// </summary>
            public PurchaseQuotations_TextLinesRowChangeEvent(PurchaseQuotations_TextLinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseQuotations_TextLinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseRequestsRowChangeEvent : global::System.EventArgs {
            private PurchaseRequestsRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Holds a PurchaseRequestsRow reference and its action; a null row is not rejected.
            /// </summary>
            public PurchaseRequestsRowChangeEvent(PurchaseRequestsRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseRequestsRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }

        public partial class PurchaseRequests_LinesRowChangeEvent : global::System.EventArgs {
            private PurchaseRequests_LinesRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            /// <summary>
            /// Typed wrapper for PurchaseRequests_LinesRow changes, with both values fixed at
            /// construction.
            /// </summary>
            public PurchaseRequests_LinesRowChangeEvent(PurchaseRequests_LinesRow row, global::System.Data.DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public PurchaseRequests_LinesRow Row => this.eventRow;
            public global::System.Data.DataRowAction Action => this.eventAction;
        }
    }
}
