/*
 * Defines the typed table behind the OperationDelayPrognosisReport part of BxPPSDataSet, holding
 * production-order operation data with delay figures, expected end dates, last PDC booking details
 * and linked purchase-order fields. InitClass builds the column set in a fixed order and then sets
 * nullability, length limits, captions and defaults before handing off to InitClassBxx. Rows are
 * created through NewRow and NewRowFromBuilder, so every row is an
 * OperationDelayPrognosisReportRow; the row-event overrides and GetEnumerator rely on that when
 * they cast. The many TransColumn properties give readable aliases over the coded-name column
 * accessors. GetTypedTableSchema describes the table for XML schema consumers and adds the dataset
 * schema to a schema set unless an identical one is already there.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class OperationDelayPrognosisReportDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Runs in two passes: first it creates each column and adds it to Columns, then it
            /// applies constraints and captions. Columns are added in the order written here, so
            /// this order is the ordinal order that index-based access and serialization see. Every
            /// column is created with a null expression and MappingType.Element, so each holds a
            /// plain stored value and is written as a child element in XML. Constraints come after
            /// all columns exist, and the InitClassBxx call comes last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Code and Name are strings with no default. Below they become the only columns
                // that reject DBNull, so a new row needs values for both before it can be added to
                // the table.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Types follow a pattern through the table: decimal for quantities and delay
                // amounts, int for document numbers, identifiers and type codes, string for codes
                // and names, and DateTime paired with short for each date-and-time pair.
                this.columnT_BXPCPQty = new global::System.Data.DataColumn("T_BXPCPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPCPQty);
                this.columnT_BXPDlUoM = new global::System.Data.DataColumn("T_BXPDlUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDlUoM);
                // The delay type is an int, while the separate T_BXPDlTyI column holds a string of
                // up to 100 characters for its icon. The two are never derived from each other
                // here.
                this.columnT_BXPDlTyp = new global::System.Data.DataColumn("T_BXPDlTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDlTyp);
                this.columnT_BXPDlTyI = new global::System.Data.DataColumn("T_BXPDlTyI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDlTyI);
                // The eight T_BXPDW decimal columns form a grid that can be read from their
                // captions. The letter after DW picks planned (P) or real (R) performance. The
                // next letter picks the converted value (X) or seconds (P). The last letter picks
                // from LastPDC (P) or from now (N). For example, T_BXPDWRPN is the
                // real-performance delay in seconds counted from now.
                this.columnT_BXPDWPXP = new global::System.Data.DataColumn("T_BXPDWPXP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWPXP);
                this.columnT_BXPDWPPP = new global::System.Data.DataColumn("T_BXPDWPPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWPPP);
                this.columnT_BXPDWPXN = new global::System.Data.DataColumn("T_BXPDWPXN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWPXN);
                this.columnT_BXPDWPPN = new global::System.Data.DataColumn("T_BXPDWPPN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWPPN);
                this.columnT_BXPDWRXP = new global::System.Data.DataColumn("T_BXPDWRXP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWRXP);
                this.columnT_BXPDWRPP = new global::System.Data.DataColumn("T_BXPDWRPP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWRPP);
                this.columnT_BXPDWRXN = new global::System.Data.DataColumn("T_BXPDWRXN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWRXN);
                this.columnT_BXPDWRPN = new global::System.Data.DataColumn("T_BXPDWRPN", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDWRPN);
                // The expected-end columns pair a DateTime date (D) with a short time (T) for each
                // mix of planned (EP) or real (ER) performance and LastPDC (P) or now (N). For
                // example, T_BXPEPEDP and T_BXPEPETP together give the expected planned end from
                // LastPDC.
                this.columnT_BXPEPEDP = new global::System.Data.DataColumn("T_BXPEPEDP", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEPEDP);
                this.columnT_BXPEPEDN = new global::System.Data.DataColumn("T_BXPEPEDN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEPEDN);
                this.columnT_BXPEPETP = new global::System.Data.DataColumn("T_BXPEPETP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEPETP);
                this.columnT_BXPEPETN = new global::System.Data.DataColumn("T_BXPEPETN", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEPETN);
                this.columnT_BXPEREDP = new global::System.Data.DataColumn("T_BXPEREDP", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEREDP);
                this.columnT_BXPEREDN = new global::System.Data.DataColumn("T_BXPEREDN", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEREDN);
                this.columnT_BXPERETP = new global::System.Data.DataColumn("T_BXPERETP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPERETP);
                this.columnT_BXPERETN = new global::System.Data.DataColumn("T_BXPERETN", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPERETN);
                // The pinned flag is a string column. Below it gets MaxLength 1 and the default
                // "N", and it is paired with the pinned start date and time columns further down.
                this.columnT_BXPIsPIN = new global::System.Data.DataColumn("T_BXPIsPIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsPIN);
                // The LastPDC group mixes types: the booking type and employee ID are ints, the
                // date is a DateTime, the time is a short and the employee name is a string. Only
                // the booking type gets a default.
                this.columnT_BXPLPBT = new global::System.Data.DataColumn("T_BXPLPBT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLPBT);
                this.columnT_BXPLPDCD = new global::System.Data.DataColumn("T_BXPLPDCD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLPDCD);
                this.columnT_BXPLPEmp = new global::System.Data.DataColumn("T_BXPLPEmp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLPEmp);
                this.columnT_BXPLPENM = new global::System.Data.DataColumn("T_BXPLPENM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLPENM);
                this.columnT_BXPLPDCT = new global::System.Data.DataColumn("T_BXPLPDCT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLPDCT);
                this.columnT_BXPMPCod = new global::System.Data.DataColumn("T_BXPMPCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPCod);
                this.columnT_BXPMPNam = new global::System.Data.DataColumn("T_BXPMPNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPMPNam);
                // The operation begin and due moments are each split into a DateTime date column
                // and a short time column. The same split is used for pinned start and
                // purchase-order due.
                this.columnT_BXPOpBgD = new global::System.Data.DataColumn("T_BXPOpBgD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpBgD);
                this.columnT_BXPOpBgT = new global::System.Data.DataColumn("T_BXPOpBgT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpBgT);
                this.columnT_BXPOpCod = new global::System.Data.DataColumn("T_BXPOpCod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpCod);
                this.columnT_BXPOpDuD = new global::System.Data.DataColumn("T_BXPOpDuD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuD);
                this.columnT_BXPOpDuT = new global::System.Data.DataColumn("T_BXPOpDuT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpDuT);
                this.columnT_BXPOpNam = new global::System.Data.DataColumn("T_BXPOpNam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOpNam);
                this.columnT_BXPOrQty = new global::System.Data.DataColumn("T_BXPOrQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPOrQty);
                this.columnT_BXPPINSD = new global::System.Data.DataColumn("T_BXPPINSD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPINSD);
                this.columnT_BXPPINST = new global::System.Data.DataColumn("T_BXPPINST", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPINST);
                this.columnT_BXPPlQty = new global::System.Data.DataColumn("T_BXPPlQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlQty);
                // The production-order document entry, line, number and visual order are ints,
                // while the operation ID T_BXPPrOOI is a string capped at 50 characters.
                this.columnT_BXPPrODE = new global::System.Data.DataColumn("T_BXPPrODE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODE);
                this.columnT_BXPPrODL = new global::System.Data.DataColumn("T_BXPPrODL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODL);
                this.columnT_BXPPrODN = new global::System.Data.DataColumn("T_BXPPrODN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrODN);
                this.columnT_BXPPrOVO = new global::System.Data.DataColumn("T_BXPPrOVO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOVO);
                this.columnT_BXPPrOOI = new global::System.Data.DataColumn("T_BXPPrOOI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrOOI);
                // The purchase-order group holds the document entry and number as ints, the due
                // date and time split as usual, and the material code and name as strings.
                this.columnT_BXPPuoDE = new global::System.Data.DataColumn("T_BXPPuoDE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuoDE);
                this.columnT_BXPPuoDN = new global::System.Data.DataColumn("T_BXPPuoDN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuoDN);
                this.columnT_BXPPuoDD = new global::System.Data.DataColumn("T_BXPPuoDD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuoDD);
                this.columnT_BXPPuoDT = new global::System.Data.DataColumn("T_BXPPuoDT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuoDT);
                this.columnT_BXPPuoMC = new global::System.Data.DataColumn("T_BXPPuoMC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuoMC);
                this.columnT_BXPPuoMN = new global::System.Data.DataColumn("T_BXPPuoMN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPuoMN);
                this.columnT_BXPPOQty = new global::System.Data.DataColumn("T_BXPPOQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPOQty);
                this.columnT_BXPPUQty = new global::System.Data.DataColumn("T_BXPPUQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPUQty);
                this.columnT_BXPRJQty = new global::System.Data.DataColumn("T_BXPRJQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPRJQty);
                this.columnT_BXPSupCD = new global::System.Data.DataColumn("T_BXPSupCD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupCD);
                this.columnT_BXPSupNM = new global::System.Data.DataColumn("T_BXPSupNM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPSupNM);
                // From here on the code sets constraints rather than creating columns. With
                // AllowDBNull false, adding a row whose Code or Name is null throws
                // NoNullAllowedException. MaxLength makes any assigned string longer than the
                // limit throw, for example a 51-character Code.
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions give each coded column a readable label for display. They change
                // neither the stored data nor the column names that rows and XML key on.
                this.columnT_BXPCPQty.Caption = "Completed Quantity";
                this.columnT_BXPDlUoM.Caption = "Delay Time Unit";
                this.columnT_BXPDlUoM.MaxLength = 100;
                this.columnT_BXPDlTyp.Caption = "Delay Type";
                this.columnT_BXPDlTyI.Caption = "Delay Type Icon";
                this.columnT_BXPDlTyI.MaxLength = 100;
                this.columnT_BXPDWPXP.Caption = "Delay With Planned Performance From LastPDC Converted";
                this.columnT_BXPDWPPP.Caption = "Delay With Planned Performance From LastPDC Seconds";
                this.columnT_BXPDWPXN.Caption = "Delay With Planned Performance From Now Converted";
                this.columnT_BXPDWPPN.Caption = "Delay With Planned Performance From Now Seconds";
                this.columnT_BXPDWRXP.Caption = "Delay With Real Performance From LastPDC Converted";
                this.columnT_BXPDWRPP.Caption = "Delay With Real Performance From LastPDC Seconds";
                this.columnT_BXPDWRXN.Caption = "Delay With Real Performance From Now Converted";
                this.columnT_BXPDWRPN.Caption = "Delay With Real Performance From Now Seconds";
                this.columnT_BXPEPEDP.Caption = "Expected Planned End Date From LastPDC";
                this.columnT_BXPEPEDN.Caption = "Expected Planned End Date From Now";
                this.columnT_BXPEPETP.Caption = "Expected Planned End Time From LastPDC";
                this.columnT_BXPEPETN.Caption = "Expected Planned End Time From Now";
                this.columnT_BXPEREDP.Caption = "Expected Real End Date From LastPDC";
                this.columnT_BXPEREDN.Caption = "Expected Real End Date From Now";
                this.columnT_BXPERETP.Caption = "Expected Real End Time From LastPDC";
                this.columnT_BXPERETN.Caption = "Expected Real End Time From Now";
                this.columnT_BXPIsPIN.Caption = "Is Pinned";
                // When NewRow creates a row and nothing is assigned, this default fills the pinned
                // flag with "N". Because MaxLength is 1, only one-character values fit in this
                // column.
                this.columnT_BXPIsPIN.DefaultValue = "N";
                this.columnT_BXPIsPIN.MaxLength = 1;
                this.columnT_BXPLPBT.Caption = "LastPDC Booking Type";
                // The default is a boxed int, which matches the column's int type, so new rows
                // start with booking type 0 rather than DBNull. Columns without a default start as
                // DBNull.
                this.columnT_BXPLPBT.DefaultValue = 0;
                this.columnT_BXPLPDCD.Caption = "LastPDC Date";
                this.columnT_BXPLPEmp.Caption = "LastPDC EmployeeID";
                this.columnT_BXPLPENM.Caption = "LastPDC Employee Name";
                this.columnT_BXPLPENM.MaxLength = 100;
                this.columnT_BXPLPDCT.Caption = "LastPDC Time";
                this.columnT_BXPMPCod.Caption = "Main Product Code";
                this.columnT_BXPMPCod.MaxLength = 50;
                this.columnT_BXPMPNam.Caption = "Main Product Name";
                this.columnT_BXPMPNam.MaxLength = 100;
                this.columnT_BXPOpBgD.Caption = "Operation Begin Date";
                this.columnT_BXPOpBgT.Caption = "Operation Begin Time";
                this.columnT_BXPOpCod.Caption = "Operation Code";
                this.columnT_BXPOpCod.MaxLength = 50;
                this.columnT_BXPOpDuD.Caption = "Operation Due Date";
                this.columnT_BXPOpDuT.Caption = "Operation Due Time";
                this.columnT_BXPOpNam.Caption = "Operation Name";
                this.columnT_BXPOpNam.MaxLength = 100;
                this.columnT_BXPOrQty.Caption = "Ordered Quantity";
                this.columnT_BXPPINSD.Caption = "Pinned Start Date";
                this.columnT_BXPPINST.Caption = "Pinned Start Time";
                this.columnT_BXPPlQty.Caption = "Planned Quantity";
                this.columnT_BXPPrODE.Caption = "Production Order Doc Entry";
                this.columnT_BXPPrODL.Caption = "Production Order Doc Line";
                this.columnT_BXPPrODN.Caption = "Production Order Doc Num";
                this.columnT_BXPPrOVO.Caption = "Production Order Line Visual Order";
                this.columnT_BXPPrOOI.Caption = "Pr. Ord. Operation ID";
                this.columnT_BXPPrOOI.MaxLength = 50;
                this.columnT_BXPPuoDE.Caption = "Purchase Order Doc Entry";
                this.columnT_BXPPuoDN.Caption = "Purchase Order Doc Number";
                this.columnT_BXPPuoDD.Caption = "Purchase Order Due Date";
                this.columnT_BXPPuoDT.Caption = "Purchase Order Due Time";
                this.columnT_BXPPuoMC.Caption = "Purchase Order Material Code";
                this.columnT_BXPPuoMC.MaxLength = 50;
                this.columnT_BXPPuoMN.Caption = "Purchase Order Material Name";
                this.columnT_BXPPuoMN.MaxLength = 100;
                this.columnT_BXPPOQty.Caption = "Purchase Order Open Quantity";
                this.columnT_BXPPUQty.Caption = "Purchase Order Ordered Quantity";
                this.columnT_BXPRJQty.Caption = "Rejected Quantity";
                this.columnT_BXPSupCD.Caption = "Supplier Code";
                // The supplier code is capped at 15 characters, tighter than the limit of 50 on
                // the other code columns.
                this.columnT_BXPSupCD.MaxLength = 15;
                this.columnT_BXPSupNM.Caption = "Supplier Name";
                this.columnT_BXPSupNM.MaxLength = 100;
                // Called last, once every column, constraint, caption and default is in place, so
                // whatever InitClassBxx does can rely on the full column set.
                this.InitClassBxx();
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so this cast always succeeds. The
            /// returned row is detached, has its defaults applied and still needs Code and Name set
            /// before it can be added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OperationDelayPrognosisReportRow NewOperationDelayPrognosisReportRow() {
                return ((OperationDelayPrognosisReportRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row. Returning the typed row here makes
            /// every row of this table an OperationDelayPrognosisReportRow, which the casts in the
            /// event overrides and GetEnumerator depend on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OperationDelayPrognosisReportRow(builder);
            }

            /// <summary>
            /// Tells the DataTable infrastructure which class its rows are, for example when it
            /// allocates typed row arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OperationDelayPrognosisReportRow);
            }

            /// <summary>
            /// The base call comes first so that handlers of the general RowChanged event run
            /// before the typed event. The typed event fires only when it has subscribers, with
            /// e.Action passed through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.OperationDelayPrognosisReportRowChanged != null)) {
                    this.OperationDelayPrognosisReportRowChanged(this, new OperationDelayPrognosisReportRowChangeEvent(((OperationDelayPrognosisReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// This override fires before a proposed change is applied. It raises the typed
            /// Changing event after the base event so that typed handlers see the row in its
            /// pre-change state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.OperationDelayPrognosisReportRowChanging != null)) {
                    this.OperationDelayPrognosisReportRowChanging(this, new OperationDelayPrognosisReportRowChangeEvent(((OperationDelayPrognosisReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// By the time this event fires, the row is already in the Deleted state. Handlers that
            /// read its current values get DeletedRowInaccessibleException; they must read
            /// DataRowVersion.Original instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.OperationDelayPrognosisReportRowDeleted != null)) {
                    this.OperationDelayPrognosisReportRowDeleted(this, new OperationDelayPrognosisReportRowChangeEvent(((OperationDelayPrognosisReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// This event fires before the row is marked deleted, so handlers can still read its
            /// current values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.OperationDelayPrognosisReportRowDeleting != null)) {
                    this.OperationDelayPrognosisReportRowDeleting(this, new OperationDelayPrognosisReportRowChangeEvent(((OperationDelayPrognosisReportRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted. No pending deletion is left for a later update to send; row.Delete() is the
            /// call that leaves one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveOperationDelayPrognosisReportRow(OperationDelayPrognosisReportRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Returns a complex type that holds no column definitions: it has a sequence of
            /// wildcard elements plus two fixed attributes that identify the dataset namespace and
            /// this table type. As a side effect it makes sure xs contains the dataset schema,
            /// adding it only when no byte-identical schema for the same target namespace is
            /// already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A throwaway BxPPSDataSet is created only to read its Namespace and its
                // serializable schema.
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // The first wildcard allows zero to unbounded elements from the XML Schema
                // namespace. Setting MaxOccurs to decimal.MaxValue is how the schema API expresses
                // unbounded. Lax processing validates an element only where a declaration for it
                // is found.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The second wildcard has MinOccurs 1 and the default MaxOccurs of 1, so it
                // requires exactly one element from the DataSet diffgram namespace, where DataSet
                // change data is written.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue restricts each attribute to a single value: the dataset's namespace
                // here, and the literal table type name in the next attribute. Readers can use
                // these two values to identify which typed table the content belongs to.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "OperationDelayPrognosisReportDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already holds some schema under the same
                // target namespace. Otherwise control goes straight to xs.Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each candidate is written
                        // into s2, which is reused by truncating it with SetLength(0) before every
                        // write.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // If the lengths differ, the candidate is skipped without reading any
                            // bytes. If they are equal, both streams are rewound so the comparison
                            // starts at byte zero.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body and does all its work in the
                                // condition, reading one byte from each stream in step. It stops
                                // when a pair of bytes differs or when s1 is exhausted.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The method then
                                // returns without calling Add, so the same schema is not added to
                                // xs a second time. The finally block still runs on this early
                                // return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return and any exception thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Control reaches this point when xs has no schema for the namespace or when no
                // candidate matched, so the dataset schema is added before the type is returned.
                xs.Add(dsSchema);
                return type;
            }

            /// <summary>
            /// Each TransColumn property returns whatever its coded-name accessor returns, so the
            /// readable name and the coded name always refer to the same DataColumn. For example,
            /// CompletedQuantityTransColumn is T_BXPCPQtyColumn, and each readable name follows the
            /// caption set in InitClass. These properties have no DebuggerNonUserCode attribute, so
            /// the debugger steps into them.
            /// </summary>
            public global::System.Data.DataColumn CompletedQuantityTransColumn {
                get {
                    return this.T_BXPCPQtyColumn;
                }
            }

            public global::System.Data.DataColumn DelayTimeUnitTransColumn {
                get {
                    return this.T_BXPDlUoMColumn;
                }
            }

            public global::System.Data.DataColumn DelayTypeTransColumn {
                get {
                    return this.T_BXPDlTypColumn;
                }
            }

            public global::System.Data.DataColumn DelayTypeIconTransColumn {
                get {
                    return this.T_BXPDlTyIColumn;
                }
            }

            /// <summary>
            /// The eight delay aliases map one-to-one onto the T_BXPDW grid: "Converted" pairs with
            /// X and "Seconds" with P in the third letter, and "FromLastPDC" or "FromNow" pairs
            /// with the final P or N.
            /// </summary>
            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromLastPDCConvertedTransColumn {
                get {
                    return this.T_BXPDWPXPColumn;
                }
            }

            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromLastPDCSecondsTransColumn {
                get {
                    return this.T_BXPDWPPPColumn;
                }
            }

            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromNowConvertedTransColumn {
                get {
                    return this.T_BXPDWPXNColumn;
                }
            }

            public global::System.Data.DataColumn DelayWithPlannedPerformanceFromNowSecondsTransColumn {
                get {
                    return this.T_BXPDWPPNColumn;
                }
            }

            public global::System.Data.DataColumn DelayWithRealPerformanceFromLastPDCConvertedTransColumn {
                get {
                    return this.T_BXPDWRXPColumn;
                }
            }

            public global::System.Data.DataColumn DelayWithRealPerformanceFromLastPDCSecondsTransColumn {
                get {
                    return this.T_BXPDWRPPColumn;
                }
            }

            public global::System.Data.DataColumn DelayWithRealPerformanceFromNowConvertedTransColumn {
                get {
                    return this.T_BXPDWRXNColumn;
                }
            }

            public global::System.Data.DataColumn DelayWithRealPerformanceFromNowSecondsTransColumn {
                get {
                    return this.T_BXPDWRPNColumn;
                }
            }

            /// <summary>
            /// These aliases cover the date and time halves of each expected end separately. A full
            /// moment needs both the Date column and the matching Time column read together.
            /// </summary>
            public global::System.Data.DataColumn ExpectedPlannedEndDateFromLastPDCTransColumn {
                get {
                    return this.T_BXPEPEDPColumn;
                }
            }

            public global::System.Data.DataColumn ExpectedPlannedEndDateFromNowTransColumn {
                get {
                    return this.T_BXPEPEDNColumn;
                }
            }

            public global::System.Data.DataColumn ExpectedPlannedEndTimeFromLastPDCTransColumn {
                get {
                    return this.T_BXPEPETPColumn;
                }
            }

            public global::System.Data.DataColumn ExpectedPlannedEndTimeFromNowTransColumn {
                get {
                    return this.T_BXPEPETNColumn;
                }
            }

            public global::System.Data.DataColumn ExpectedRealEndDateFromLastPDCTransColumn {
                get {
                    return this.T_BXPEREDPColumn;
                }
            }

            public global::System.Data.DataColumn ExpectedRealEndDateFromNowTransColumn {
                get {
                    return this.T_BXPEREDNColumn;
                }
            }

            public global::System.Data.DataColumn ExpectedRealEndTimeFromLastPDCTransColumn {
                get {
                    return this.T_BXPERETPColumn;
                }
            }

            public global::System.Data.DataColumn ExpectedRealEndTimeFromNowTransColumn {
                get {
                    return this.T_BXPERETNColumn;
                }
            }

            public global::System.Data.DataColumn IsPinnedTransColumn {
                get {
                    return this.T_BXPIsPINColumn;
                }
            }

            /// <summary>
            /// The LastPDC aliases cover the booking type, date, employee ID, employee name and
            /// time, in the same order InitClass creates them.
            /// </summary>
            public global::System.Data.DataColumn LastPDCBookingTypeTransColumn {
                get {
                    return this.T_BXPLPBTColumn;
                }
            }

            public global::System.Data.DataColumn LastPDCDateTransColumn {
                get {
                    return this.T_BXPLPDCDColumn;
                }
            }

            public global::System.Data.DataColumn LastPDCEmployeeIDTransColumn {
                get {
                    return this.T_BXPLPEmpColumn;
                }
            }

            public global::System.Data.DataColumn LastPDCEmployeeNameTransColumn {
                get {
                    return this.T_BXPLPENMColumn;
                }
            }

            public global::System.Data.DataColumn LastPDCTimeTransColumn {
                get {
                    return this.T_BXPLPDCTColumn;
                }
            }

            public global::System.Data.DataColumn MainProductCodeTransColumn {
                get {
                    return this.T_BXPMPCodColumn;
                }
            }

            public global::System.Data.DataColumn MainProductNameTransColumn {
                get {
                    return this.T_BXPMPNamColumn;
                }
            }

            public global::System.Data.DataColumn OperationBeginDateTransColumn {
                get {
                    return this.T_BXPOpBgDColumn;
                }
            }

            public global::System.Data.DataColumn OperationBeginTimeTransColumn {
                get {
                    return this.T_BXPOpBgTColumn;
                }
            }

            public global::System.Data.DataColumn OperationCodeTransColumn {
                get {
                    return this.T_BXPOpCodColumn;
                }
            }

            public global::System.Data.DataColumn OperationDueDateTransColumn {
                get {
                    return this.T_BXPOpDuDColumn;
                }
            }

            public global::System.Data.DataColumn OperationDueTimeTransColumn {
                get {
                    return this.T_BXPOpDuTColumn;
                }
            }

            public global::System.Data.DataColumn OperationNameTransColumn {
                get {
                    return this.T_BXPOpNamColumn;
                }
            }

            public global::System.Data.DataColumn OrderedQuantityTransColumn {
                get {
                    return this.T_BXPOrQtyColumn;
                }
            }

            public global::System.Data.DataColumn PinnedStartDateTransColumn {
                get {
                    return this.T_BXPPINSDColumn;
                }
            }

            public global::System.Data.DataColumn PinnedStartTimeTransColumn {
                get {
                    return this.T_BXPPINSTColumn;
                }
            }

            public global::System.Data.DataColumn PlannedQuantityTransColumn {
                get {
                    return this.T_BXPPlQtyColumn;
                }
            }

            /// <summary>
            /// The production-order aliases cover the int document entry, line, number and visual
            /// order, plus the string operation ID.
            /// </summary>
            public global::System.Data.DataColumn ProductionOrderDocEntryTransColumn {
                get {
                    return this.T_BXPPrODEColumn;
                }
            }

            public global::System.Data.DataColumn ProductionOrderDocLineTransColumn {
                get {
                    return this.T_BXPPrODLColumn;
                }
            }

            public global::System.Data.DataColumn ProductionOrderDocNumTransColumn {
                get {
                    return this.T_BXPPrODNColumn;
                }
            }

            public global::System.Data.DataColumn ProductionOrderLineVisualOrderTransColumn {
                get {
                    return this.T_BXPPrOVOColumn;
                }
            }

            public global::System.Data.DataColumn ProductionOrderOperationIDTransColumn {
                get {
                    return this.T_BXPPrOOIColumn;
                }
            }

            /// <summary>
            /// The purchase-order aliases include the due date and time as separate columns, along
            /// with the material code and name.
            /// </summary>
            public global::System.Data.DataColumn PurchaseOrderDocEntryTransColumn {
                get {
                    return this.T_BXPPuoDEColumn;
                }
            }

            public global::System.Data.DataColumn PurchaseOrderDocNumberTransColumn {
                get {
                    return this.T_BXPPuoDNColumn;
                }
            }

            public global::System.Data.DataColumn PurchaseOrderDueDateTransColumn {
                get {
                    return this.T_BXPPuoDDColumn;
                }
            }

            public global::System.Data.DataColumn PurchaseOrderDueTimeTransColumn {
                get {
                    return this.T_BXPPuoDTColumn;
                }
            }

            public global::System.Data.DataColumn PurchaseOrderMaterialCodeTransColumn {
                get {
                    return this.T_BXPPuoMCColumn;
                }
            }

            public global::System.Data.DataColumn PurchaseOrderMaterialNameTransColumn {
                get {
                    return this.T_BXPPuoMNColumn;
                }
            }

            /// <summary>
            /// The open-quantity alias maps to T_BXPPOQty and the ordered-quantity alias to
            /// T_BXPPUQty. The two coded names differ by only one letter.
            /// </summary>
            public global::System.Data.DataColumn PurchaseOrderOpenQuantityTransColumn {
                get {
                    return this.T_BXPPOQtyColumn;
                }
            }

            public global::System.Data.DataColumn PurchaseOrderOrderedQuantityTransColumn {
                get {
                    return this.T_BXPPUQtyColumn;
                }
            }

            public global::System.Data.DataColumn RejectedQuantityTransColumn {
                get {
                    return this.T_BXPRJQtyColumn;
                }
            }

            /// <summary>
            /// The supplier aliases close the list. The code column they reach is limited to 15
            /// characters.
            /// </summary>
            public global::System.Data.DataColumn SupplierCodeTransColumn {
                get {
                    return this.T_BXPSupCDColumn;
                }
            }

            public global::System.Data.DataColumn SupplierNameTransColumn {
                get {
                    return this.T_BXPSupNMColumn;
                }
            }

            /// <summary>
            /// Lets foreach run directly over typed rows. The iterator is lazy and walks Rows in
            /// collection order at enumeration time, casting each row; the cast is sound because
            /// NewRowFromBuilder builds every row. Rows in the Deleted state stay in Rows until
            /// AcceptChanges, so they are yielded as well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Collections.Generic.IEnumerator<OperationDelayPrognosisReportRow> GetEnumerator() {
                foreach (OperationDelayPrognosisReportRow r in this.Rows) yield return r;
            }

            /// <summary>
            /// This method is public and virtual, and its body is empty here, so calling it on this
            /// class does nothing unless a derived class overrides it.
            /// </summary>
            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
