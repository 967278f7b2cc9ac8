/*
 * Attaches metadata to the MRP resource plan table and to each of its columns through ADO.NET
 * ExtendedProperties, so other code can look up table identity, prefix, indexes and per-column
 * hints by string key. InitClassBxx writes the table-level entries first and then visits the
 * columns one after another. Each column gets an attribute ID, an edit size and type flags such as
 * BXDBDATE, BXDBNUM, BXDBFLOAT, BXISTIME or BXISBOOL, and some get a value-class object. Every
 * column whose name begins with T_ is also marked BXTRANSIENT. PropertyCollection is a Hashtable,
 * so each key can be added only once per collection. A second call on the same table therefore
 * throws ArgumentException at the first repeated key.
 */
using System.Data;
using System.Xml.Schema;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using System.Data.Common;
using BxLibCore;
using BxPPSLocalization;
namespace CalriBex {
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
    
        public partial class MRPResourcePlanDataTable : DataTable, BxIUserTable  {
            
            /// <summary>
            /// Virtual, so a subclass can override it. An override that calls this base method and
            /// then Adds a key already written here will throw ArgumentException. Every column
            /// property is dereferenced directly, with no null check. If one of them is null, the
            /// method stops with a NullReferenceException, and the entries added before that point
            /// stay in place. It therefore has to run after all the column objects exist.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level keys. The values are string literals, so code that reads
                // BXSAPDBFPREFIX, BXDESCRIPTION or BXTABLEID back out of the collection must cast
                // the object to string.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX","BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION","MRPResourcePlan");
                this.ExtendedProperties.Add("BXTABLEID","BxPPSMRPResourcePlan");
                // These entries hold whatever Indexes and AlterTableNeededColumns yield when this
                // line runs. This method does not read those members again, so a value that
                // changes later is not picked up here.
                this.ExtendedProperties.Add("BXINDEXES",Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED",AlterTableNeededColumns);
                // USERTABLETYPE and UT are stored as strings, so a reader must compare them with
                // the string "Y" or "NOOBJECT" and not with a bool or an enum value.
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT","Y");
                //
                // Code
                //
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
                // Code and Name are the only two columns in this method flagged SBOFIELD, and
                // neither receives a BXATTRID. BXEDITSIZE is stored as a boxed int, unlike the "Y"
                // string flags. A reader must unbox it as int: casting the object to long or to
                // string throws InvalidCastException.
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // Name
                //
                this.NameColumn.ExtendedProperties.Add("SBOFIELD","Y");
                // Name is allowed 100 characters of edit size, twice the 50 given to Code.
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                // BXTABLENAME is a table-level key even though it sits among the column entries.
                // Hashtable lookup does not depend on insertion position, so placing it here or up
                // with the other table keys gives the same result, as long as the key is added
                // only once.
                this.ExtendedProperties.Add("BXTABLENAME","BXPMRPRESPLAN");
                //
                // U_BXPBegD
                //
                this.U_BXPBegDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // From here on, each column first gets an empty BXCOLHEADDESCRIPTION and then a
                // BXATTRID that names the attribute. Date-only columns such as this begin date use
                // edit size 8 and the BXDBDATE flag.
                this.U_BXPBegDColumn.ExtendedProperties.Add("BXATTRID","BeginDate");
                this.U_BXPBegDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPBegDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //
                // T_BXPBegDT
                //
                this.T_BXPBegDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The begin point is spread over three columns: U_BXPBegD holds the date,
                // U_BXPBegT holds the time, and the transient T_BXPBegDT holds the combined
                // date-time. The same date, time and transient date-time triple repeats for Due,
                // EBeg, EDue, End, LBeg, LDue, PBeg and PDue.
                this.T_BXPBegDTColumn.ExtendedProperties.Add("BXATTRID","BeginDateTime");
                this.T_BXPBegDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPBegDTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                // BXTRANSIENT is set on every T_ column in this method and on no U_ column. It is
                // the one key that separates the T_ columns from the persisted U_ ones.
                this.T_BXPBegDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPBegT
                //
                this.U_BXPBegTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPBegTColumn.ExtendedProperties.Add("BXATTRID","BeginTime");
                this.U_BXPBegTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                // Each BXISTIME column here also carries BXDBDATE and BXSTTIME. BXDBDATE alone
                // therefore cannot tell a date column from a time column; only BXISTIME or
                // BXSTTIME does.
                this.U_BXPBegTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPBegTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPBegTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPDeltaQ
                //
                this.U_BXPDeltaQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPDeltaQColumn.ExtendedProperties.Add("BXATTRID","DeltaQuantity");
                // Float columns use edit size 18 plus BXDBFLOAT. Quantities such as this delta are
                // also tagged BXSTQUANTITY, while the duration columns further down use
                // BXSTMEASUREMENT. Each BXDBFLOAT column in this method carries exactly one of
                // those two tags.
                this.U_BXPDeltaQColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPDeltaQColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPDeltaQColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                //
                // U_BXPDocE
                //
                this.U_BXPDocEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPDocEColumn.ExtendedProperties.Add("BXATTRID","DocEntry");
                // Integer columns use edit size 8 with BXDBNUM. DocEntry, DocLine and DocNumber
                // follow the same three-entry pattern after the empty header description.
                this.U_BXPDocEColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPDocEColumn.ExtendedProperties.Add("BXDBNUM","Y");
                //
                // U_BXPDocL
                //
                this.U_BXPDocLColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPDocLColumn.ExtendedProperties.Add("BXATTRID","DocLine");
                this.U_BXPDocLColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPDocLColumn.ExtendedProperties.Add("BXDBNUM","Y");
                //
                // U_BXPDocN
                //
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // DocNumber is the third of the three document-reference columns; like the other
                // two it is persisted, with no transient flag.
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXATTRID","DocNumber");
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPDocNColumn.ExtendedProperties.Add("BXDBNUM","Y");
                //
                // U_BXPDueD
                //
                this.U_BXPDueDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // Due date, the date part of the Due triple. It is persisted with BXDBDATE only;
                // its time part is in U_BXPDueT.
                this.U_BXPDueDColumn.ExtendedProperties.Add("BXATTRID","DueDate");
                this.U_BXPDueDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPDueDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                //
                // U_BXPDueRefC
                //
                this.U_BXPDueRefCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // A code column: edit size 50 and no type flag, so it has only an attribute ID and
                // a size. Its numeric partner T_BXPDueRefI is transient. ForecastCode,
                // MainProductCode, OperationCode, ReferredOperationCode, RequirementRefCode and
                // ResourceCode use the same 50-wide, unflagged form.
                this.U_BXPDueRefCColumn.ExtendedProperties.Add("BXATTRID","DueDateRefCode");
                this.U_BXPDueRefCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // T_BXPDueRefI
                //
                this.T_BXPDueRefIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The numeric ID that goes with the due-date reference code. It carries both
                // BXDBNUM and BXTRANSIENT, unlike the persisted numeric document columns above.
                this.T_BXPDueRefIColumn.ExtendedProperties.Add("BXATTRID","DueDateRefID");
                this.T_BXPDueRefIColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPDueRefIColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.T_BXPDueRefIColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // T_BXPDueDT
                //
                this.T_BXPDueDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The combined due date-time, transient like the other T_ DT columns. Its date and
                // time are persisted separately in U_BXPDueD and U_BXPDueT.
                this.T_BXPDueDTColumn.ExtendedProperties.Add("BXATTRID","DueDateTime");
                this.T_BXPDueDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPDueDTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPDueDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPDueT
                //
                this.U_BXPDueTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // Due time carries the same three flags as the begin time: BXISTIME, BXDBDATE and
                // BXSTTIME.
                this.U_BXPDueTColumn.ExtendedProperties.Add("BXATTRID","DueTime");
                this.U_BXPDueTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPDueTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPDueTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPDueTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPEBegD
                //
                this.U_BXPEBegDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The earliest-begin triple starts here: date, then transient date-time, then
                // time, in the same key pattern as the plain begin triple.
                this.U_BXPEBegDColumn.ExtendedProperties.Add("BXATTRID","EarliestBeginDate");
                this.U_BXPEBegDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPEBegDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                //
                // T_BXPEBegDT
                //
                this.T_BXPEBegDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPEBegDTColumn.ExtendedProperties.Add("BXATTRID","EarliestBeginDateTime");
                this.T_BXPEBegDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPEBegDTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPEBegDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPEBegT
                //
                this.U_BXPEBegTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPEBegTColumn.ExtendedProperties.Add("BXATTRID","EarliestBeginTime");
                this.U_BXPEBegTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPEBegTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPEBegTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPEBegTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPEDueD
                //
                this.U_BXPEDueDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The earliest-due triple follows the same pattern. Only the attribute IDs differ
                // from the plain due columns.
                this.U_BXPEDueDColumn.ExtendedProperties.Add("BXATTRID","EarliestDueDate");
                this.U_BXPEDueDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPEDueDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                //
                // T_BXPEDueDT
                //
                this.T_BXPEDueDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPEDueDTColumn.ExtendedProperties.Add("BXATTRID","EarliestDueDateTime");
                this.T_BXPEDueDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPEDueDTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.T_BXPEDueDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPEDueT
                //
                this.U_BXPEDueTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPEDueTColumn.ExtendedProperties.Add("BXATTRID","EarliestDueTime");
                this.U_BXPEDueTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPEDueTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPEDueTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPEDueTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPEndD
                //
                this.U_BXPEndDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The end triple. End has no earliest, latest or preferred variants in this
                // method, unlike begin and due.
                this.U_BXPEndDColumn.ExtendedProperties.Add("BXATTRID","EndDate");
                this.U_BXPEndDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPEndDColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                //
                // T_BXPEndDT
                //
                this.T_BXPEndDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPEndDTColumn.ExtendedProperties.Add("BXATTRID","EndDateTime");
                this.T_BXPEndDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPEndDTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPEndDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPEndT
                //
                this.U_BXPEndTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPEndTColumn.ExtendedProperties.Add("BXATTRID","EndTime");
                this.U_BXPEndTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPEndTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPEndTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPEndTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPForeC
                //
                this.U_BXPForeCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // ForecastCode is a 50-wide unflagged code column, the same form as the other code
                // columns.
                this.U_BXPForeCColumn.ExtendedProperties.Add("BXATTRID","ForecastCode");
                this.U_BXPForeCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // U_BXPIsBUoM
                //
                this.U_BXPIsBUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPIsBUoMColumn.ExtendedProperties.Add("BXATTRID","IsBaseUoM");
                this.U_BXPIsBUoMColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.U_BXPIsBUoMColumn.ExtendedProperties.Add("BXISBOOL","Y");
                // IsBaseUoM combines edit size 1, BXISBOOL and a BXVVCLASSOBJ taken from
                // BxYesNo.Me in BxLibCore. It is the only BXISBOOL column here, and the only
                // value-class entry whose object does not come from a VV type nested in
                // BxPPSDataSet.
                this.U_BXPIsBUoMColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                //
                // U_BXPJobD
                //
                this.U_BXPJobDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // Durations use edit size 18 with BXDBFLOAT and BXSTMEASUREMENT. The same form is
                // used for SafetyDuration, SetupDuration and TeardownDuration.
                this.U_BXPJobDColumn.ExtendedProperties.Add("BXATTRID","JobDuration");
                this.U_BXPJobDColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPJobDColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPJobDColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                //
                // U_BXPJobQ
                //
                this.U_BXPJobQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPJobQColumn.ExtendedProperties.Add("BXATTRID","JobQuantity");
                this.U_BXPJobQColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPJobQColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPJobQColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                //
                // U_BXPJobT
                //
                this.U_BXPJobTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // JobTime is tagged BXSTQUANTITY like the quantity columns, not BXSTMEASUREMENT
                // like the duration columns. A reader grouping columns by those tags places it
                // with the quantities.
                this.U_BXPJobTColumn.ExtendedProperties.Add("BXATTRID","JobTime");
                this.U_BXPJobTColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPJobTColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPJobTColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                //
                // U_BXPLBegD
                //
                this.U_BXPLBegDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The latest-begin triple follows the same date, transient date-time and time
                // pattern as the other begin variants.
                this.U_BXPLBegDColumn.ExtendedProperties.Add("BXATTRID","LatestBeginDate");
                this.U_BXPLBegDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPLBegDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                //
                // T_BXPLBegDT
                //
                this.T_BXPLBegDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPLBegDTColumn.ExtendedProperties.Add("BXATTRID","LatestBeginDateTime");
                this.T_BXPLBegDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPLBegDTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPLBegDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPLBegT
                //
                this.U_BXPLBegTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPLBegTColumn.ExtendedProperties.Add("BXATTRID","LatestBeginTime");
                this.U_BXPLBegTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPLBegTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPLBegTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPLBegTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPLDueD
                //
                this.U_BXPLDueDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The latest-due triple follows the same pattern as the other due variants.
                this.U_BXPLDueDColumn.ExtendedProperties.Add("BXATTRID","LatestDueDate");
                this.U_BXPLDueDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPLDueDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                //
                // T_BXPLDueDT
                //
                this.T_BXPLDueDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPLDueDTColumn.ExtendedProperties.Add("BXATTRID","LatestDueDateTime");
                this.T_BXPLDueDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPLDueDTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.T_BXPLDueDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPLDueT
                //
                this.U_BXPLDueTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPLDueTColumn.ExtendedProperties.Add("BXATTRID","LatestDueTime");
                this.U_BXPLDueTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPLDueTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPLDueTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPLDueTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPMainPC
                //
                this.U_BXPMainPCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // MainProductCode is a 50-wide unflagged code column.
                this.U_BXPMainPCColumn.ExtendedProperties.Add("BXATTRID","MainProductCode");
                this.U_BXPMainPCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // U_BXPResT
                //
                this.U_BXPResTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPResTColumn.ExtendedProperties.Add("BXATTRID","MRPResourceType");
                this.U_BXPResTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPResTColumn.ExtendedProperties.Add("BXDBNUM","Y");
                // This value-class column has edit size 8 and carries BXDBNUM. The same holds for
                // MRPResult, MRPState, OperationResourceType and OrderOrigin. The size-1
                // value-class columns (IsBaseUoM, MTOOrigin, TreeType) carry no BXDBNUM.
                this.U_BXPResTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVMRPResourceType.Me);
                //
                // U_BXPResult
                //
                this.U_BXPResultColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPResultColumn.ExtendedProperties.Add("BXATTRID","MRPResult");
                this.U_BXPResultColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPResultColumn.ExtendedProperties.Add("BXDBNUM","Y");
                // MRPResult links to VVMRPResult.Me through BXVVCLASSOBJ; the entry holds the
                // object as it stands when this line runs.
                this.U_BXPResultColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVMRPResult.Me);
                //
                // U_BXPState
                //
                this.U_BXPStateColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPStateColumn.ExtendedProperties.Add("BXATTRID","MRPState");
                this.U_BXPStateColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPStateColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPStateColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVMRPState.Me);
                //
                // U_BXPMTOOT
                //
                this.U_BXPMTOOTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // MTOOrigin has edit size 1 and a VVOrderType value class, and no BXDB type flag
                // at all.
                this.U_BXPMTOOTColumn.ExtendedProperties.Add("BXATTRID","MTOOrigin");
                this.U_BXPMTOOTColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.U_BXPMTOOTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOrderType.Me);
                //
                // U_BXPOperC
                //
                this.U_BXPOperCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPOperCColumn.ExtendedProperties.Add("BXATTRID","OperationCode");
                this.U_BXPOperCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // U_BXPOpResT
                //
                this.U_BXPOpResTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // OperationResourceType is numeric and linked to VVOperationResourceType.Me; it is
                // separate from the MRPResourceType column above.
                this.U_BXPOpResTColumn.ExtendedProperties.Add("BXATTRID","OperationResourceType");
                this.U_BXPOpResTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPOpResTColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPOpResTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationResourceType.Me);
                //
                // U_BXPOrdO
                //
                this.U_BXPOrdOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // OrderOrigin is numeric and linked to VVOrderOrigin.Me.
                this.U_BXPOrdOColumn.ExtendedProperties.Add("BXATTRID","OrderOrigin");
                this.U_BXPOrdOColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPOrdOColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPOrdOColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOrderOrigin.Me);
                //
                // T_BXPPlanI
                //
                this.T_BXPPlanIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // PlanID is transient and numeric. This method gives it no persisted U_
                // counterpart, unlike the reference IDs, whose codes are persisted.
                this.T_BXPPlanIColumn.ExtendedProperties.Add("BXATTRID","PlanID");
                this.T_BXPPlanIColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPPlanIColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.T_BXPPlanIColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPPDueD
                //
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The preferred-due date is added here, before the preferred-begin columns. Each
                // column has its own property collection, so the order in which columns are
                // visited has no effect on lookups.
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXATTRID","PrefereedDueDate");
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPDueDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                //
                // U_BXPPBegD
                //
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The preferred-begin triple uses the same date, transient date-time and time
                // pattern as the other begin variants.
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXATTRID","PreferredBeginDate");
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPBegDColumn.ExtendedProperties.Add("BXDBDATE","Y");
                //
                // T_BXPPBegDT
                //
                this.T_BXPPBegDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPPBegDTColumn.ExtendedProperties.Add("BXATTRID","PreferredBeginDateTime");
                this.T_BXPPBegDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPPBegDTColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.T_BXPPBegDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPPBegT
                //
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXATTRID","PreferredBeginTime");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPPBegTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // T_BXPPDueDT
                //
                this.T_BXPPDueDTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The preferred-due date-time and time complete the preferred-due triple begun
                // with U_BXPPDueD above.
                this.T_BXPPDueDTColumn.ExtendedProperties.Add("BXATTRID","PreferredDueDateTime");
                this.T_BXPPDueDTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPPDueDTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.T_BXPPDueDTColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPPDueT
                //
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXATTRID","PreferredDueTime");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPPDueTColumn.ExtendedProperties.Add("BXSTTIME","Y");
                //
                // U_BXPPrjI
                //
                this.U_BXPPrjIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // The two project code columns differ in size: entry allows 100 and exit allows
                // 20. Changing one size does not imply the other.
                this.U_BXPPrjIColumn.ExtendedProperties.Add("BXATTRID","ProjectCodeEnter");
                this.U_BXPPrjIColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                //
                // U_BXPPrjO
                //
                this.U_BXPPrjOColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPrjOColumn.ExtendedProperties.Add("BXATTRID","ProjectCodeExit");
                this.U_BXPPrjOColumn.ExtendedProperties.Add("BXEDITSIZE",20);
                //
                // U_BXPQty
                //
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // Quantity uses the standard float-quantity form: edit size 18, BXDBFLOAT and
                // BXSTQUANTITY.
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXATTRID","Quantity");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPQtyColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                //
                // U_BXPRefOpC
                //
                this.U_BXPRefOpCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // ReferredOperationCode uses the 50-wide code form, like OperationCode.
                this.U_BXPRefOpCColumn.ExtendedProperties.Add("BXATTRID","ReferredOperationCode");
                this.U_BXPRefOpCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // U_BXPReqRefC
                //
                this.U_BXPReqRefCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // RequirementRefCode is persisted, and its numeric partner T_BXPReqRefI is
                // transient. This mirrors the due-date reference pair.
                this.U_BXPReqRefCColumn.ExtendedProperties.Add("BXATTRID","RequirementRefCode");
                this.U_BXPReqRefCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // T_BXPReqRefI
                //
                this.T_BXPReqRefIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPReqRefIColumn.ExtendedProperties.Add("BXATTRID","RequirementRefID");
                this.T_BXPReqRefIColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.T_BXPReqRefIColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.T_BXPReqRefIColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                //
                // U_BXPResC
                //
                this.U_BXPResCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // ResourceCode is a 50-wide unflagged code column.
                this.U_BXPResCColumn.ExtendedProperties.Add("BXATTRID","ResourceCode");
                this.U_BXPResCColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                //
                // U_BXPSafeD
                //
                this.U_BXPSafeDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // SafetyDuration is a measurement float, the same form as JobDuration.
                this.U_BXPSafeDColumn.ExtendedProperties.Add("BXATTRID","SafetyDuration");
                this.U_BXPSafeDColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPSafeDColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPSafeDColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                //
                // U_BXPScC
                //
                this.U_BXPScCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // ScenarioCode is the only code column given edit size 30.
                this.U_BXPScCColumn.ExtendedProperties.Add("BXATTRID","ScenarioCode");
                this.U_BXPScCColumn.ExtendedProperties.Add("BXEDITSIZE",30);
                //
                // U_BXPScI
                //
                this.U_BXPScIColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // ScenarioID is a persisted numeric column. The other ID columns here
                // (DueDateRefID, PlanID, RequirementRefID) are all transient.
                this.U_BXPScIColumn.ExtendedProperties.Add("BXATTRID","ScenarioID");
                this.U_BXPScIColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPScIColumn.ExtendedProperties.Add("BXDBNUM","Y");
                //
                // U_BXPSetupD
                //
                this.U_BXPSetupDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // SetupDuration and the teardown duration after it use the measurement float form.
                this.U_BXPSetupDColumn.ExtendedProperties.Add("BXATTRID","SetupDuration");
                this.U_BXPSetupDColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPSetupDColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPSetupDColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                //
                // U_BXPTearD
                //
                this.U_BXPTearDColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPTearDColumn.ExtendedProperties.Add("BXATTRID","TeardownDuration");
                this.U_BXPTearDColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPTearDColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPTearDColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                //
                // U_BXPTotalQ
                //
                this.U_BXPTotalQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // TotalQuantity is a quantity float, the same form as Quantity and DeltaQuantity.
                this.U_BXPTotalQColumn.ExtendedProperties.Add("BXATTRID","TotalQuantity");
                this.U_BXPTotalQColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPTotalQColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPTotalQColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                //
                // U_BXPTreeT
                //
                this.U_BXPTreeTColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPTreeTColumn.ExtendedProperties.Add("BXATTRID","TreeType");
                this.U_BXPTreeTColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                // TreeType has edit size 1 and a VVTreeTypes value class, with no BXDB type flag.
                this.U_BXPTreeTColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVTreeTypes.Me);
                //
                // U_BXPUoM
                //
                this.U_BXPUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPUoMColumn.ExtendedProperties.Add("BXATTRID","UoM");
                // UoM is a 20-wide unflagged column, the same size as the project exit code.
                this.U_BXPUoMColumn.ExtendedProperties.Add("BXEDITSIZE",20);
                //
                // U_BXPWhC
                //
                this.U_BXPWhCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPWhCColumn.ExtendedProperties.Add("BXATTRID","WarehouseCode");
                // WarehouseCode has edit size 8 but no BXDBNUM or other type flag. The size is the
                // only thing it shares with the numeric columns.
                this.U_BXPWhCColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                //
                // U_BXPWhQ
                //
                this.U_BXPWhQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                // WarehouseQuantity is the last entry. The method returns after it without
                // checking what it added, so it has no return value or result flag to report a
                // partial run.
                this.U_BXPWhQColumn.ExtendedProperties.Add("BXATTRID","WarehouseQuantity");
                this.U_BXPWhQColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPWhQColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPWhQColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
            }
        }
    }
}
#pragma warning restore 1591
