/*
 * Attaches metadata to the resource-capacity table and its columns, and gives the prefixed columns
 * readable alias properties. Each alias returns the same DataColumn instance as the prefixed
 * property, so metadata that InitClassBxx sets on a prefixed column is also visible through its
 * alias. InitClassBxx writes table-level keys, then per-column header text, attribute id, edit
 * size and type flags into ExtendedProperties. It also stores the Indexes and
 * AlterTableNeededColumns lists by reference, so later changes to those lists show up under their
 * keys. Call InitClassBxx once, after the columns exist: ExtendedProperties is a Hashtable-based
 * collection whose Add throws on a duplicate key, and a null column throws on access.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections;
using BxLibCore;
namespace CalriBex
{
    public partial class BxPPSDataSet : DataSet, BxIDataSet
    {
        public partial class ResourceCapacityDataTable : DataTable, BxIUserTable
        {
            public DataColumn DateFromColumn
            {
                get { return this.U_BXPDtFrColumn; }
            }
            
            public DataColumn DateToColumn
            {
                get { return this.U_BXPDtToColumn; }
            }
            
            /// <summary>
            /// The first of the Trans aliases. Each one returns a T_ column, and every T_ column
            /// configured in InitClassBxx is flagged BXTRANSIENT, while no U_ column is.
            /// </summary>
            public DataColumn FillRateTransColumn
            {
                get { return this.T_BXPFilRtColumn; }
            }
            
            public DataColumn IsUnlimitedColumn
            {
                get { return this.U_BXPIsUnlColumn; }
            }
            
            public DataColumn LargestFreeSegmentTransColumn
            {
                get { return this.T_BXPLFrSgColumn; }
            }
            
            public DataColumn OvertimeAllocationRateTransColumn
            {
                get { return this.T_BXPOTAlRColumn; }
            }
            
            public DataColumn OvertimeFillRateTransColumn
            {
                get { return this.T_BXPOTFlRColumn; }
            }
            
            public DataColumn PlannedCapacityColumn
            {
                get { return this.U_BXPPlCapColumn; }
            }
            
            public DataColumn ProductiveRatioColumn
            {
                get { return this.U_BXPPrRatColumn; }
            }
            
            public DataColumn ResourceTypeColumn
            {
                get { return this.U_BXPResTyColumn; }
            }
            
            public DataColumn TimeFromColumn
            {
                get { return this.U_BXPTmFrColumn; }
            }
            
            public DataColumn TimeToColumn
            {
                get { return this.U_BXPTmToColumn; }
            }
            
            public DataColumn TimeUoMTransColumn
            {
                get { return this.T_BXPTmUoMColumn; }
            }
            
            public DataColumn TotalCapacityColumn
            {
                get { return this.U_BXPToCapColumn; }
            }
            
            public DataColumn TotalOvertimeCapacityColumn
            {
                get { return this.U_BXPToOTCColumn; }
            }
            
            /// <summary>
            /// The name alias points at a transient column. The code alias below points at the
            /// stored column that carries the link metadata and seeds AlterTableNeededColumns.
            /// </summary>
            public DataColumn WorkCenterNameTransColumn
            {
                get { return this.T_BXPWCNmColumn; }
            }
            
            public DataColumn WorkCenterCodeColumn
            {
                get { return this.U_BXPWCCdColumn; }
            }
            
            /// <summary>
            /// Gives typed foreach support over Rows. Each row is cast as it is yielded, so a row
            /// of another DataRow type would throw InvalidCastException only when the enumeration
            /// reaches it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public IEnumerator<ResourceCapacityRow> GetEnumerator()
            {
                foreach (ResourceCapacityRow r in this.Rows)
                    yield return r;
            }
            
            /// <summary>
            /// Does nothing here. Because it is virtual, a derived table can override it.
            /// </summary>
            public virtual void InitVarsBxx()
            {
            }
            
            /// <summary>
            /// Calling this a second time throws ArgumentException from the first duplicate key.
            /// Reading Indexes and AlterTableNeededColumns here creates those lists if they do not
            /// exist yet.
            /// </summary>
            public virtual void InitClassBxx()
            {
                // Table-level keys come first. BXTABLEID and BXTABLENAME are two separate
                // identifiers, and the column link entries further down use the same pairing.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ResourceCapacity");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSResourceCapacity");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // The inherited Code and Name columns get only the SBOFIELD marker and an edit
                // size: 50 for Code and 100 for Name. They get no header or attribute id.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD","Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE",50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD","Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.ExtendedProperties.Add("BXTABLENAME", "BXPRESCAPACITY");
                // Each column follows the same pattern: header text, attribute id, edit size, a
                // storage-type flag (BXDBFLOAT, BXDBDATE, BXDBNUM or BXISBOOL) and, for most, a
                // semantic flag (BXSTMEASUREMENT, BXSTPERCENTAGE, BXSTQUANTITY or BXSTTIME).
                this.U_BXPAlCapColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Allocated Capacity");
                this.U_BXPAlCapColumn.ExtendedProperties.Add("BXATTRID","AllocatedCapacity");
                this.U_BXPAlCapColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPAlCapColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPAlCapColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Allocation Rate");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXATTRID","AllocationRate");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXSTPERCENTAGE","Y");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                // The Converted columns reuse the header text of their stored counterparts. Only
                // BXATTRID tells them apart; for example, "Allocated Capacity" maps to
                // AllocatedCapacity on U_BXPAlCap and to ConvertedAllocatedCapacity here. They are
                // marked BXSTQUANTITY rather than BXSTMEASUREMENT.
                this.T_BXPCvAlCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Allocated Capacity");
                this.T_BXPCvAlCColumn.ExtendedProperties.Add("BXATTRID","ConvertedAllocatedCapacity");
                this.T_BXPCvAlCColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPCvAlCColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPCvAlCColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.T_BXPCvAlCColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.T_BXPCvPCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Planned Capacity");
                this.T_BXPCvPCpColumn.ExtendedProperties.Add("BXATTRID","ConvertedPlannedCapacity");
                this.T_BXPCvPCpColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPCvPCpColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPCvPCpColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.T_BXPCvPCpColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.T_BXPCvTCpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Total Capacity");
                this.T_BXPCvTCpColumn.ExtendedProperties.Add("BXATTRID","ConvertedTotalCapacity");
                this.T_BXPCvTCpColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPCvTCpColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPCvTCpColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.T_BXPCvTCpColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.T_BXPCvTOCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Total Capacity");
                this.T_BXPCvTOCColumn.ExtendedProperties.Add("BXATTRID","ConvertedTotalOvertimeCapacity");
                this.T_BXPCvTOCColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPCvTOCColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPCvTOCColumn.ExtendedProperties.Add("BXSTQUANTITY","Y");
                this.T_BXPCvTOCColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                // Both date columns have edit size 8 and the BXDBDATE flag, with no semantic flag.
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","From Date");
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXATTRID","DateFrom");
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","To Date");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXATTRID","DateTo");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.T_BXPFilRtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Fill Rate");
                this.T_BXPFilRtColumn.ExtendedProperties.Add("BXATTRID","FillRate");
                this.T_BXPFilRtColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPFilRtColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPFilRtColumn.ExtendedProperties.Add("BXSTPERCENTAGE","Y");
                this.T_BXPFilRtColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXATTRID","IsUnlimited");
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXEDITSIZE",1);
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXISBOOL","Y");
                // BXVVCLASSOBJ holds an object instance rather than a "Y" string, because the
                // property bag accepts any object value. This boolean column is paired with
                // BxYesNo.Me.
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXVVCLASSOBJ",BxYesNo.Me);
                this.T_BXPLFrSgColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPLFrSgColumn.ExtendedProperties.Add("BXATTRID","LargestFreeSegment");
                this.T_BXPLFrSgColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPLFrSgColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPLFrSgColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                this.T_BXPLFrSgColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.T_BXPOTAlRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Allocation Rate");
                this.T_BXPOTAlRColumn.ExtendedProperties.Add("BXATTRID","OvertimeAllocationRate");
                this.T_BXPOTAlRColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPOTAlRColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPOTAlRColumn.ExtendedProperties.Add("BXSTPERCENTAGE","Y");
                this.T_BXPOTAlRColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.T_BXPOTFlRColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Fill Rate");
                this.T_BXPOTFlRColumn.ExtendedProperties.Add("BXATTRID","OvertimeFillRate");
                this.T_BXPOTFlRColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.T_BXPOTFlRColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.T_BXPOTFlRColumn.ExtendedProperties.Add("BXSTPERCENTAGE","Y");
                this.T_BXPOTFlRColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.U_BXPPlCapColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Planned Capacity");
                this.U_BXPPlCapColumn.ExtendedProperties.Add("BXATTRID","PlannedCapacity");
                this.U_BXPPlCapColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPPlCapColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPPlCapColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                // ProductiveRatio is the only stored (U_) column flagged BXSTPERCENTAGE. Every
                // other percentage column in this table is transient.
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXATTRID","ProductiveRatio");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXSTPERCENTAGE","Y");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXATTRID","ResourceType");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                // ResourceType is stored numerically (BXDBNUM) and is paired with
                // VVOperationResourceType.Me through BXVVCLASSOBJ, the same key the boolean column
                // uses.
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM","Y");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ",VVOperationResourceType.Me);
                // The time columns carry three flags: BXISTIME, BXDBDATE and BXSTTIME. So a time
                // value is marked with the date storage flag, the same as the date columns.
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","From Time");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXATTRID","TimeFrom");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXSTTIME","Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","To Time");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXATTRID","TimeTo");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXEDITSIZE",8);
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXISTIME","Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXDBDATE","Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXSTTIME","Y");
                // TimeUoM has no storage-type flag, only an edit size of 20 and the transient
                // marker.
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXATTRID","TimeUoM");
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXEDITSIZE",20);
                this.T_BXPTmUoMColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                this.U_BXPToCapColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Total Capacity");
                this.U_BXPToCapColumn.ExtendedProperties.Add("BXATTRID","TotalCapacity");
                this.U_BXPToCapColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPToCapColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPToCapColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                this.U_BXPToOTCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Total Capacity");
                this.U_BXPToOTCColumn.ExtendedProperties.Add("BXATTRID","TotalOvertimeCapacity");
                this.U_BXPToOTCColumn.ExtendedProperties.Add("BXEDITSIZE",18);
                this.U_BXPToOTCColumn.ExtendedProperties.Add("BXDBFLOAT","Y");
                this.U_BXPToOTCColumn.ExtendedProperties.Add("BXSTMEASUREMENT","Y");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXATTRID","WorkCenterName");
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXEDITSIZE",100);
                this.T_BXPWCNmColumn.ExtendedProperties.Add("BXTRANSIENT","Y");
                // WorkCenterCode is the only column with link entries. BXLINKTABLENAME and
                // BXLINKTABLE mirror the table-level BXTABLEID and BXTABLENAME pairing, naming the
                // linked table in both forms.
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION","Work Center");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID","WorkCenterCode");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLENAME","BxPPSWorkCenter");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE",50);
            }

            /// <summary>
            /// Lazily created and then returned as the same instance on every read. InitClassBxx
            /// stores this instance under BXINDEXES, so entries added later are visible through
            /// that key. Nothing here adds entries, so the list stays empty unless a caller fills
            /// it.
            /// </summary>
            public List<BxIndexData> Indexes
            {
                get
                {
                    if (this.myIndexes == null)
                    {
                        this.myIndexes = new List<BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }

            /// <summary>
            /// Lazily created on first read and seeded with exactly one column. The seed is taken
            /// at that moment, so the first read must happen after WorkCenterCodeColumn is set;
            /// otherwise a null entry is stored and never replaced, because later reads skip the
            /// seeding branch.
            /// </summary>
            public List<DataColumn> AlterTableNeededColumns
            {
                get
                {
                    if (this.myAlterTableNeededColumns == null)
                    {
                        this.myAlterTableNeededColumns = new List<DataColumn>();
                        // Adds the alias property, which is the same instance as U_BXPWCCdColumn.
                        // That is the column that carries the link metadata in InitClassBxx.
                        this.myAlterTableNeededColumns.Add(WorkCenterCodeColumn);
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
    }
}
#pragma warning restore 0169, 0219
