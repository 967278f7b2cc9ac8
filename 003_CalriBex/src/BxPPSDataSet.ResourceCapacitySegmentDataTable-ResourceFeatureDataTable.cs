/*
 * Describes two typed DataTables in one DataSet and adds behaviour to them. In
 * ResourceCapacitySegmentDataTable, InitClassBxx tags the table and each column with
 * ExtendedProperties keys. Those keys carry the database prefix and table name, edit sizes,
 * data-type flags, value-list classes and link-table names, plus the Indexes and
 * AlterTableNeededColumns lists. Those two lists are built lazily by their getters; InitClassBxx
 * reads both, so they exist once it has run. The search methods scan every row linearly and match
 * on resource type, resource code and combined date-time ranges, each with its own boundary rules.
 * In ResourceFeatureDataTable, the constructor sets the table name and runs InitClass inside
 * BeginInit/EndInit.
 */
namespace CalriBex {
    using System;
    using System.Data;

	public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ResourceCapacitySegmentDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Declared virtual with an empty body, so calling it has no effect unless a derived
            /// table overrides it.
            /// </summary>
            public virtual void InitVarsBxx() {

            }
            #region class User interface methods
            /// <summary>
            /// Every Add here goes into a PropertyCollection, which is a Hashtable and throws
            /// ArgumentException on a duplicate key. A second call on the same table instance
            /// therefore fails at the first key already present, so this must run exactly once per
            /// table. The column properties it touches must already return columns, or the first
            /// access raises NullReferenceException.
            /// </summary>
            public virtual void InitClassBxx() {
                // Table-level keys: the database prefix, description, logical table id, the two
                // metadata lists, the table type and the "UT" flag; the physical table name
                // follows later under BXTABLENAME.
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "ResourceCapacitySegment");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSResourceCapacitySegment");
                // Reading Indexes here creates the list if it is still null. The collection then
                // holds that list object itself, so entries added to it later are visible through
                // this key.
                this.ExtendedProperties.Add("BXINDEXES", Indexes);
                // Reading AlterTableNeededColumns here also fills that list with its seven columns
                // on first access, so those column properties must already be set before this
                // method runs.
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                // Code and Name are the only columns marked SBOFIELD, with edit sizes 50 and 100.
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                // BXTABLENAME holds the short physical name, while BXTABLEID at the top holds the
                // longer logical id; the link columns below refer to other tables by both forms.
                this.ExtendedProperties.Add("BXTABLENAME", "BXPRESCAPSEG");
                // From here on, each column gets BXATTRID and BXEDITSIZE, plus type flags such as
                // BXDBFLOAT, BXDBNUM, BXDBDATE or BXISBOOL. Every T_-prefixed column in this
                // method also gets BXTRANSIENT "Y", and no U_-prefixed column does.
                this.T_BXPAlCapColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAlCapColumn.ExtendedProperties.Add("BXATTRID", "AllocatedCapacity");
                this.T_BXPAlCapColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPAlCapColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                // Numeric columns carry one semantic flag beside BXDBFLOAT: BXSTQUANTITY for
                // capacities and amounts, BXSTPERCENTAGE for rates and ratios, BXSTMEASUREMENT for
                // the duration.
                this.T_BXPAlCapColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPAlCapColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXATTRID", "AllocationRate");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                this.T_BXPAlRatColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPAlTypColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPAlTypColumn.ExtendedProperties.Add("BXATTRID", "AllocationType");
                this.T_BXPAlTypColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPAlTypColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPAlTypColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // BXVVCLASSOBJ stores the shared Me instance of the value-list class, not a name,
                // so consumers of this key receive an object reference.
                this.T_BXPAlTypColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVAllocationType.Me);
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXATTRID", "Amount");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPAmntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCsNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCsNamColumn.ExtendedProperties.Add("BXATTRID", "ConstraintName");
                this.T_BXPCsNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPCsNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCACapColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCACapColumn.ExtendedProperties.Add("BXATTRID", "ConvertedAllocatedCapacity");
                this.T_BXPCACapColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCACapColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCACapColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCACapColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPCTCapColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCTCapColumn.ExtendedProperties.Add("BXATTRID", "ConvertedTotalCapacity");
                this.T_BXPCTCapColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPCTCapColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPCTCapColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPCTCapColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // Only a few columns get a non-empty BXCOLHEADDESCRIPTION: the two date columns,
                // the two time columns and several link columns. All others get an empty string.
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "From Date");
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXATTRID", "DateFrom");
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDtFrColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "To Date");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXATTRID", "DateTo");
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPDtToColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXATTRID", "Duration");
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPDuratColumn.ExtendedProperties.Add("BXSTMEASUREMENT", "Y");
                this.T_BXPEmpNMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPEmpNMColumn.ExtendedProperties.Add("BXATTRID", "EmployeeName");
                this.T_BXPEmpNMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPEmpNMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPIsCldColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsCldColumn.ExtendedProperties.Add("BXATTRID", "IsClosed");
                this.U_BXPIsCldColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                // Each boolean-style column pairs BXISBOOL "Y" with an edit size of 1 and the
                // BxYesNo value list.
                this.U_BXPIsCldColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsCldColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsFreColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsFreColumn.ExtendedProperties.Add("BXATTRID", "IsFree");
                this.U_BXPIsFreColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsFreColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsFreColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsOTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsOTmColumn.ExtendedProperties.Add("BXATTRID", "IsOvertime");
                this.U_BXPIsOTmColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsOTmColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsOTmColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsPrdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsPrdColumn.ExtendedProperties.Add("BXATTRID", "IsProductive");
                this.U_BXPIsPrdColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsPrdColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsPrdColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXATTRID", "IsRecommended");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPIsRecColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXATTRID", "IsUnlimited");
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXISBOOL", "Y");
                this.U_BXPIsUnlColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
                this.U_BXPMAmntColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPMAmntColumn.ExtendedProperties.Add("BXATTRID", "MaxAmount");
                this.U_BXPMAmntColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPMAmntColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPMAmntColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.U_BXPNxtDtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNxtDtColumn.ExtendedProperties.Add("BXATTRID", "NextSegmentDate");
                this.U_BXPNxtDtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPNxtDtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPprvdtColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPprvdtColumn.ExtendedProperties.Add("BXATTRID", "PrevSegmentDate");
                this.U_BXPprvdtColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPprvdtColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXATTRID", "ProductiveRatio");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.U_BXPPrRatColumn.ExtendedProperties.Add("BXSTPERCENTAGE", "Y");
                this.T_BXPResNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPResNmColumn.ExtendedProperties.Add("BXATTRID", "ResourceName");
                this.T_BXPResNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPResNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXATTRID", "ResourceType");
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                // ResourceType is the stored numeric column tied to the VVOperationResourceType
                // value list; the finders below compare it against VVOperationResourceTypeEnum
                // values.
                this.U_BXPResTyColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationResourceType.Me);
                this.U_BXPShfColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPShfColumn.ExtendedProperties.Add("BXATTRID", "Shift");
                this.U_BXPShfColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPShfCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPShfCdColumn.ExtendedProperties.Add("BXATTRID", "ShiftCode");
                this.U_BXPShfCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPShfDyColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPShfDyColumn.ExtendedProperties.Add("BXATTRID", "ShiftDay");
                this.U_BXPShfDyColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPShfDsColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPShfDsColumn.ExtendedProperties.Add("BXATTRID", "ShiftDescription");
                this.T_BXPShfDsColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPShfDsColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "From Time");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXATTRID", "TimeFrom");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                // The two time columns are the only ones given BXISTIME and BXSTTIME, and they
                // also carry BXDBDATE like the date columns.
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTmFrColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "To Time");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXATTRID", "TimeTo");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXISTIME", "Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXDBDATE", "Y");
                this.U_BXPTmToColumn.ExtendedProperties.Add("BXSTTIME", "Y");
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXATTRID", "TimeUoM");
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 20);
                this.T_BXPDuUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTlNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTlNamColumn.ExtendedProperties.Add("BXATTRID", "ToolName");
                this.T_BXPTlNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPTlNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPToCapColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPToCapColumn.ExtendedProperties.Add("BXATTRID", "TotalCapacity");
                this.T_BXPToCapColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
                this.T_BXPToCapColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
                this.T_BXPToCapColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
                this.T_BXPToCapColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPWCNamColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPWCNamColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterName");
                this.T_BXPWCNamColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.T_BXPWCNamColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                // The seven columns from here to the end are the only ones given BXLINKTABLENAME
                // and BXLINKTABLE. Their attribute ids match the seven properties listed in
                // AlterTableNeededColumns.
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Work Center");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXATTRID", "ConstraintCode");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSConstraint");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPCONSTRAINT");
                this.U_BXPCsCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "To Time");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXATTRID", "EmployeeResCode");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSEmpResource");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPEMPRES");
                this.U_BXPEmpCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXATTRID", "NextCode");
                // NextCode and PrevCode link to BXPRESCAPSEG, the same value this table has under
                // BXTABLENAME, so a segment row can refer to other rows of its own table.
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceCapacitySegment");
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESCAPSEG");
                this.U_BXPNxtCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPPrvCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPPrvCdColumn.ExtendedProperties.Add("BXATTRID", "PrevCode");
                this.U_BXPPrvCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceCapacitySegment");
                this.U_BXPPrvCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESCAPSEG");
                this.U_BXPPrvCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPResACColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.U_BXPResACColumn.ExtendedProperties.Add("BXATTRID", "ResourceAllocationCode");
                this.U_BXPResACColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSResourceAllocation");
                this.U_BXPResACColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPRESALLOCATION");
                this.U_BXPResACColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Resource");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXATTRID", "ToolCode");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTool");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTOOL");
                this.U_BXPTlCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "Resource");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterCode");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSWorkCenter");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPWORKCENTER");
                this.U_BXPWCCdColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
            }

            #region BxIDbTable members
            /// <summary>
            /// Lazily creates the list on first read and returns the same instance afterwards, so
            /// the getter never returns null. The getter adds no entries itself, so the list stays
            /// empty until some caller adds to it.
            /// </summary>
            public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
                get { 
                    if (myIndexes == null)
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                    return myIndexes; 
                }
            }

            /// <summary>
            /// Builds the list only on the first read; later reads return the same instance without
            /// re-reading the column properties. The seven columns are added in a fixed order, and
            /// callers that add or remove entries change the shared list.
            /// </summary>
            public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if (myAlterTableNeededColumns == null) {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
                        myAlterTableNeededColumns.Add(this.ConstraintCodeColumn);
                        myAlterTableNeededColumns.Add(this.EmployeeResCodeColumn);
                        myAlterTableNeededColumns.Add(this.NextCodeColumn);
                        myAlterTableNeededColumns.Add(this.PrevCodeColumn);
                        myAlterTableNeededColumns.Add(this.ResourceAllocationCodeColumn);
                        myAlterTableNeededColumns.Add(this.ToolCodeColumn);
                        myAlterTableNeededColumns.Add(this.WorkCenterCodeColumn);
                    }
                    return myAlterTableNeededColumns;
                }
            }
            #endregion
            #endregion
            #region search for row methods
            /// <summary>
            /// Linear scan that returns the first row in table order matching all six values, or
            /// null when none match. The string parameters are compared with ==, which is ordinal
            /// and case-sensitive, unlike the case-insensitive code comparison in the other
            /// finders.
            /// </summary>
            public ResourceCapacitySegmentRow FindRow(string workCenterCode, string shiftCode, DateTime dateFrom, DateTime dateTo, BxLibCore.BxTime timeFrom, BxLibCore.BxTime timeTo) {
                foreach (ResourceCapacitySegmentRow row in this) {
                    if (row.WorkCenterCode == workCenterCode && row.ShiftCode == shiftCode && row.DateFrom == dateFrom && row.DateTo == dateTo && row.TimeFrom == timeFrom && row.TimeTo == timeTo)
                        return row;
                }
                return null;
            }

            /// <summary>
            /// Returns every row whose ResourceType equals resourceType and whose ResourceCodeTrans
            /// equals resourceCode, ignoring case under the invariant culture. A new list is always
            /// returned, empty when nothing matches, never null.
            /// </summary>
            public System.Collections.Generic.List<ResourceCapacitySegmentRow> FindRowsByResource(VVOperationResourceTypeEnum resourceType, string resourceCode) {
                System.Collections.Generic.List<ResourceCapacitySegmentRow> result = new System.Collections.Generic.List<ResourceCapacitySegmentRow>();
                foreach (ResourceCapacitySegmentRow row in this) {
                    // string.Compare treats two nulls as equal, so a null resourceCode matches
                    // rows whose ResourceCodeTrans is null.
                    if (row.ResourceType == resourceType && string.Compare(row.ResourceCodeTrans, resourceCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0) {
                        result.Add(row);
                    }
                }
                return result;
            }

            public System.Collections.Generic.List<ResourceCapacitySegmentRow> FindRowsByResourceAndIncludingDates(VVOperationResourceTypeEnum resourceType, string resourceCode, DateTime dateTimeFrom, DateTime dateTimeTo) {
                // Find rows where the given datetimeFrom or dataTimeTo are between the row's dateTimeFrom and dateTimeTo
                System.Collections.Generic.List<ResourceCapacitySegmentRow> result = new System.Collections.Generic.List<ResourceCapacitySegmentRow>();
                foreach (ResourceCapacitySegmentRow row in this) {
                    // The row's start and end are rebuilt from its date and time columns on every
                    // iteration, and then compared with the caller's full DateTime values.
                    DateTime rowDateTimeFrom = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.DateFrom, row.TimeFrom);
                    DateTime rowDateTimeTo = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.DateTo, row.TimeTo);
                    // The start test uses a half-open range, start <= from < end; the end test
                    // uses start < to <= end. With a row from 08:00 to 12:00, a 10:00–14:00 query
                    // matches, 12:00–14:00 does not, and 06:00–08:00 does not. A 06:00–14:00 query
                    // that covers the whole row also does not match, because neither endpoint lies
                    // inside it.
                    if (row.ResourceType == resourceType && string.Compare(row.ResourceCodeTrans, resourceCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 
                        && ((rowDateTimeFrom <= dateTimeFrom && dateTimeFrom < rowDateTimeTo) || (rowDateTimeFrom < dateTimeTo && dateTimeTo <= rowDateTimeTo))) 
                    {
                        result.Add(row);
                    }
                }
                return result;
            }
     
             /// <summary>
             /// Same resource filter as the finders above, but the range test is inclusive on both
             /// ends and has three alternatives. A row matches when its start lies in the query,
             /// its end lies in the query, or the row spans the whole query.
             /// </summary>
             public System.Collections.Generic.List<ResourceCapacitySegmentRow> FindRowsByResourceAndWithinDates(VVOperationResourceTypeEnum resourceType, string resourceCode, DateTime dateTimeFrom, DateTime dateTimeTo) {
                System.Collections.Generic.List<ResourceCapacitySegmentRow> result = new System.Collections.Generic.List<ResourceCapacitySegmentRow>();
                foreach (ResourceCapacitySegmentRow row in this) {
                    DateTime rowDateTimeFrom = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.DateFrom, row.TimeFrom);
                    DateTime rowDateTimeTo = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.DateTo, row.TimeTo);
                    // With a row from 08:00 to 12:00: a 12:00–14:00 query matches through the row
                    // end (12 <= 12 <= 14), so touching segments count here, unlike in the
                    // Including finder. A 09:00–10:00 query matches through the third case, and a
                    // 06:00–14:00 query matches through the row start.
                    if (row.ResourceType == resourceType && string.Compare(row.ResourceCodeTrans, resourceCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 
                        && ((dateTimeFrom <= rowDateTimeFrom && rowDateTimeFrom <= dateTimeTo) || (dateTimeFrom <= rowDateTimeTo && rowDateTimeTo <= dateTimeTo) || (rowDateTimeFrom <= dateTimeFrom && rowDateTimeTo >= dateTimeTo))) 
                    {
                        result.Add(row);
                    }
                }
                return result;
            }

            /// <summary>
            /// Scans the whole table, without stopping at the first hit, so duplicates can be
            /// detected. Returns null when no row has exactly the given start and end for the
            /// resource, and the single row when one does.
            /// </summary>
            public ResourceCapacitySegmentRow FindRowByResourceAndEqualingDates(VVOperationResourceTypeEnum resourceType, string resourceCode, DateTime dateTimeFrom, DateTime dateTimeTo) {
                ResourceCapacitySegmentRow result = null;
                foreach (ResourceCapacitySegmentRow row in this) {
                    DateTime rowDateTimeFrom = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.DateFrom, row.TimeFrom);
                    DateTime rowDateTimeTo = BxLibCore.BxCoreUtility.JoinDateTimeComposite(row.DateTo, row.TimeTo);
                    if (row.ResourceType == resourceType && string.Compare(row.ResourceCodeTrans, resourceCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0 
                        && dateTimeFrom == rowDateTimeFrom && rowDateTimeTo == dateTimeTo) {
                        // The check runs before the assignment, so a second matching row throws a
                        // plain Exception and nothing is returned.
                        if (result != null)
                            throw new Exception("More than one row found");
                        result = row;
                    }
                }
                return result;
            }
            #endregion
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ResourceFeatureDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            #region Constructor
            /// <summary>
            /// The table name is set before BeginInit. InitClass then runs while the table is in
            /// initialization mode, and EndInit ends that mode once InitClass returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ResourceFeatureDataTable() {
                this.TableName = "ResourceFeature";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            #endregion
            /// <summary>
            /// Both lists have no initializer, so they start as null. They are protected, so
            /// derived tables can read or replace them.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
            protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
            /// <summary>
            /// Column fields start null; every column access before they are assigned gets null.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnU_BXPComnt;

            private global::System.Data.DataColumn columnU_BXPFtLim;

            private global::System.Data.DataColumn columnU_BXPResTy;
        }
	}
}
#pragma warning restore 1591
