/*
 * Defines the column layout of the MRPResourcePlan table inside BxPPSDataSet and the typed
 * handling of its rows. InitClass creates the columns in a fixed order, makes Code the primary
 * key, sets null rules, captions, length limits and one default, and then calls InitClassBxx. Rows
 * are always built by NewRowFromBuilder, so NewMRPResourcePlanRow and the four row-event overrides
 * can cast to MRPResourcePlanRow and raise typed events after the base DataTable events.
 * GetTypedTableSchema describes the table for XML schema use and adds the dataset schema to a
 * schema set unless a matching one is already there. The remaining properties return the same
 * columns under names built from their captions.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MRPResourcePlanDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Builds the table schema in three passes: first it creates each DataColumn and adds
            /// it to Columns, then it adds the primary key constraint, and then it sets
            /// nullability, captions, MaxLength and defaults. InitClassBxx is called last. Columns
            /// take their ordinal positions in the order they are added, so inserting a new column
            /// in the middle shifts the index of every later column. Any code that reads columns by
            /// position would then pick up the wrong data.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                // Code and Name are plain strings with no default. Their null rules and length
                // caps are set further down, once the whole column list exists.
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                // Begin, due, end, earliest, latest and preferred timings each come as three
                // columns: a DateTime captioned as a date, a DateTime captioned as a date-time,
                // and a short captioned as a time. Nothing in this method links the three, so
                // whoever writes a row must keep them consistent.
                this.columnU_BXPBegD = new global::System.Data.DataColumn("U_BXPBegD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBegD);
                this.columnT_BXPBegDT = new global::System.Data.DataColumn("T_BXPBegDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPBegDT);
                // The time columns are typed short, so any value stored in them must fit in the
                // range -32768 to 32767. A larger integer assigned on a row fails conversion
                // instead of being stored.
                this.columnU_BXPBegT = new global::System.Data.DataColumn("U_BXPBegT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPBegT);
                // Quantities and durations use decimal rather than double. A value such as 0.1 is
                // therefore held exactly, and summing many rows does not drift.
                this.columnU_BXPDeltaQ = new global::System.Data.DataColumn("U_BXPDeltaQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDeltaQ);
                // The document entry, line and number columns are int and accept nulls. Only the
                // columns given AllowDBNull = false below have to be filled.
                this.columnU_BXPDocE = new global::System.Data.DataColumn("U_BXPDocE", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocE);
                this.columnU_BXPDocL = new global::System.Data.DataColumn("U_BXPDocL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocL);
                this.columnU_BXPDocN = new global::System.Data.DataColumn("U_BXPDocN", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDocN);
                this.columnU_BXPDueD = new global::System.Data.DataColumn("U_BXPDueD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDueD);
                this.columnU_BXPDueRefC = new global::System.Data.DataColumn("U_BXPDueRefC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDueRefC);
                this.columnT_BXPDueRefI = new global::System.Data.DataColumn("T_BXPDueRefI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueRefI);
                this.columnT_BXPDueDT = new global::System.Data.DataColumn("T_BXPDueDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPDueDT);
                this.columnU_BXPDueT = new global::System.Data.DataColumn("U_BXPDueT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPDueT);
                this.columnU_BXPEBegD = new global::System.Data.DataColumn("U_BXPEBegD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEBegD);
                this.columnT_BXPEBegDT = new global::System.Data.DataColumn("T_BXPEBegDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEBegDT);
                this.columnU_BXPEBegT = new global::System.Data.DataColumn("U_BXPEBegT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEBegT);
                this.columnU_BXPEDueD = new global::System.Data.DataColumn("U_BXPEDueD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEDueD);
                this.columnT_BXPEDueDT = new global::System.Data.DataColumn("T_BXPEDueDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEDueDT);
                this.columnU_BXPEDueT = new global::System.Data.DataColumn("U_BXPEDueT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEDueT);
                this.columnU_BXPEndD = new global::System.Data.DataColumn("U_BXPEndD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEndD);
                this.columnT_BXPEndDT = new global::System.Data.DataColumn("T_BXPEndDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPEndDT);
                this.columnU_BXPEndT = new global::System.Data.DataColumn("U_BXPEndT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPEndT);
                this.columnU_BXPForeC = new global::System.Data.DataColumn("U_BXPForeC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPForeC);
                // Captioned "Is Base UoM", this column is still a string, not a bool. Code must
                // compare it against string values, and its default "N" and one-character limit
                // are set below.
                this.columnU_BXPIsBUoM = new global::System.Data.DataColumn("U_BXPIsBUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPIsBUoM);
                this.columnU_BXPJobD = new global::System.Data.DataColumn("U_BXPJobD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobD);
                this.columnU_BXPJobQ = new global::System.Data.DataColumn("U_BXPJobQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobQ);
                this.columnU_BXPJobT = new global::System.Data.DataColumn("U_BXPJobT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPJobT);
                this.columnU_BXPLBegD = new global::System.Data.DataColumn("U_BXPLBegD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLBegD);
                this.columnT_BXPLBegDT = new global::System.Data.DataColumn("T_BXPLBegDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLBegDT);
                this.columnU_BXPLBegT = new global::System.Data.DataColumn("U_BXPLBegT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLBegT);
                this.columnU_BXPLDueD = new global::System.Data.DataColumn("U_BXPLDueD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLDueD);
                this.columnT_BXPLDueDT = new global::System.Data.DataColumn("T_BXPLDueDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPLDueDT);
                this.columnU_BXPLDueT = new global::System.Data.DataColumn("U_BXPLDueT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPLDueT);
                this.columnU_BXPMainPC = new global::System.Data.DataColumn("U_BXPMainPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMainPC);
                // Resource type, result and state are stored as int. They are among the columns
                // made mandatory further down.
                this.columnU_BXPResT = new global::System.Data.DataColumn("U_BXPResT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResT);
                this.columnU_BXPResult = new global::System.Data.DataColumn("U_BXPResult", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResult);
                this.columnU_BXPState = new global::System.Data.DataColumn("U_BXPState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPState);
                this.columnU_BXPMTOOT = new global::System.Data.DataColumn("U_BXPMTOOT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPMTOOT);
                this.columnU_BXPOperC = new global::System.Data.DataColumn("U_BXPOperC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOperC);
                this.columnU_BXPOpResT = new global::System.Data.DataColumn("U_BXPOpResT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOpResT);
                this.columnU_BXPOrdO = new global::System.Data.DataColumn("U_BXPOrdO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPOrdO);
                // T_BXPPlanI is an int, like the other T_ ref ID columns. It gets a caption below
                // but no null or length rule.
                this.columnT_BXPPlanI = new global::System.Data.DataColumn("T_BXPPlanI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPlanI);
                this.columnU_BXPPDueD = new global::System.Data.DataColumn("U_BXPPDueD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDueD);
                this.columnU_BXPPBegD = new global::System.Data.DataColumn("U_BXPPBegD", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPBegD);
                this.columnT_BXPPBegDT = new global::System.Data.DataColumn("T_BXPPBegDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPBegDT);
                this.columnU_BXPPBegT = new global::System.Data.DataColumn("U_BXPPBegT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPBegT);
                this.columnT_BXPPDueDT = new global::System.Data.DataColumn("T_BXPPDueDT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPPDueDT);
                this.columnU_BXPPDueT = new global::System.Data.DataColumn("U_BXPPDueT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPDueT);
                this.columnU_BXPPrjI = new global::System.Data.DataColumn("U_BXPPrjI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrjI);
                this.columnU_BXPPrjO = new global::System.Data.DataColumn("U_BXPPrjO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPPrjO);
                this.columnU_BXPQty = new global::System.Data.DataColumn("U_BXPQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPQty);
                this.columnU_BXPRefOpC = new global::System.Data.DataColumn("U_BXPRefOpC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPRefOpC);
                this.columnU_BXPReqRefC = new global::System.Data.DataColumn("U_BXPReqRefC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPReqRefC);
                this.columnT_BXPReqRefI = new global::System.Data.DataColumn("T_BXPReqRefI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_BXPReqRefI);
                this.columnU_BXPResC = new global::System.Data.DataColumn("U_BXPResC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPResC);
                this.columnU_BXPSafeD = new global::System.Data.DataColumn("U_BXPSafeD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSafeD);
                this.columnU_BXPScC = new global::System.Data.DataColumn("U_BXPScC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPScC);
                this.columnU_BXPScI = new global::System.Data.DataColumn("U_BXPScI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPScI);
                this.columnU_BXPSetupD = new global::System.Data.DataColumn("U_BXPSetupD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPSetupD);
                this.columnU_BXPTearD = new global::System.Data.DataColumn("U_BXPTearD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTearD);
                this.columnU_BXPTotalQ = new global::System.Data.DataColumn("U_BXPTotalQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTotalQ);
                this.columnU_BXPTreeT = new global::System.Data.DataColumn("U_BXPTreeT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPTreeT);
                this.columnU_BXPUoM = new global::System.Data.DataColumn("U_BXPUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPUoM);
                this.columnU_BXPWhC = new global::System.Data.DataColumn("U_BXPWhC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWhC);
                this.columnU_BXPWhQ = new global::System.Data.DataColumn("U_BXPWhQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnU_BXPWhQ);
                // The final true argument makes this constraint the table's primary key on Code.
                // That lets Rows.Find look rows up by a Code value. For example, adding a row with
                // Code "A" and then another with Code "A" fails on the second Add with a
                // ConstraintException while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("MRPResourcePlan_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                // Code must always be present and is capped at 50 characters. A longer string set
                // on a row is refused with an exception rather than silently cut.
                this.columnCode.AllowDBNull = false;
                this.columnCode.Unique = true;
                this.columnCode.MaxLength = 50;
                // Name is also mandatory, with a 100-character cap. It has no default, so a new
                // row must get a Name before it can be added.
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Captions only change the display text, for example in bound grids. ColumnName
                // stays the U_ or T_ name, so filter expressions, sort strings and XML elements
                // must keep using those names.
                this.columnU_BXPBegD.Caption = "Begin Date";
                this.columnT_BXPBegDT.Caption = "Begin Date Time";
                this.columnU_BXPBegT.Caption = "Begin Time";
                this.columnU_BXPDeltaQ.Caption = "Delta Quantity";
                this.columnU_BXPDocE.Caption = "Doc Entry";
                this.columnU_BXPDocL.Caption = "Doc Line";
                this.columnU_BXPDocN.Caption = "Doc Number";
                this.columnU_BXPDueD.Caption = "Due Date";
                this.columnU_BXPDueRefC.Caption = "Due Date Ref Code";
                // The due-date ref code shares the 50-character cap used by most code-like strings
                // in this table.
                this.columnU_BXPDueRefC.MaxLength = 50;
                this.columnT_BXPDueRefI.Caption = "Due Date RefID";
                this.columnT_BXPDueDT.Caption = "Due Date Time";
                this.columnU_BXPDueT.Caption = "Due Time";
                this.columnU_BXPEBegD.Caption = "Earliest Begin Date";
                this.columnT_BXPEBegDT.Caption = "Earliest Begin Date Time";
                this.columnU_BXPEBegT.Caption = "Earliest Begin Time";
                this.columnU_BXPEDueD.Caption = "Earliest Due Date";
                this.columnT_BXPEDueDT.Caption = "Earliest Due Date Time";
                this.columnU_BXPEDueT.Caption = "Earliest Due Time";
                this.columnU_BXPEndD.Caption = "End Date";
                this.columnT_BXPEndDT.Caption = "End Date Time";
                this.columnU_BXPEndT.Caption = "End Time";
                this.columnU_BXPForeC.Caption = "Forecast Code";
                this.columnU_BXPForeC.MaxLength = 50;
                // AllowDBNull false together with DefaultValue "N" means a row fresh from
                // NewMRPResourcePlanRow already meets the rule. MaxLength 1 lets "N" fit, but a
                // value such as "No" would be refused.
                this.columnU_BXPIsBUoM.AllowDBNull = false;
                this.columnU_BXPIsBUoM.Caption = "Is Base UoM";
                this.columnU_BXPIsBUoM.DefaultValue = "N";
                this.columnU_BXPIsBUoM.MaxLength = 1;
                this.columnU_BXPJobD.Caption = "Job Duration";
                this.columnU_BXPJobQ.Caption = "Job Quantity";
                this.columnU_BXPJobT.Caption = "Job Time";
                this.columnU_BXPLBegD.Caption = "Latest Begin Date";
                this.columnT_BXPLBegDT.Caption = "Latest Begin Date Time";
                this.columnU_BXPLBegT.Caption = "Latest Begin Time";
                this.columnU_BXPLDueD.Caption = "Latest Due Date";
                this.columnT_BXPLDueDT.Caption = "Latest Due Date Time";
                this.columnU_BXPLDueT.Caption = "Latest Due Time";
                this.columnU_BXPMainPC.Caption = "Main Product Code";
                this.columnU_BXPMainPC.MaxLength = 50;
                // Resource type, result and state are required but have no default. Each new row
                // must have them set before Rows.Add, or the add fails with a
                // NoNullAllowedException. The same applies to MTO origin, operation resource type
                // and order origin below.
                this.columnU_BXPResT.AllowDBNull = false;
                this.columnU_BXPResT.Caption = "MRP Resource Type";
                this.columnU_BXPResult.AllowDBNull = false;
                this.columnU_BXPResult.Caption = "MRP Result";
                this.columnU_BXPState.AllowDBNull = false;
                this.columnU_BXPState.Caption = "MRP State";
                // MTO origin is mandatory, one character long and has no default. Unlike the
                // IsBUoM column, a new row does not satisfy it until a value is set.
                this.columnU_BXPMTOOT.AllowDBNull = false;
                this.columnU_BXPMTOOT.Caption = "MTO Origin";
                this.columnU_BXPMTOOT.MaxLength = 1;
                this.columnU_BXPOperC.Caption = "Operation Code";
                this.columnU_BXPOperC.MaxLength = 50;
                // Operation resource type and order origin are the last of the int columns that
                // may not be null.
                this.columnU_BXPOpResT.AllowDBNull = false;
                this.columnU_BXPOpResT.Caption = "Operation Resource Type";
                this.columnU_BXPOrdO.AllowDBNull = false;
                this.columnU_BXPOrdO.Caption = "Order Origin";
                // PlanID only gets a caption, so it may stay null on any row.
                this.columnT_BXPPlanI.Caption = "PlanID";
                this.columnU_BXPPDueD.Caption = "Prefereed Due Date";
                this.columnU_BXPPBegD.Caption = "Preferred Begin Date";
                this.columnT_BXPPBegDT.Caption = "Preferred Begin Date Time";
                this.columnU_BXPPBegT.Caption = "Preferred Begin Time";
                this.columnT_BXPPDueDT.Caption = "Preferred Due Date Time";
                this.columnU_BXPPDueT.Caption = "Preferred Due Time";
                // The entry project code allows 100 characters but the exit project code only 20.
                // Copying a long entry code into the exit column can therefore be refused.
                this.columnU_BXPPrjI.Caption = "Project Code Enter";
                this.columnU_BXPPrjI.MaxLength = 100;
                this.columnU_BXPPrjO.Caption = "Project Code Exit";
                this.columnU_BXPPrjO.MaxLength = 20;
                this.columnU_BXPQty.Caption = "Quantity";
                // Referred operation code, requirement ref code and resource code follow the usual
                // 50-character cap for codes.
                this.columnU_BXPRefOpC.Caption = "Referred Operation Code";
                this.columnU_BXPRefOpC.MaxLength = 50;
                this.columnU_BXPReqRefC.Caption = "Requirement Ref Code";
                this.columnU_BXPReqRefC.MaxLength = 50;
                this.columnT_BXPReqRefI.Caption = "Requirement RefID";
                this.columnU_BXPResC.Caption = "Resource Code";
                this.columnU_BXPResC.MaxLength = 50;
                this.columnU_BXPSafeD.Caption = "Safety Duration";
                // The scenario code is capped at 30 characters, while its int counterpart ScI has
                // no limit beyond the int range.
                this.columnU_BXPScC.Caption = "Scenario Code";
                this.columnU_BXPScC.MaxLength = 30;
                this.columnU_BXPScI.Caption = "ScenarioID";
                this.columnU_BXPSetupD.Caption = "Setup Duration";
                this.columnU_BXPTearD.Caption = "Teardown Duration";
                this.columnU_BXPTotalQ.Caption = "Total Quantity";
                this.columnU_BXPTreeT.Caption = "Tree Type";
                // Tree type is a one-character string with no default and accepts nulls, unlike
                // the two mandatory one-character columns above.
                this.columnU_BXPTreeT.MaxLength = 1;
                this.columnU_BXPUoM.Caption = "UoM";
                this.columnU_BXPUoM.MaxLength = 20;
                this.columnU_BXPWhC.Caption = "Warehouse Code";
                // The warehouse code is the tightest cap apart from the one-character columns, at
                // 8 characters.
                this.columnU_BXPWhC.MaxLength = 8;
                this.columnU_BXPWhQ.Caption = "Warehouse Quantity";
                // Runs only after all the columns, the constraint and the column settings above
                // are in place, so InitClassBxx works on the finished schema. Moving this call
                // earlier would run it against a partial column set.
                this.InitClassBxx();
            }
            
            /// <summary>
            /// NewRow goes through NewRowFromBuilder below, so the cast to MRPResourcePlanRow
            /// holds. The returned row is detached and carries defaults such as "N" for IsBUoM. It
            /// joins the table only when passed to Rows.Add, which is where the null and unique
            /// rules are checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MRPResourcePlanRow NewMRPResourcePlanRow() {
                return ((MRPResourcePlanRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it needs a new row object, whether through NewRow or
            /// while loading data. That is why every row in this table is an MRPResourcePlanRow.
            /// DataRowBuilder cannot be created by user code, so this override is the only path to
            /// a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MRPResourcePlanRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which element type to use when it creates arrays of this table's
            /// rows. Those arrays can then be cast to MRPResourcePlanRow[].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MRPResourcePlanRow);
            }
            
            /// <summary>
            /// The base call runs first, so handlers of the untyped RowChanged event see the change
            /// before MRPResourcePlanRowChanged handlers do. The typed event is raised only when it
            /// has subscribers. The cast of e.Row holds because NewRowFromBuilder creates every
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MRPResourcePlanRowChanged != null)) {
                    this.MRPResourcePlanRowChanged(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a change is applied. The untyped RowChanging event runs first, then the
            /// typed event with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.MRPResourcePlanRowChanging != null)) {
                    this.MRPResourcePlanRowChanging(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires once a row has been deleted. DataRow does not allow reading the current values
            /// of a deleted row, so typed handlers should read the original version or take only
            /// the key they need.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.MRPResourcePlanRowDeleted != null)) {
                    this.MRPResourcePlanRowDeleted(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before the deletion takes effect, so the row's current values can still be
            /// read here. The base handlers run before the typed MRPResourcePlanRowDeleting
            /// handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MRPResourcePlanRowDeleting != null)) {
                    this.MRPResourcePlanRowDeleting(this, new MRPResourcePlanRowChangeEvent(((MRPResourcePlanRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of only marking it
            /// Deleted. Unlike calling Delete on the row, this leaves no pending deletion for a
            /// later save to act on. The deleting and deleted events above are still raised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveMRPResourcePlanRow(MRPResourcePlanRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the XML schema type for this table: a sequence of open content plus two fixed
            /// attributes naming the dataset namespace and the table type. The full dataset schema
            /// is added to xs as a side effect, unless a schema that compares equal under the same
            /// target namespace is already registered. The type is returned on both paths.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A separate dataset instance is created only to supply its Namespace and its
                // serializable schema. Its own tables are not otherwise used.
                BxPPSDataSet ds = new BxPPSDataSet();
                // The first wildcard accepts zero or more elements from the XML Schema namespace;
                // MaxOccurs set to decimal.MaxValue stands for no upper bound. Lax processing
                // validates those elements only where a definition is known.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // The second wildcard requires at least one element from the diffgram namespace.
                // MaxOccurs keeps its default of one.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // Each attribute has a fixed value, so a reader of the schema can tell which
                // dataset namespace and which table type the content belongs to.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "MRPResourcePlanDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // Only the dataset's target namespace is checked. If xs holds nothing for it, the
                // comparison block is skipped and the schema is added directly.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // Each schema is written to its own memory stream so that the candidates can
                    // be compared as raw bytes.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Walks every schema in xs registered under the same target namespace and
                        // compares each in turn against the dataset schema already written to s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is cleared before each write. Without this, a longer earlier
                            // candidate would leave trailing bytes behind, and a shorter later one
                            // could never match on length.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Lengths are compared first so that schemas of different sizes skip
                            // the byte scan. For example, 4,000 bytes against 4,010 bytes goes
                            // straight to the next candidate.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop does all its work in its condition: each pass reads one
                                // byte from each stream and stops either at the first unequal pair
                                // or at the end of s1.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match, so the existing
                                // schema is kept and nothing is added. The finally block still
                                // closes both streams on this early return.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closing both streams in finally releases them on every exit path,
                        // whether by early return, normal loop completion or an exception from
                        // Write.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No candidate matched, or the namespace had no schemas at all, so the dataset
                // schema is added to the set before returning the same type object.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Each property from here on returns the same DataColumn as the U_ or T_ named
            /// property it reads, under a name built from its caption. ColumnName is still the U_
            /// or T_ name, so filter and sort strings must use that name, not the property name.
            /// </summary>
            public global::System.Data.DataColumn BeginDateColumn {
                get {
                    return this.U_BXPBegDColumn;
                }
            }
            
            /// <summary>
            /// Properties whose names end in Trans return the T_ prefixed columns. In this table
            /// those columns hold DateTime or int values and never carry a MaxLength.
            /// </summary>
            public global::System.Data.DataColumn BeginDateTimeTransColumn {
                get {
                    return this.T_BXPBegDTColumn;
                }
            }
            
            /// <summary>
            /// Returns a short column, so values read through it must be handled as 16-bit
            /// integers, not as TimeSpan.
            /// </summary>
            public global::System.Data.DataColumn BeginTimeColumn {
                get {
                    return this.U_BXPBegTColumn;
                }
            }
            
            /// <summary>
            /// Delta quantity is a decimal column that accepts nulls, so a row can leave it unset.
            /// </summary>
            public global::System.Data.DataColumn DeltaQuantityColumn {
                get {
                    return this.U_BXPDeltaQColumn;
                }
            }
            
            public global::System.Data.DataColumn DocEntryColumn {
                get {
                    return this.U_BXPDocEColumn;
                }
            }
            
            public global::System.Data.DataColumn DocLineColumn {
                get {
                    return this.U_BXPDocLColumn;
                }
            }
            
            public global::System.Data.DataColumn DocNumberColumn {
                get {
                    return this.U_BXPDocNColumn;
                }
            }
            
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.U_BXPDueDColumn;
                }
            }
            
            /// <summary>
            /// Returns the string ref code, capped at 50 characters. The matching int ref ID is
            /// reached through DueDateRefIDTransColumn just below.
            /// </summary>
            public global::System.Data.DataColumn DueDateRefCodeColumn {
                get {
                    return this.U_BXPDueRefCColumn;
                }
            }
            
            public global::System.Data.DataColumn DueDateRefIDTransColumn {
                get {
                    return this.T_BXPDueRefIColumn;
                }
            }
            
            public global::System.Data.DataColumn DueDateTimeTransColumn {
                get {
                    return this.T_BXPDueDTColumn;
                }
            }
            
            public global::System.Data.DataColumn DueTimeColumn {
                get {
                    return this.U_BXPDueTColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestBeginDateColumn {
                get {
                    return this.U_BXPEBegDColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestBeginDateTimeTransColumn {
                get {
                    return this.T_BXPEBegDTColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestBeginTimeColumn {
                get {
                    return this.U_BXPEBegTColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestDueDateColumn {
                get {
                    return this.U_BXPEDueDColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestDueDateTimeTransColumn {
                get {
                    return this.T_BXPEDueDTColumn;
                }
            }
            
            public global::System.Data.DataColumn EarliestDueTimeColumn {
                get {
                    return this.U_BXPEDueTColumn;
                }
            }
            
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.U_BXPEndDColumn;
                }
            }
            
            public global::System.Data.DataColumn EndDateTimeTransColumn {
                get {
                    return this.T_BXPEndDTColumn;
                }
            }
            
            public global::System.Data.DataColumn EndTimeColumn {
                get {
                    return this.U_BXPEndTColumn;
                }
            }
            
            public global::System.Data.DataColumn ForecastCodeColumn {
                get {
                    return this.U_BXPForeCColumn;
                }
            }
            
            /// <summary>
            /// Returns the mandatory one-character string column that defaults to "N". A row never
            /// holds null here once it has been added.
            /// </summary>
            public global::System.Data.DataColumn IsBaseUoMColumn {
                get {
                    return this.U_BXPIsBUoMColumn;
                }
            }
            
            /// <summary>
            /// Job duration, quantity and time are all decimal columns that accept nulls.
            /// </summary>
            public global::System.Data.DataColumn JobDurationColumn {
                get {
                    return this.U_BXPJobDColumn;
                }
            }
            
            public global::System.Data.DataColumn JobQuantityColumn {
                get {
                    return this.U_BXPJobQColumn;
                }
            }
            
            public global::System.Data.DataColumn JobTimeColumn {
                get {
                    return this.U_BXPJobTColumn;
                }
            }
            
            public global::System.Data.DataColumn LatestBeginDateColumn {
                get {
                    return this.U_BXPLBegDColumn;
                }
            }
            
            public global::System.Data.DataColumn LatestBeginDateTimeTransColumn {
                get {
                    return this.T_BXPLBegDTColumn;
                }
            }
            
            public global::System.Data.DataColumn LatestBeginTimeColumn {
                get {
                    return this.U_BXPLBegTColumn;
                }
            }
            
            public global::System.Data.DataColumn LatestDueDateColumn {
                get {
                    return this.U_BXPLDueDColumn;
                }
            }
            
            public global::System.Data.DataColumn LatestDueDateTimeTransColumn {
                get {
                    return this.T_BXPLDueDTColumn;
                }
            }
            
            public global::System.Data.DataColumn LatestDueTimeColumn {
                get {
                    return this.U_BXPLDueTColumn;
                }
            }
            
            public global::System.Data.DataColumn MainProductCodeColumn {
                get {
                    return this.U_BXPMainPCColumn;
                }
            }
            
            /// <summary>
            /// This column and the next two are int and mandatory. Rows created in code must set
            /// all three before Rows.Add.
            /// </summary>
            public global::System.Data.DataColumn MRPResourceTypeColumn {
                get {
                    return this.U_BXPResTColumn;
                }
            }
            
            public global::System.Data.DataColumn MRPResultColumn {
                get {
                    return this.U_BXPResultColumn;
                }
            }
            
            public global::System.Data.DataColumn MRPStateColumn {
                get {
                    return this.U_BXPStateColumn;
                }
            }
            
            /// <summary>
            /// Returns the mandatory one-character MTO origin string. It has no default, unlike
            /// IsBaseUoMColumn.
            /// </summary>
            public global::System.Data.DataColumn MTOOriginColumn {
                get {
                    return this.U_BXPMTOOTColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.U_BXPOperCColumn;
                }
            }
            
            public global::System.Data.DataColumn OperationResourceTypeColumn {
                get {
                    return this.U_BXPOpResTColumn;
                }
            }
            
            public global::System.Data.DataColumn OrderOriginColumn {
                get {
                    return this.U_BXPOrdOColumn;
                }
            }
            
            /// <summary>
            /// Returns the int plan ID column, which may stay null.
            /// </summary>
            public global::System.Data.DataColumn PlanIDTransColumn {
                get {
                    return this.T_BXPPlanIColumn;
                }
            }
            
            /// <summary>
            /// The name follows the column's caption as written. It returns the preferred due date
            /// column, which pairs with the Preferred Begin columns below.
            /// </summary>
            public global::System.Data.DataColumn PrefereedDueDateColumn {
                get {
                    return this.U_BXPPDueDColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredBeginDateColumn {
                get {
                    return this.U_BXPPBegDColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredBeginDateTimeTransColumn {
                get {
                    return this.T_BXPPBegDTColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredBeginTimeColumn {
                get {
                    return this.U_BXPPBegTColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredDueDateTimeTransColumn {
                get {
                    return this.T_BXPPDueDTColumn;
                }
            }
            
            public global::System.Data.DataColumn PreferredDueTimeColumn {
                get {
                    return this.U_BXPPDueTColumn;
                }
            }
            
            /// <summary>
            /// The entry project code allows 100 characters, while ProjectCodeExitColumn allows
            /// only 20.
            /// </summary>
            public global::System.Data.DataColumn ProjectCodeEnterColumn {
                get {
                    return this.U_BXPPrjIColumn;
                }
            }
            
            public global::System.Data.DataColumn ProjectCodeExitColumn {
                get {
                    return this.U_BXPPrjOColumn;
                }
            }
            
            /// <summary>
            /// Quantity is a decimal column that accepts nulls. It is separate from the job, total
            /// and warehouse quantity columns.
            /// </summary>
            public global::System.Data.DataColumn QuantityColumn {
                get {
                    return this.U_BXPQtyColumn;
                }
            }
            
            public global::System.Data.DataColumn ReferredOperationCodeColumn {
                get {
                    return this.U_BXPRefOpCColumn;
                }
            }
            
            /// <summary>
            /// Returns the requirement ref code string, capped at 50 characters. Its int
            /// counterpart is the T_BXPReqRefI column set up in InitClass.
            /// </summary>
            public global::System.Data.DataColumn RequirementRefCodeColumn {
                get {
                    return this.U_BXPReqRefCColumn;
                }
            }
        }
    }
}
