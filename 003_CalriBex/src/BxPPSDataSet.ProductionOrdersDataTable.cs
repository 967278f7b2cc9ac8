/*
 * Defines part of the typed production-order table inside BxPPSDataSet. InitClass builds every
 * column with its CLR type, adds a primary key on DocEntry, and sets null rules, defaults, length
 * limits and captions; it then hands over to InitClassBxx. Rows are created through
 * NewRowFromBuilder, so every row in the table is a ProductionOrdersRow, and the overridden row
 * events cast to that type when they raise the typed events. GetTypedTableSchema describes the
 * table for XML schema export and registers the dataset schema in the caller's schema set. The
 * trailing properties give readable aliases for the prefixed column accessors.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            /// <summary>
            /// Builds the table's schema in a fixed order: create and add each column, then add the
            /// key constraint, then set per-column rules, and last call InitClassBxx. The order of
            /// the Columns.Add calls sets each column's ordinal, so moving a line changes the
            /// column positions that index-based readers and XML output see. Every column uses
            /// MappingType.Element, so it is written as a child element and not an attribute when
            /// the table is serialized to XML. InitClassBxx runs after all columns and rules exist,
            /// so it can adjust any of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // DocEntry is the integer key column; the unique primary-key constraint added
                // after the column loop is built on it.
                this.columnDocEntry = new global::System.Data.DataColumn("DocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocEntry);
                // U_BXPAlCks is a string column, so the MaxLength of 100 set below applies to it.
                this.columnU_BXPAlCks = new global::System.Data.DataColumn("U_BXPAlCks", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlCks);
                this.columnU_BXPAlMsg = new global::System.Data.DataColumn("U_BXPAlMsg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlMsg);
                this.columnU_BXPAlSta = new global::System.Data.DataColumn("U_BXPAlSta", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlSta);
                this.columnU_BXPAlStr = new global::System.Data.DataColumn("U_BXPAlStr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPAlStr);
                // Quantity columns such as this one are decimal, which keeps fractional quantities
                // exact when they are summed or compared.
                this.columnU_BXPBaQty = new global::System.Data.DataColumn("U_BXPBaQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBaQty);
                // Several points in time are split into a DateTime date column plus a matching
                // short column for the time of day, for example U_BXPBegDt with U_BXPBegTm; code
                // that reads one of the pair usually needs the other.
                this.columnU_BXPBegDt = new global::System.Data.DataColumn("U_BXPBegDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBegDt);
                // Time columns are typed short, so any value assigned must fit between -32768 and
                // 32767 or the conversion fails.
                this.columnU_BXPBegTm = new global::System.Data.DataColumn("U_BXPBegTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBegTm);
                this.columnU_BXPBxID = new global::System.Data.DataColumn("U_BXPBxID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBxID);
                this.columnU_BXPPrCom = new global::System.Data.DataColumn("U_BXPPrCom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrCom);
                this.columnU_BXPCOSQ = new global::System.Data.DataColumn("U_BXPCOSQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCOSQ);
                // CmpltQty, like the other columns without a U_BXP or T_BXP prefix, is one of the
                // unprefixed columns that the SBO-suffixed aliases at the end of the class point
                // to.
                this.columnCmpltQty = new global::System.Data.DataColumn("CmpltQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCmpltQty);
                this.columnU_BXPCusCd = new global::System.Data.DataColumn("U_BXPCusCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPCusCd);
                this.columnCardCode = new global::System.Data.DataColumn("CardCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCardCode);
                this.columnOcrCode = new global::System.Data.DataColumn("OcrCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOcrCode);
                this.columnDocNum = new global::System.Data.DataColumn("DocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNum);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnU_BXPDueTm = new global::System.Data.DataColumn("U_BXPDueTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDueTm);
                this.columnU_BXPEBgDt = new global::System.Data.DataColumn("U_BXPEBgDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEBgDt);
                this.columnU_BXPEBgTm = new global::System.Data.DataColumn("U_BXPEBgTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEBgTm);
                this.columnU_BXPEDuDt = new global::System.Data.DataColumn("U_BXPEDuDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEDuDt);
                this.columnU_BXPEDuTm = new global::System.Data.DataColumn("U_BXPEDuTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEDuTm);
                this.columnU_BXPEndDt = new global::System.Data.DataColumn("U_BXPEndDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEndDt);
                this.columnU_BXPEndTm = new global::System.Data.DataColumn("U_BXPEndTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEndTm);
                this.columnU_BXPFrcRe = new global::System.Data.DataColumn("U_BXPFrcRe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPFrcRe);
                this.columnUom = new global::System.Data.DataColumn("Uom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUom);
                this.columnU_BXPIsRoll = new global::System.Data.DataColumn("U_BXPIsRoll", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsRoll);
                // U_BXPInvDt is typed string even though its name ends like the date columns;
                // below it is non-nullable with a MaxLength of 1, so it holds a single-character
                // value.
                this.columnU_BXPInvDt = new global::System.Data.DataColumn("U_BXPInvDt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPInvDt);
                // Columns starting with T_BXP are created the same way as the rest; nothing here
                // treats them differently from the U_BXP columns.
                this.columnT_BXPIsVir = new global::System.Data.DataColumn("T_BXPIsVir", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPIsVir);
                this.columnT_BXPItmNm = new global::System.Data.DataColumn("T_BXPItmNm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPItmNm);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnU_BXPJTPrM = new global::System.Data.DataColumn("U_BXPJTPrM", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJTPrM);
                this.columnU_BXPLBgDt = new global::System.Data.DataColumn("U_BXPLBgDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLBgDt);
                this.columnU_BXPLBgTm = new global::System.Data.DataColumn("U_BXPLBgTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLBgTm);
                this.columnU_BXPManPl = new global::System.Data.DataColumn("U_BXPManPl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPManPl);
                this.columnU_BXPMSGrp = new global::System.Data.DataColumn("U_BXPMSGrp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMSGrp);
                this.columnU_BXPMSTyp = new global::System.Data.DataColumn("U_BXPMSTyp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMSTyp);
                this.columnU_BXPMisCa = new global::System.Data.DataColumn("U_BXPMisCa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMisCa);
                this.columnU_BXPMTOSc = new global::System.Data.DataColumn("U_BXPMTOSc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTOSc);
                this.columnU_BXPOpGrn = new global::System.Data.DataColumn("U_BXPOpGrn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpGrn);
                this.columnPostDate = new global::System.Data.DataColumn("PostDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostDate);
                this.columnU_BXPOrdSQ = new global::System.Data.DataColumn("U_BXPOrdSQ", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOrdSQ);
                this.columnU_BXPOTeam = new global::System.Data.DataColumn("U_BXPOTeam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOTeam);
                this.columnOriginAbs = new global::System.Data.DataColumn("OriginAbs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginAbs);
                this.columnOriginNum = new global::System.Data.DataColumn("OriginNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginNum);
                this.columnU_BXPOQOrd = new global::System.Data.DataColumn("U_BXPOQOrd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOQOrd);
                this.columnU_BXPPrDDt = new global::System.Data.DataColumn("U_BXPPrDDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrDDt);
                this.columnU_BXPPrDT = new global::System.Data.DataColumn("U_BXPPrDT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrDT);
                this.columnU_BXPPaPrO = new global::System.Data.DataColumn("U_BXPPaPrO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPaPrO);
                this.columnU_BXPPaSlO = new global::System.Data.DataColumn("U_BXPPaSlO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPaSlO);
                this.columnU_BXPPDuDt = new global::System.Data.DataColumn("U_BXPPDuDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDuDt);
                this.columnU_BXPPDuTm = new global::System.Data.DataColumn("U_BXPPDuTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDuTm);
                this.columnU_BXPPlOQt = new global::System.Data.DataColumn("U_BXPPlOQt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPlOQt);
                this.columnPlannedQty = new global::System.Data.DataColumn("PlannedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQty);
                this.columnT_BXPPrLnC = new global::System.Data.DataColumn("T_BXPPrLnC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPrLnC);
                this.columnT_BXPStsCd = new global::System.Data.DataColumn("T_BXPStsCd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPStsCd);
                this.columnU_BXPPBegD = new global::System.Data.DataColumn("U_BXPPBegD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPBegD);
                this.columnU_BXPPBegT = new global::System.Data.DataColumn("U_BXPPBegT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPBegT);
                this.columnU_BXPPDueD = new global::System.Data.DataColumn("U_BXPPDueD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDueD);
                this.columnU_BXPPDueT = new global::System.Data.DataColumn("U_BXPPDueT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDueT);
                // OriginType, Status and Type are string columns that are later made non-nullable
                // without a default value.
                this.columnOriginType = new global::System.Data.DataColumn("OriginType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginType);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnType = new global::System.Data.DataColumn("Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnU_BXPRVer = new global::System.Data.DataColumn("U_BXPRVer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRVer);
                this.columnU_BXPRjOsQ = new global::System.Data.DataColumn("U_BXPRjOsQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRjOsQ);
                this.columnRjctQty = new global::System.Data.DataColumn("RjctQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRjctQty);
                this.columnU_BXPRejWH = new global::System.Data.DataColumn("U_BXPRejWH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRejWH);
                this.columnU_BXPRDuDt = new global::System.Data.DataColumn("U_BXPRDuDt", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRDuDt);
                this.columnU_BXPRDuTm = new global::System.Data.DataColumn("U_BXPRDuTm", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRDuTm);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnU_BXPState = new global::System.Data.DataColumn("U_BXPState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPState);
                this.columnU_BXPSODcE = new global::System.Data.DataColumn("U_BXPSODcE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcE);
                this.columnU_BXPSOLin = new global::System.Data.DataColumn("U_BXPSOLin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSOLin);
                this.columnU_BXPSODcN = new global::System.Data.DataColumn("U_BXPSODcN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSODcN);
                // U_BXPTopOrdTy is the one column here whose name is longer than ten characters;
                // it is still created and added like the others.
                this.columnU_BXPTopOrdTy = new global::System.Data.DataColumn("U_BXPTopOrdTy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTopOrdTy);
                this.columnWarehouse = new global::System.Data.DataColumn("Warehouse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWarehouse);
                // Passing true makes this unique constraint the table's primary key, so the
                // table's PrimaryKey becomes DocEntry and rows can be found by it. While
                // constraints are enforced, adding a second row with the same DocEntry throws a
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ProductionOrders_1", new global::System.Data.DataColumn[] {
                                this.columnDocEntry}, true));
                // The key column also refuses DBNull, so a row must get a DocEntry before it is
                // added; Unique repeats the rule the constraint already sets.
                this.columnDocEntry.AllowDBNull = false;
                this.columnDocEntry.Unique = true;
                this.columnDocEntry.Caption = "Pr. Ord. ID";
                this.columnU_BXPAlCks.Caption = "Allocation Checksum";
                // For string columns, assigning a value longer than MaxLength throws an
                // ArgumentException, so a 101-character checksum is rejected here, not silently
                // cut short.
                this.columnU_BXPAlCks.MaxLength = 100;
                this.columnU_BXPAlMsg.Caption = "Allocation Message";
                // U_BXPAlSta is non-nullable but gets no DefaultValue, so a new row added without
                // setting it throws a NoNullAllowedException.
                this.columnU_BXPAlSta.AllowDBNull = false;
                this.columnU_BXPAlSta.Caption = "Allocation State";
                // Unlike the allocation state, the allocation strategy is non-nullable and
                // defaults to 0, so new rows pass the null check without code setting it.
                this.columnU_BXPAlStr.AllowDBNull = false;
                this.columnU_BXPAlStr.Caption = "Allocation Strategy";
                this.columnU_BXPAlStr.DefaultValue = ((int)(0));
                this.columnU_BXPBaQty.Caption = "Base Quantity";
                this.columnU_BXPBegDt.Caption = "Begin Date";
                this.columnU_BXPBegTm.Caption = "Begin Time";
                this.columnU_BXPBxID.Caption = "BxID";
                this.columnU_BXPBxID.MaxLength = 50;
                this.columnU_BXPPrCom.Caption = "BX Production Comments";
                this.columnU_BXPCOSQ.Caption = "Completed Outsourced Quantity";
                this.columnCmpltQty.Caption = "Completed Quantity";
                this.columnU_BXPCusCd.Caption = "Custom Code";
                this.columnU_BXPCusCd.MaxLength = 50;
                this.columnCardCode.Caption = "Customer Code";
                this.columnCardCode.MaxLength = 100;
                this.columnOcrCode.Caption = "Distribution Rule";
                this.columnOcrCode.MaxLength = 100;
                this.columnDocNum.Caption = "Pr. Ord. No";
                this.columnDueDate.Caption = "Due Date";
                this.columnU_BXPDueTm.Caption = "Due Time";
                this.columnU_BXPEBgDt.Caption = "Earliest Begin Date";
                this.columnU_BXPEBgTm.Caption = "Earliest Begin Time";
                this.columnU_BXPEDuDt.Caption = "Earliest End Date";
                this.columnU_BXPEDuTm.Caption = "Earliest End Time";
                this.columnU_BXPEndDt.Caption = "End Date";
                this.columnU_BXPEndTm.Caption = "End Time";
                // Single-character flags such as U_BXPFrcRe combine AllowDBNull false, a default
                // of "N" and MaxLength 1; a new row starts at "N", and a value such as "No" would
                // break the length limit.
                this.columnU_BXPFrcRe.AllowDBNull = false;
                this.columnU_BXPFrcRe.Caption = "Force Reallocation";
                this.columnU_BXPFrcRe.DefaultValue = "N";
                this.columnU_BXPFrcRe.MaxLength = 1;
                this.columnUom.Caption = "InventoryUOM";
                this.columnUom.MaxLength = 100;
                // U_BXPIsRoll follows the same pattern as the force-reallocation flag:
                // non-nullable, default "N", one character.
                this.columnU_BXPIsRoll.AllowDBNull = false;
                this.columnU_BXPIsRoll.Caption = "Is Auto Roll";
                this.columnU_BXPIsRoll.DefaultValue = "N";
                this.columnU_BXPIsRoll.MaxLength = 1;
                // U_BXPInvDt is non-nullable with no default, so callers must set its
                // one-character value before adding the row.
                this.columnU_BXPInvDt.AllowDBNull = false;
                this.columnU_BXPInvDt.Caption = "IsDueAndBegDatesInvalidated";
                this.columnU_BXPInvDt.MaxLength = 1;
                // T_BXPIsVir has a default of "N" but stays nullable, so a row may still hold
                // DBNull if code assigns it explicitly.
                this.columnT_BXPIsVir.Caption = "Is Virtual";
                this.columnT_BXPIsVir.DefaultValue = "N";
                this.columnT_BXPIsVir.MaxLength = 1;
                this.columnT_BXPItmNm.Caption = "Item Name";
                this.columnT_BXPItmNm.MaxLength = 100;
                this.columnItemCode.Caption = "Item No";
                this.columnItemCode.MaxLength = 100;
                this.columnU_BXPJTPrM.Caption = "Job Ticket Print Multiple";
                this.columnU_BXPLBgDt.Caption = "Latest Begin Date";
                this.columnU_BXPLBgTm.Caption = "Latest Begin Time";
                // U_BXPManPl is another non-nullable single-character flag that defaults to "N".
                this.columnU_BXPManPl.AllowDBNull = false;
                this.columnU_BXPManPl.Caption = "Manual Planning";
                this.columnU_BXPManPl.DefaultValue = "N";
                this.columnU_BXPManPl.MaxLength = 1;
                this.columnU_BXPMSGrp.Caption = "Milestone Group";
                this.columnU_BXPMSGrp.MaxLength = 20;
                // U_BXPMSTyp is an int column that is non-nullable with no default, so every new
                // row must set it before it is added.
                this.columnU_BXPMSTyp.AllowDBNull = false;
                this.columnU_BXPMSTyp.Caption = "Milestone Type";
                this.columnU_BXPMisCa.Caption = "Missing Capacity";
                this.columnU_BXPMTOSc.Caption = "MTO Scenario";
                this.columnU_BXPMTOSc.MaxLength = 30;
                this.columnU_BXPOpGrn.Caption = "Operation Granularity";
                this.columnPostDate.Caption = "Order Date";
                this.columnU_BXPOrdSQ.Caption = "Ordering Sequence";
                this.columnU_BXPOTeam.Caption = "Ordering TeamID";
                // Both U_BXPOTeam and U_BXPRejWH allow at most 8 characters, much shorter than the
                // 100-character limit on most code columns.
                this.columnU_BXPOTeam.MaxLength = 8;
                this.columnOriginAbs.Caption = "Origin Entry";
                this.columnOriginNum.Caption = "Origin Number";
                this.columnU_BXPOQOrd.Caption = "Outsourced Quantity On Order";
                this.columnU_BXPPrDDt.Caption = "Parent Due Date";
                this.columnU_BXPPrDT.Caption = "Parent Due Time";
                this.columnU_BXPPaPrO.Caption = "Parent Production Order";
                this.columnU_BXPPaSlO.Caption = "Parent Sales Order";
                this.columnU_BXPPDuDt.Caption = "Planned Due Date";
                this.columnU_BXPPDuTm.Caption = "Planned Due Time";
                this.columnU_BXPPlOQt.Caption = "Planned Outsourced Quantity";
                this.columnPlannedQty.Caption = "Planned Quantity";
                this.columnT_BXPPrLnC.Caption = "Tordenia Production Line";
                this.columnT_BXPPrLnC.MaxLength = 100;
                this.columnT_BXPStsCd.Caption = "Tordenia Status";
                this.columnT_BXPStsCd.MaxLength = 100;
                this.columnU_BXPPBegD.Caption = "Preferred Begin Date";
                this.columnU_BXPPBegT.Caption = "Preferred Begin Time";
                this.columnU_BXPPDueD.Caption = "Preferred End Date";
                this.columnU_BXPPDueT.Caption = "Preferred End Time";
                // OriginType, Status and Type are all non-nullable without defaults; Status and
                // Type are also limited to one character, so a row needs explicit one-character
                // values for both.
                this.columnOriginType.AllowDBNull = false;
                this.columnOriginType.Caption = "Production Order Origin";
                this.columnOriginType.MaxLength = 100;
                this.columnStatus.AllowDBNull = false;
                this.columnStatus.Caption = "Pr. Ord. Status";
                this.columnStatus.MaxLength = 1;
                this.columnType.AllowDBNull = false;
                this.columnType.Caption = "Pr. Ord. Type";
                this.columnType.MaxLength = 1;
                this.columnProject.Caption = "Project Code";
                this.columnProject.MaxLength = 100;
                this.columnU_BXPRVer.Caption = "Recipe Version";
                this.columnU_BXPRjOsQ.Caption = "Rejected Outsourced Quantity";
                this.columnRjctQty.Caption = "Rejected Quantity";
                this.columnU_BXPRejWH.Caption = "Rejected Warehouse";
                this.columnU_BXPRejWH.MaxLength = 8;
                this.columnU_BXPRDuDt.Caption = "Release Due Date";
                this.columnU_BXPRDuTm.Caption = "Release Due Time";
                this.columnStartDate.Caption = "Start Date";
                // U_BXPState is non-nullable and defaults to 0, the same rule as the allocation
                // strategy.
                this.columnU_BXPState.AllowDBNull = false;
                this.columnU_BXPState.Caption = "State";
                this.columnU_BXPState.DefaultValue = ((int)(0));
                this.columnU_BXPSODcE.Caption = "Top Order Doc Entry";
                this.columnU_BXPSOLin.Caption = "Top Order Doc Line";
                this.columnU_BXPSODcN.Caption = "Top Order Doc Number";
                // U_BXPTopOrdTy defaults to "S" instead of "N" and is limited to one character.
                this.columnU_BXPTopOrdTy.AllowDBNull = false;
                this.columnU_BXPTopOrdTy.Caption = "Top Order Type";
                this.columnU_BXPTopOrdTy.DefaultValue = "S";
                this.columnU_BXPTopOrdTy.MaxLength = 1;
                // Warehouse gets a length limit but no caption, so its Caption falls back to the
                // column name.
                this.columnWarehouse.MaxLength = 100;
                // Runs after all columns, the key and the column rules exist, so anything it sets
                // on a column overrides the values above.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// Returns a new detached row with each column's default already applied; because
            /// NewRow goes through NewRowFromBuilder, the cast cannot fail. The row is in the table
            /// only after it is passed to Rows.Add, and the non-nullable columns without defaults
            /// must be filled first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRow NewProductionOrdersRow() {
                return ((ProductionOrdersRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row, so every row in this table,
            /// including those made while loading or merging data, is a ProductionOrdersRow. The
            /// casts in the event overrides rely on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductionOrdersRow(builder);
            }
            
            /// <summary>
            /// Tells the DataTable base class which row type this table holds, so it can build row
            /// arrays of ProductionOrdersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductionOrdersRow);
            }
            
            /// <summary>
            /// Calls the base method first, so the plain DataTable RowChanged handlers run before
            /// the typed ProductionOrdersRowChanged handlers. The typed event is raised only when a
            /// handler is attached, and it passes the same row and DataRowAction it received.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ProductionOrdersRowChanged != null)) {
                    this.ProductionOrdersRowChanged(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is committed. An exception thrown by a typed handler
            /// propagates out through the base DataTable code to the caller that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ProductionOrdersRowChanging != null)) {
                    this.ProductionOrdersRowChanging(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// By the time this runs the row is marked Deleted, so handlers of the typed event can
            /// read its values only through DataRowVersion.Original; reading the current version
            /// throws a DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ProductionOrdersRowDeleted != null)) {
                    this.ProductionOrdersRowDeleted(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before the deletion takes effect, so handlers can still read the row's
            /// current values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ProductionOrdersRowDeleting != null)) {
                    this.ProductionOrdersRowDeleting(this, new ProductionOrdersRowChangeEvent(((ProductionOrdersRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove detaches the row at once, unlike DataRow.Delete, which only marks it; a
            /// removed row therefore never shows up as a deletion in GetChanges or in an adapter
            /// update.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductionOrdersRow(ProductionOrdersRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the XML schema type that represents this table when it is exposed as a typed
            /// object. The type is a sequence of any XSD content followed by diffgram content, with
            /// fixed attributes naming the dataset namespace and the table type. As a side effect
            /// it adds the dataset's own schema to xs, but only when xs does not already hold one
            /// that matches under the byte comparison below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A complete dataset is built here only to read its Namespace and its serializable
                // schema, so this call costs a full dataset initialization.
                BxPPSDataSet ds = new BxPPSDataSet();
                // The first wildcard allows zero or more elements from the XSD namespace, which
                // leaves room for an inline schema before the data; Lax validates them only when a
                // matching declaration is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace
                // and leaves MaxOccurs at its default of 1.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Fixed attribute values let a reader check that the XML belongs to this dataset's
                // namespace and to the ProductionOrdersDataTable type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ProductionOrdersDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // A duplicate check is needed only when the set already holds schemas for the same
                // target namespace; otherwise control goes straight to the Add at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema, written once; s2 is cleared and reused for each
                    // candidate schema in the set, so only two buffers exist however many
                    // candidates are checked.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Comparing lengths first skips the byte loop for any candidate whose
                            // serialized size differs from the dataset schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads one byte from each stream per step and stops when s1 is
                                // used up or a pair of bytes differs; the loop body is empty
                                // because ReadByte moves both positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is treated as a match, so the method
                                // returns the type without adding the schema a second time.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return from inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace was absent or no candidate matched; the dataset
                // schema is then added so the returned type's content can be resolved against it.
                xs.Add(dsSchema);
                return type;
            }
            /// <summary>
            /// Each alias property returns the same DataColumn object as the prefixed accessor it
            /// wraps, so both names refer to one column and can be mixed freely. Among the aliases
            /// here, those ending in SBO wrap the unprefixed columns such as DocEntry, and the
            /// others wrap U_BXP columns.
            /// </summary>
            public global::System.Data.DataColumn AbsoluteEntrySBOColumn {
                get {
                    return this.DocEntryColumn;
                }
            }
            /// <summary>
            /// Gives the U_BXPAlCks column, which holds strings of at most 100 characters, a
            /// descriptive name.
            /// </summary>
            public global::System.Data.DataColumn AllocationChecksumColumn {
                get {
                    return this.U_BXPAlCksColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocationMessageColumn {
                get {
                    return this.U_BXPAlMsgColumn;
                }
            }
            
            /// <summary>
            /// The allocation state column behind this alias is non-nullable with no default,
            /// unlike the allocation strategy column returned by the next alias, which defaults to
            /// 0.
            /// </summary>
            public global::System.Data.DataColumn AllocationStateColumn {
                get {
                    return this.U_BXPAlStaColumn;
                }
            }
            
            public global::System.Data.DataColumn AllocationStrategyColumn {
                get {
                    return this.U_BXPAlStrColumn;
                }
            }
            
            public global::System.Data.DataColumn BaseQuantityColumn {
                get {
                    return this.U_BXPBaQtyColumn;
                }
            }
            
            /// <summary>
            /// This alias and BeginTimeColumn expose the two halves of one begin point: the
            /// DateTime date column and the short time column.
            /// </summary>
            public global::System.Data.DataColumn BeginDateColumn {
                get {
                    return this.U_BXPBegDtColumn;
                }
            }
            
            public global::System.Data.DataColumn BeginTimeColumn {
                get {
                    return this.U_BXPBegTmColumn;
                }
            }
            
            /// <summary>
            /// BxIDColumn wraps U_BXPBxID, a string column limited to 50 characters.
            /// </summary>
            public global::System.Data.DataColumn BxIDColumn {
                get {
                    return this.U_BXPBxIDColumn;
                }
            }
            
            public global::System.Data.DataColumn BXProductionCommentsColumn {
                get {
                    return this.U_BXPPrComColumn;
                }
            }
            
            public global::System.Data.DataColumn CompletedOutsourcedQuantityColumn {
                get {
                    return this.U_BXPCOSQColumn;
                }
            }
            
            /// <summary>
            /// Wraps CmpltQty; the outsourced completed quantity returned by the previous alias is
            /// a separate decimal column.
            /// </summary>
            public global::System.Data.DataColumn CompletedQuantitySBOColumn {
                get {
                    return this.CmpltQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn CustomCodeColumn {
                get {
                    return this.U_BXPCusCdColumn;
                }
            }
            
            /// <summary>
            /// Wraps CardCode, which is different from the U_BXPCusCd column returned by
            /// CustomCodeColumn; the two have different length limits, 100 and 50.
            /// </summary>
            public global::System.Data.DataColumn CustomerCodeSBOColumn {
                get {
                    return this.CardCodeColumn;
                }
            }
            
            public global::System.Data.DataColumn DistributionRuleSBOColumn {
                get {
                    return this.OcrCodeColumn;
                }
            }
            
            /// <summary>
            /// Wraps DocNum, a separate column from the DocEntry key returned by
            /// AbsoluteEntrySBOColumn; only DocEntry carries the primary-key constraint.
            /// </summary>
            public global::System.Data.DataColumn DocumentNumberSBOColumn {
                get {
                    return this.DocNumColumn;
                }
            }
            
            /// <summary>
            /// The SBO due date has a DateTime column but no time column of its own; the
            /// DueTimeColumn alias that follows wraps U_BXPDueTm.
            /// </summary>
            public global::System.Data.DataColumn DueDateSBOColumn {
                get {
                    return this.DueDateColumn;
                }
            }
            
            public global::System.Data.DataColumn DueTimeColumn {
                get {
                    return this.U_BXPDueTmColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestBeginDateColumn {
                get {
                    return this.U_BXPEBgDtColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestBeginTimeColumn {
                get {
                    return this.U_BXPEBgTmColumn;
                }
            }
            
            /// <summary>
            /// The earliest end pair wraps U_BXPEDuDt and U_BXPEDuTm, whose names say Du even
            /// though their captions and these aliases say End.
            /// </summary>
            public global::System.Data.DataColumn EarliestEndDateColumn {
                get {
                    return this.U_BXPEDuDtColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestEndTimeColumn {
                get {
                    return this.U_BXPEDuTmColumn;
                }
            }
            
            /// <summary>
            /// The end date and end time aliases wrap U_BXPEndDt and U_BXPEndTm, a separate pair
            /// from the earliest end columns above.
            /// </summary>
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.U_BXPEndDtColumn;
                }
            }
            
            /// <summary>
            /// Like the other time aliases, this returns a short column, so values read from it
            /// come back as Int16.
            /// </summary>
            public global::System.Data.DataColumn EndTimeColumn {
                get {
                    return this.U_BXPEndTmColumn;
                }
            }
        }
    }
}

#pragma warning restore 1591
