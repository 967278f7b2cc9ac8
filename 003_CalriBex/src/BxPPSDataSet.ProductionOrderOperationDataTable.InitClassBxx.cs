/*
 * Attaches key/value metadata to one typed DataTable nested in the dataset class and to most of
 * its columns, by adding entries to the ExtendedProperties collections that System.Data gives
 * every DataTable and DataColumn. The single method, InitClassBxx, holds no logic of its own: it
 * is a flat run of Add calls whose values are string flags, boxed integer sizes, names, and
 * references to value-list objects. Its output is state shared with the rest of the program, which
 * reads the entries back by key. It must run once per table instance, after all the column members
 * it touches exist.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ProductionOrderOperationDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            #region Class definition
            /// <summary>
            /// Each statement reads a column member, so every one must already be non-null; a null
            /// one throws NullReferenceException partway through, and the keys added before it stay
            /// behind because nothing is rolled back. ExtendedProperties is a PropertyCollection,
            /// which derives from Hashtable, so Add throws ArgumentException if the key is already
            /// present. A second call on the same instance therefore fails at its first statement,
            /// and so does an override that calls base and then re-adds any of these keys. Being
            /// virtual, a derived table can add keys of its own after calling base.
            /// </summary>
            public virtual void InitClassBxx() {
                // The table-level keys go on the table's own collection, not on a column's.
                // Lookups use exact string equality, so readers must spell keys such as
                // "BXSAPDBFPREFIX" with the same case. The prefix value "BXP" is also where the
                // BXTABLENAME value set below begins, and every column name in this method after
                // Code and Name starts with U_BXP or T_BXP.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ProductionOrderOperation");
                // Two table identifiers are stored under separate keys: BXTABLEID here and
                // BXTABLENAME further down. The insertion order of these keys has no meaning,
                // because Hashtable does not keep insertion order when enumerated, so moving lines
                // within this method changes nothing for readers that look keys up by name.
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSProductionOrderOperation");
                // The value stored is whatever object this.Indexes returns at this moment. If that
                // member is later reassigned to a different object, the entry keeps pointing at
                // the old one, so anything that replaces it must also update this key.
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                // Like BXINDEXES, this stores the object this.AlterTableNeededColumns returns at
                // call time, so the member must already be initialised here.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                // The table also gets two plain string markers, USERTABLETYPE and UT. No other
                // statement in this method uses these keys.
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name get only SBOFIELD and an edit size. They are the only columns here
                // that carry SBOFIELD, and the only ones with no BXATTRID or BXCOLHEADDESCRIPTION
                // entry, so code that expects every column to have an attribute id must skip these
                // two.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                // BXEDITSIZE is stored as a boxed int, not a string, so readers must unbox it as
                // an int. Across this method it takes the values 0, 1, 8, 18, 20, 50, 100, 200,
                // 250 and 254.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // BXTABLENAME is added after the Code and Name column entries, but that order is
                // arbitrary: table and column keys live in separate collections and do not affect
                // each other.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPPRODORDEROPER");
                // From here on, each column block begins with BXCOLHEADDESCRIPTION and then
                // BXATTRID. Only the three production order number columns further down receive
                // non-empty header text.
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                // BXATTRID holds a name for each column that differs from the column's own name. A
                // lookup by attribute id must therefore search these entries instead of deriving
                // the name from the column; for example, U_BXPPDueD maps to "PreferredEndDate",
                // not to anything spelled like its column name.
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXATTRID", "AfterTimeConverted");
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                // The numeric blocks follow a fixed pattern. Every column flagged BXDBFLOAT in
                // this method has edit size 18 and also carries exactly one of BXSTQUANTITY or
                // BXSTMEASUREMENT.
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Every T_-prefixed column in this method gets BXTRANSIENT "Y", and no U_-prefixed
                // column gets it. A new column should keep that split unless the readers of this
                // key are changed to match.
                this.T_BXPAftT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The "...Converted" T_ columns and the "...InSeconds" U_ columns come in pairs
                // with matching attribute stems (AfterTime here, then BeforeTime, JobTime,
                // SafetyTime, SetupTime, TeardownTime). Within each pair, only the T_ member is
                // flagged transient.
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXATTRID", "AfterTimeInSeconds");
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPAftTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXATTRID", "AllocationWindow");
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPAlWndColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Boolean columns share one shape: edit size 1, BXISBOOL "Y", and BXVVCLASSOBJ set
                // to the BxLibCore.BxYesNo.Me object. Every BXISBOOL column in this method follows
                // it, including the transient T_ ones, which add BXTRANSIENT as well.
                this.U_BXPOvtAlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOvtAlColumn.ExtendedProperties.Add("BXATTRID", "AllowOvertimeAllocation");
                this.U_BXPOvtAlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPOvtAlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                // BXVVCLASSOBJ stores an object reference, not a string, so readers must cast it
                // back to the value-list type. The same BxYesNo.Me reference is added to every
                // boolean column.
                this.U_BXPOvtAlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXATTRID", "BeforeTimeConverted");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPBefm2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXATTRID", "BeforeTimeInSeconds");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBefmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Date columns carry edit size 8 and only BXDBDATE besides the header and
                // attribute id. The matching time column right after each one adds BXISTIME and
                // BXSTTIME to the same BXDBDATE flag.
                this.U_BXPBegDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBegDtColumn.ExtendedProperties.Add("BXATTRID", "BeginDate");
                this.U_BXPBegDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBegDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                // Time columns are flagged with BXDBDATE as well as BXISTIME and BXSTTIME. A
                // reader that selects date columns by BXDBDATE alone will also pick up every time
                // column and must check BXISTIME to tell them apart.
                this.U_BXPBegTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBegTmColumn.ExtendedProperties.Add("BXATTRID", "BeginTime");
                this.U_BXPBegTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPBegTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPBegTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPBegTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                // The two report columns, T_BXPBegTR and T_BXPEndTR, carry BXDBDATE but not
                // BXISTIME or BXSTTIME, and are transient. They therefore match the date-column
                // shape, not the time-column shape, even though their attribute ids name a time.
                this.T_BXPBegTRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPBegTRColumn.ExtendedProperties.Add("BXATTRID", "BeginTimeReport");
                this.T_BXPBegTRColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPBegTRColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPBegTRColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXATTRID", "BookedCompletedQuantity");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBCQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXATTRID", "BookedJob");
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                // U_BXPBoJob, U_BXPBSetu and U_BXPBTear are the only float columns flagged
                // BXSTMEASUREMENT instead of BXSTQUANTITY. Their converted counterparts further
                // down (T_BXPCvBJb, T_BXPCvBSu, T_BXPCvBTd) switch back to BXSTQUANTITY.
                this.U_BXPBoJobColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXATTRID", "BookedRejectedQuantity");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBRQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXATTRID", "BookedSetup");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBSetuColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXATTRID", "BookedTeardown");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPBTearColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXATTRID", "CompletedQuantity");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPCoQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Nine transient converted columns follow: Booked, Open and Planned, each for Job,
                // Setup and Teardown. All nine have an identical five-key shape that differs only
                // in BXATTRID, so adding a tenth means copying one block and changing that id.
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXATTRID", "ConvertedBookedJob");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvBJbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXATTRID", "ConvertedBookedSetup");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvBSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXATTRID", "ConvertedBookedTeardown");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvBTdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXATTRID", "ConvertedOpenJob");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvOJbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXATTRID", "ConvertedOpenSetup");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvOSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXATTRID", "ConvertedOpenTeardown");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvOTdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXATTRID", "ConvertedPlannedJob");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPJbColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXATTRID", "ConvertedPlannedSetup");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPSuColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXATTRID", "ConvertedPlannedTeardown");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCvPTdColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The Earliest, Latest, Preferred, Release and Pinned date/time groups repeat the
                // date-then-time pattern described above. Each date column is followed by its time
                // column with the extra BXISTIME and BXSTTIME flags.
                this.U_BXPEBgDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEBgDtColumn.ExtendedProperties.Add("BXATTRID", "EarliestBeginDate");
                this.U_BXPEBgDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEBgDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPEBgTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEBgTmColumn.ExtendedProperties.Add("BXATTRID", "EarliestBeginTime");
                this.U_BXPEBgTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEBgTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPEBgTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPEBgTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPEDuDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEDuDtColumn.ExtendedProperties.Add("BXATTRID", "EarliestEndDate");
                this.U_BXPEDuDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEDuDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPEDuTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEDuTmColumn.ExtendedProperties.Add("BXATTRID", "EarliestEndTime");
                this.U_BXPEDuTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEDuTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPEDuTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPEDuTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPEndDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEndDtColumn.ExtendedProperties.Add("BXATTRID", "EndDate");
                this.U_BXPEndDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEndDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPEndTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPEndTmColumn.ExtendedProperties.Add("BXATTRID", "EndTime");
                this.U_BXPEndTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPEndTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPEndTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPEndTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPEndTRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEndTRColumn.ExtendedProperties.Add("BXATTRID", "EndTimeReport");
                this.T_BXPEndTRColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPEndTRColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPEndTRColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Feature and FeatureName form a transient code/name pair with edit sizes 50 and
                // 100, the same sizes given to the table's own Code and Name columns. The pinned
                // and preferred work center pairs further down use the same sizes.
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXATTRID", "Feature");
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPFeatColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXATTRID", "FeatureName");
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPFtNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPFxDurColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFxDurColumn.ExtendedProperties.Add("BXATTRID", "FixedDuration");
                this.U_BXPFxDurColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPFxDurColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPFxDurColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPFxQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFxQtyColumn.ExtendedProperties.Add("BXATTRID", "FixedQuantity");
                this.U_BXPFxQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPFxQtyColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPFxQtyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPFxTrmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPFxTrmColumn.ExtendedProperties.Add("BXATTRID", "FixedTermin");
                this.U_BXPFxTrmColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPFxTrmColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPFxTrmColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                // The four "Has..." columns, like T_BXPIsMWC below, are booleans that are also
                // transient. Each therefore carries six keys instead of the five on the stored U_
                // booleans.
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXATTRID", "HasConstraintRequirement");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHCRqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXATTRID", "HasEmployeeRequirement");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHsERqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPHsOPcColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHsOPcColumn.ExtendedProperties.Add("BXATTRID", "HasOperationPicture");
                this.T_BXPHsOPcColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHsOPcColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHsOPcColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHsOPcColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXATTRID", "HasToolRequirement");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXATTRID", "InHouseQuantity");
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIHQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPIHRatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIHRatColumn.ExtendedProperties.Add("BXATTRID", "InHouseRatio");
                this.U_BXPIHRatColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIHRatColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIHRatColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // The attribute id is used exactly as written, "Is3rdPartyScheduled"; key lookups
                // compare strings exactly, so any reader must match this spelling and case.
                this.U_BXPIs3PSchedColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIs3PSchedColumn.ExtendedProperties.Add("BXATTRID", "Is3rdPartyScheduled");
                this.U_BXPIs3PSchedColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIs3PSchedColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIs3PSchedColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsCmpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsCmpColumn.ExtendedProperties.Add("BXATTRID", "IsCompleted");
                this.U_BXPIsCmpColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsCmpColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsCmpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXATTRID", "IsMandatoryWorkCenter");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXATTRID", "IsOutsourced");
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsOuSColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXATTRID", "IsOverlappingOperation");
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsOOpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXATTRID", "IsParallelOperation");
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsPinColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsPinColumn.ExtendedProperties.Add("BXATTRID", "IsPinned");
                this.U_BXPIsPinColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsPinColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsPinColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXATTRID", "ItemsPerOutsourcingUnit");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPIPOuUColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXATTRID", "JobTimeConverted");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPJobT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXATTRID", "JobTimeInSeconds");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPJobTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPLBgDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLBgDtColumn.ExtendedProperties.Add("BXATTRID", "LatestBeginDate");
                this.U_BXPLBgDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLBgDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPLBgTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLBgTmColumn.ExtendedProperties.Add("BXATTRID", "LatestBeginTime");
                this.U_BXPLBgTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLBgTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPLBgTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPLBgTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPLtDDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLtDDtColumn.ExtendedProperties.Add("BXATTRID", "LatestEndDate");
                this.U_BXPLtDDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLtDDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPLtDTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPLtDTmColumn.ExtendedProperties.Add("BXATTRID", "LatestEndTime");
                this.U_BXPLtDTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPLtDTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPLtDTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPLtDTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                // MainProductCode is a stored U_ column with size 50, while its name partner
                // T_BXPMPNam is transient with size 100. This is the same code/name sizing used
                // elsewhere in the method.
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXATTRID", "MainProductCode");
                this.U_BXPMPCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXATTRID", "MainProductName");
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPMPNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXATTRID", "MaxParallelJobQuantity");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMxPJQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // Integer columns use BXDBNUM "Y" with edit size 8. In this method they are
                // U_BXPMxPOp, U_BXPOpBrk, U_BXPOLDTM, U_BXPPrODE, T_BXPPrODL, U_BXPPrODN and
                // U_BXPState; none of them also carries BXDBFLOAT.
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXATTRID", "MaxParallelOperations");
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // Message has edit size 254, the largest explicit size in this method. It carries
                // no type flag, unlike the numeric, date, boolean and memo columns.
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXATTRID", "Message");
                this.U_BXPMsgColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXATTRID", "MinJobQuantity");
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // OperationBreak is an integer column that also carries a value-list object. Here
                // the object is the dataset's own VVOperationBreakType.Me, not BxYesNo, so readers
                // of BXVVCLASSOBJ cannot assume the yes/no list.
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXATTRID", "OperationBreak");
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationBreakType.Me);
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
                this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // Memo columns use edit size 0 together with BXISMEMO and BXDBMEMO. A reader that
                // treats BXEDITSIZE as a maximum length must check BXISMEMO first, or it will read
                // 0 as an empty limit. The same shape appears on T_BXPOpTxt below, which is also
                // transient.
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXATTRID", "OperationDescription");
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.U_BXPOpDscColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.U_BXPOpNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOpNamColumn.ExtendedProperties.Add("BXATTRID", "OperationName");
                this.U_BXPOpNamColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
                // OperationPicture is the only column here with BXSTBASE64, and its edit size is
                // 250. It is transient, and its stored counterpart in name is U_BXPPicNm with size
                // 200.
                this.T_BXPOpPctColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOpPctColumn.ExtendedProperties.Add("BXATTRID", "OperationPicture");
                this.T_BXPOpPctColumn.ExtendedProperties.Add("BXEDITSIZE", 250);
                this.T_BXPOpPctColumn.ExtendedProperties.Add("BXSTBASE64", "Y");
                this.T_BXPOpPctColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPOpTxtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPOpTxtColumn.ExtendedProperties.Add("BXATTRID", "OperationText");
                this.T_BXPOpTxtColumn.ExtendedProperties.Add("BXEDITSIZE", 0);
                this.T_BXPOpTxtColumn.ExtendedProperties.Add("BXISMEMO", "Y");
                this.T_BXPOpTxtColumn.ExtendedProperties.Add("BXDBMEMO", "Y");
                this.T_BXPOpTxtColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // OutsourcingLeadTime is stored as an integer (BXDBNUM) with no unit key of its
                // own, unlike the three UoM-linked columns at the end of the method.
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingLeadTime");
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPOLDTMColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // OutsourcingUoM and the transient TimeUoM both have edit size 20 but no link
                // keys. Only the three columns at the end of the method get BXLINKTABLENAME and
                // BXLINKTABLE.
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXATTRID", "OutsourcingUoM");
                this.U_BXPOuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXATTRID", "OverlappingQuantity");
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXATTRID", "OverlappingTime");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPOlTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPicNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPicNmColumn.ExtendedProperties.Add("BXATTRID", "PictureName");
                this.U_BXPPicNmColumn.ExtendedProperties.Add("BXEDITSIZE", 200);
                this.U_BXPPNStDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPNStDColumn.ExtendedProperties.Add("BXATTRID", "PinnedStartDate");
                this.U_BXPPNStDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPNStDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRNStTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRNStTColumn.ExtendedProperties.Add("BXATTRID", "PinnedStartTime");
                this.U_BXPRNStTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRNStTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPRNStTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRNStTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                // These are the pinned work center code and name columns; both are transient with
                // sizes 50 and 100. The preferred work center pair below has the same shape.
                this.T_BXPPNWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPNWCColumn.ExtendedProperties.Add("BXATTRID", "PinnedWorkCenter");
                this.T_BXPPNWCColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPPNWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPPNWCNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPPNWCNColumn.ExtendedProperties.Add("BXATTRID", "PinnedWorkCenterName");
                this.T_BXPPNWCNColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPPNWCNColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXATTRID", "PlannedQuantity");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPlQtyColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXATTRID", "PreferredBeginDate");
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXATTRID", "PreferredBeginTime");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXATTRID", "PreferredEndDate");
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXATTRID", "PreferredEndTime");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenter");
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.T_BXPWCentColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenterName");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // U_BXPPrODE, T_BXPPrODL and U_BXPPrODN are the only columns whose
                // BXCOLHEADDESCRIPTION is non-empty ("Pr.Ord.ID", "Pr.Ord.Line", "Pr.Ord.No"). All
                // three are integer columns of size 8.
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.ID");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // Of the three production order number columns, only the line column is
                // T_-prefixed and transient. The entry and number columns are stored U_ columns.
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.Line");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocLine");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPPrODLColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Pr.Ord.No");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocNum");
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPPrODNColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXATTRID", "RejectedQuantity");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPRejQtColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPRDuDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRDuDtColumn.ExtendedProperties.Add("BXATTRID", "ReleaseDueDate");
                this.U_BXPRDuDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRDuDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRDuTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPRDuTmColumn.ExtendedProperties.Add("BXATTRID", "ReleaseDueTime");
                this.U_BXPRDuTmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPRDuTmColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPRDuTmColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPRDuTmColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                // The safety, setup and teardown time pairs repeat the Converted/InSeconds
                // pattern: a transient T_ float next to a stored U_ float, both size 18 with
                // BXSTQUANTITY.
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXATTRID", "SafetyTimeConverted");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSafT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXATTRID", "SafetyTimeInSeconds");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSafTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXATTRID", "SetupTimeConverted");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPSupT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeInSeconds");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPSupTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // State is an integer column tied to the value-list object
                // VVOperationLineState.Me, a second dataset-specific list beside the operation
                // break list.
                this.U_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPStateColumn.ExtendedProperties.Add("BXATTRID", "State");
                this.U_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPStateColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.U_BXPStateColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationLineState.Me);
                // StateDescription is a transient size-100 text column that sits next to the
                // integer State column. The method does not link the two; nothing here relates
                // them beyond their attribute ids.
                this.T_BXPStDscColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPStDscColumn.ExtendedProperties.Add("BXATTRID", "StateDescription");
                this.T_BXPStDscColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPStDscColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // TeardownGap is a plain stored float. Its unit column, U_BXPTGUoM, is one of the
                // three linked columns at the end of the method.
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXATTRID", "TeardownGap");
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTearGColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXATTRID", "TeardownTimeConverted");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTdTm2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeInSeconds");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTdTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                // TimeBase is a stored float with the usual size 18 and BXSTQUANTITY. It carries
                // no BXSTMEASUREMENT flag, even though the booked job, setup and teardown columns
                // do.
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXATTRID", "TimeBase");
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPTmBasColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXATTRID", "TimeUoM");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Each of the three UoM columns at the end carries the same pair of link keys,
                // naming another table. The values have the same form as this table's own
                // BXTABLEID and BXTABLENAME: a mixed-case id and an upper-case name beginning with
                // the "BXP" prefix.
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXATTRID", "AllocationWindowUoM");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
                this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                // OperationTimeUoM repeats the link key pair and edit size 50 exactly. If the
                // linked table's id or name changes, all three blocks must be updated together,
                // because the strings are repeated, not shared.
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXATTRID", "OperationTimeUoM");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
                this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXATTRID", "TeardownGapUoM");
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
                // This is the last Add. If a new column is appended to the table, its block
                // belongs here, and that column member must already exist when the method runs, or
                // the method throws before this point.
                this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
