/*
 * Attaches metadata to a manufacturing-operation table and defines a typed table for manufacturing
 * operation parameters. InitClassBxx writes fixed keys into the ExtendedProperties of the table
 * and of its columns. Table-level keys include a prefix, a description, an id, the database table
 * name, an index list and an alter-table column list. Column keys include an attribute id, an edit
 * size, type flags, a transient marker, value-list objects and link-table names. The Indexes and
 * AlterTableNeededColumns lists are built lazily and cached, and InitClassBxx stores the list
 * references themselves, so later changes show through both routes. The parameters table holds its
 * column fields, accessors, constructors, row events and two ways to add rows.
 */
using System;

namespace CalriBex
{
	public partial class BxPPSDataSet
	{
		#region ManufacturingOperation
		public partial class ManufacturingOperationDataTable
		{
			/// <summary>
			/// Tables can get initalized based on DI-API here. See existing classes!
			/// </summary>
			public virtual void InitClassBxx()
			{
				// These are basic properties
				this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
				// ExtendedProperties acts as a hashtable whose Add throws on a key that is already
				// present, so this method can run only once per table instance. It must also run
				// after every column property it reads has been set, because a null column throws
				// here.
				this.ExtendedProperties.Add("BXDESCRIPTION", "ManufacturingOperation");
				this.ExtendedProperties.Add("BXTABLEID", "BxPPSManufacturingOperation");

				// Reading Indexes here builds the index list on first use, so OperationCodeColumn
				// must already exist. The list is stored by reference, so entries added to Indexes
				// later are also seen through BXINDEXES.
				this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
				// The same lazy build happens on this first read, filling the list with the three
				// time-unit link columns and the operation code column. The stored reference stays
				// shared with AlterTableNeededColumns.
				this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
				this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
				this.ExtendedProperties.Add("UT", "Y"); // has to be set, in case the above value won't be seen

				// The following are basic fields that area available for any business table
				this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50); // this will end up in an UDF, and maybe even as the primary key
				this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
				this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);

				// This is the real table name for this class, which will be referenced when loading and updating data
				this.ExtendedProperties.Add("BXTABLENAME", "BXPMANUFOPER");

				// Field BxPPSManufacturingOperation.AfterTimeConverted is described below
				this.T_BXPAftT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// AfterTimeConverted is the first of six Converted columns that each mirror an
				// InSeconds column: After, Before, Job, Safety, Setup and Teardown. Each pair
				// shares edit size 18 and the float and pseudo-quantity flags, and only the
				// Converted twin gets BXTRANSIENT.
				this.T_BXPAftT2Column.ExtendedProperties.Add("BXATTRID", "AfterTimeConverted");
				this.T_BXPAftT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_BXPAftT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_BXPAftT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Across this method, every T_-prefixed column gets BXTRANSIENT and no U_-prefixed
				// column does. A new column keeps that split only if prefix and flag are set
				// together.
				this.T_BXPAftT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.AfterTimeInSeconds is described below
				this.U_BXPAftTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// This InSeconds twin of T_BXPAftT2Column carries the same three descriptive flags
				// but no transient marker.
				this.U_BXPAftTmColumn.ExtendedProperties.Add("BXATTRID", "AfterTimeInSeconds");
				this.U_BXPAftTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPAftTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPAftTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.AllocationWindow is described below
				this.U_BXPAlWndColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// AllocationWindow uses the float recipe without a Converted twin. It pairs by
				// name with the AllocationWindowUoM link column near the end.
				this.U_BXPAlWndColumn.ExtendedProperties.Add("BXATTRID", "AllocationWindow");
				this.U_BXPAlWndColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPAlWndColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPAlWndColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.BeforeTimeConverted is described below
				this.T_BXPBefm2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPBefm2Column.ExtendedProperties.Add("BXATTRID", "BeforeTimeConverted");
				this.T_BXPBefm2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_BXPBefm2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_BXPBefm2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				this.T_BXPBefm2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.BeforeTimeInSeconds is described below
				this.U_BXPBefmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// BeforeTimeInSeconds is the persisted-prefix partner of T_BXPBefm2Column,
				// following the same recipe as the After pair above.
				this.U_BXPBefmColumn.ExtendedProperties.Add("BXATTRID", "BeforeTimeInSeconds");
				this.U_BXPBefmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPBefmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPBefmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.Description is described below
				this.T_BXPDescrColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// Description has no type flag, so it carries only the attribute id, a width of
				// 100 and the transient marker.
				this.T_BXPDescrColumn.ExtendedProperties.Add("BXATTRID", "Description");
				this.T_BXPDescrColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPDescrColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.HasConstraintRequirement is described below
				this.T_BXPHCRqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// Boolean columns follow one recipe: edit size 1, BXISBOOL and the BxYesNo.Me
				// value-list object. Five of the six are transient T_ columns; IsParallelOperation
				// is the exception.
				this.T_BXPHCRqColumn.ExtendedProperties.Add("BXATTRID", "HasConstraintRequirement");
				this.T_BXPHCRqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPHCRqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPHCRqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPHCRqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// Field BxPPSManufacturingOperation.HasEmployeeRequirement is described below
				this.T_BXPHsERqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPHsERqColumn.ExtendedProperties.Add("BXATTRID", "HasEmployeeRequirement");
				this.T_BXPHsERqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPHsERqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPHsERqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPHsERqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// Field BxPPSManufacturingOperation.HasToolRequirement is described below
				this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXATTRID", "HasToolRequirement");
				this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPHsTRqColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// Field BxPPSManufacturingOperation.InventoryUoM is described below
				this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// InventoryUoM is a plain 100-wide transient text column. Unlike the three UoM
				// columns at the end, it has no BXLINKTABLE entry.
				this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXATTRID", "InventoryUoM");
				this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPIvUoMColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.IsMandatoryWorkCenter is described below
				this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXATTRID", "IsMandatoryWorkCenter");
				this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPIsMWCColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// Field BxPPSManufacturingOperation.IsOutsourcable is described below
				this.T_BXPIsOuSColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPIsOuSColumn.ExtendedProperties.Add("BXATTRID", "IsOutsourcable");
				this.T_BXPIsOuSColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.T_BXPIsOuSColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.T_BXPIsOuSColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				this.T_BXPIsOuSColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// Field BxPPSManufacturingOperation.IsParallelOperation is described below
				this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// IsParallelOperation is the only boolean with a U_ prefix, and therefore the only
				// one without BXTRANSIENT.
				this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXATTRID", "IsParallelOperation");
				this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXEDITSIZE", 1);
				this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXISBOOL", "Y");
				this.U_BXPIsPOpColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxLibCore.BxYesNo.Me);
				// Field BxPPSManufacturingOperation.JobTimeConverted is described below
				this.T_BXPJobT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPJobT2Column.ExtendedProperties.Add("BXATTRID", "JobTimeConverted");
				this.T_BXPJobT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_BXPJobT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_BXPJobT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				this.T_BXPJobT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.JobTimeInSeconds is described below
				this.U_BXPJobTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// JobTimeInSeconds matches the other InSeconds columns: float, width 18,
				// pseudo-quantity, not transient.
				this.U_BXPJobTmColumn.ExtendedProperties.Add("BXATTRID", "JobTimeInSeconds");
				this.U_BXPJobTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPJobTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPJobTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.MaxParallelOperations is described below
				this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// MaxParallelOperations uses BXDBNUM with width 8 instead of BXDBFLOAT with 18,
				// the same recipe OperationBreak uses below.
				this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXATTRID", "MaxParallelOperations");
				this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPMxPOpColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				// Field BxPPSManufacturingOperation.MinJobQuantity is described below
				this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXATTRID", "MinJobQuantity");
				this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				// MinJobQuantity carries the same float and pseudo-quantity flags as the time
				// columns, only without the trailing remark.
				this.U_BXPMnJbQColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y");
				// Field BxPPSManufacturingOperation.OperationBreak is described below
				this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXATTRID", "OperationBreak");
				this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
				this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXDBNUM", "Y");
				// OperationBreak combines the BXDBNUM recipe with a value-list object,
				// VVOperationBreakType.Me, in the way the booleans use BxYesNo.Me.
				this.U_BXPOpBrkColumn.ExtendedProperties.Add("BXVVCLASSOBJ", BxPPSDataSet.VVOperationBreakType.Me);
				// Field BxPPSManufacturingOperation.OperationCode is described below
				this.U_BXPOpCodColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.U_BXPOpCodColumn.ExtendedProperties.Add("BXATTRID", "OperationCode");
				// OperationCode gets no type flag and width 50, the same width Code receives
				// above.
				this.U_BXPOpCodColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				// Field BxPPSManufacturingOperation.PreferredWorkCenter is described below
				this.T_BXPWCentColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// PreferredWorkCenter and its Name column, like WorkCenterFeature and its Name
				// further down, pair a 50-wide code with a 100-wide transient name. These are the
				// same widths Code and Name use.
				this.T_BXPWCentColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenter");
				this.T_BXPWCentColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.T_BXPWCentColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.PreferredWorkCenterName is described below
				this.T_BXPWCNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPWCNmColumn.ExtendedProperties.Add("BXATTRID", "PreferredWorkCenterName");
				this.T_BXPWCNmColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPWCNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.SafetyTimeConverted is described below
				this.T_BXPSafT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPSafT2Column.ExtendedProperties.Add("BXATTRID", "SafetyTimeConverted");
				this.T_BXPSafT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_BXPSafT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_BXPSafT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				this.T_BXPSafT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.SafetyTimeInSeconds is described below
				this.U_BXPSafTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// SafetyTimeInSeconds is the non-transient half of the Safety pair whose Converted
				// twin sits just above.
				this.U_BXPSafTmColumn.ExtendedProperties.Add("BXATTRID", "SafetyTimeInSeconds");
				this.U_BXPSafTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPSafTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPSafTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.SetupTimeConverted is described below
				this.T_BXPSupT2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPSupT2Column.ExtendedProperties.Add("BXATTRID", "SetupTimeConverted");
				this.T_BXPSupT2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_BXPSupT2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_BXPSupT2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				this.T_BXPSupT2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.SetupTimeInSeconds is described below
				this.U_BXPSupTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// SetupTimeInSeconds follows the InSeconds recipe; its Converted twin is the
				// transient column just above.
				this.U_BXPSupTmColumn.ExtendedProperties.Add("BXATTRID", "SetupTimeInSeconds");
				this.U_BXPSupTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPSupTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPSupTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.TeardownGap is described below
				this.U_BXPTearGColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// TeardownGap is a float column without a Converted twin. Its unit column is
				// TeardownGapUoM at the end.
				this.U_BXPTearGColumn.ExtendedProperties.Add("BXATTRID", "TeardownGap");
				this.U_BXPTearGColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPTearGColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPTearGColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.TeardownTimeConverted is described below
				this.T_BXPTdTm2Column.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPTdTm2Column.ExtendedProperties.Add("BXATTRID", "TeardownTimeConverted");
				this.T_BXPTdTm2Column.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.T_BXPTdTm2Column.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.T_BXPTdTm2Column.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				this.T_BXPTdTm2Column.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.TeardownTimeInSeconds is described below
				this.U_BXPTdTmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// TeardownTimeInSeconds completes the sixth Converted/InSeconds pair.
				this.U_BXPTdTmColumn.ExtendedProperties.Add("BXATTRID", "TeardownTimeInSeconds");
				this.U_BXPTdTmColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPTdTmColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPTdTmColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.TimeBase is described below
				this.U_BXPTmBasColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// TimeBase uses the float recipe but has neither a Converted twin nor a UoM link
				// of its own.
				this.U_BXPTmBasColumn.ExtendedProperties.Add("BXATTRID", "TimeBase");
				this.U_BXPTmBasColumn.ExtendedProperties.Add("BXEDITSIZE", 18);
				this.U_BXPTmBasColumn.ExtendedProperties.Add("BXDBFLOAT", "Y");
				this.U_BXPTmBasColumn.ExtendedProperties.Add("BXSTQUANTITY", "Y"); // Informs the UI lib this is no real number/qty
				// Field BxPPSManufacturingOperation.WorkCenterFeature is described below
				this.T_BXPWCFeaColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// WorkCenterFeature is the 50-wide code half of a code/name pair, transient like
				// every T_ column.
				this.T_BXPWCFeaColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterFeature");
				this.T_BXPWCFeaColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				this.T_BXPWCFeaColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.WorkCenterFeatureName is described below
				this.T_BXPWCFNnColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				this.T_BXPWCFNnColumn.ExtendedProperties.Add("BXATTRID", "WorkCenterFeatureName");
				this.T_BXPWCFNnColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
				this.T_BXPWCFNnColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
				// Field BxPPSManufacturingOperation.AllocationWindowUoM is described below
				this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// The three UoM link columns name the same target twice. BXLINKTABLENAME gives the
				// table id BxPPSTimeUnits, and BXLINKTABLE gives the database name BXPTIMEUNITS.
				// This mirrors the split between BXTABLEID and BXTABLENAME on this table.
				this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXATTRID", "AllocationWindowUoM");
				this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
				this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
				this.U_BXPWnUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				// Field BxPPSManufacturingOperation.OperationTimeUoM is described below
				this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// OperationTimeUoM uses the same link pair and width 50 as AllocationWindowUoM.
				this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXATTRID", "OperationTimeUoM");
				this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
				this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
				this.U_BXPOTUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
				// Field BxPPSManufacturingOperation.TeardownGapUoM is described below
				this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
				// TeardownGapUoM is the last link column and, like the other two, appears in
				// AlterTableNeededColumns.
				this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXATTRID", "TeardownGapUoM");
				this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXLINKTABLENAME", "BxPPSTimeUnits");
				this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXLINKTABLE", "BXPTIMEUNITS");
				this.U_BXPTGUoMColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
			}
			
			/// <summary>
			/// Index descriptions are built on the first get and cached in myIndexes. Every later
			/// get returns the same list instance, so entries a caller adds persist and are also
			/// visible through BXINDEXES.
			/// </summary>
			public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes
			{
				get
				{
					if (this.myIndexes == null)
					{
						this.myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();

						BxLibCore.BxIndexData ixd;
						
						// BXPUQ1 is unique, not manual, and keyed on OperationCodeColumn alone.
						// Includes is set to an empty list rather than left null.
						ixd = new BxLibCore.BxIndexData();
						ixd.Name = "BXPUQ1";
						ixd.IsUnique = true;
						ixd.IsManual = false;
						ixd.Table = this; // optional, only needed for manual indexes
						ixd.Columns = new System.Collections.Generic.List<System.Data.DataColumn>();
						ixd.Columns.Add(this.OperationCodeColumn);
						ixd.Includes = new System.Collections.Generic.List<System.Data.DataColumn>();
						this.myIndexes.Add(ixd);

					}
					return this.myIndexes;
				}
			}

			
			/// <summary>
			/// This list is built once and cached like Indexes, keeping the four columns in the
			/// order added: AllocationWindowUoM, OperationCode, OperationTimeUoM, TeardownGapUoM.
			/// </summary>
			public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns
			{
				get
				{
					if (this.myAlterTableNeededColumns == null)
					{
						this.myAlterTableNeededColumns = new System.Collections.Generic.List<System.Data.DataColumn>();
						this.myAlterTableNeededColumns.Add(this.AllocationWindowUoMColumn);
						this.myAlterTableNeededColumns.Add(this.OperationCodeColumn);
						this.myAlterTableNeededColumns.Add(this.OperationTimeUoMColumn);
						this.myAlterTableNeededColumns.Add(this.TeardownGapUoMColumn);
					}
					return this.myAlterTableNeededColumns;
				}
			}
			


			/// <summary>
			/// Get row by its Item Code (Make sure it's always the case this is used on an intance with only one row in Rows!).
			/// </summary>
			/// <param name="itemCode"></param>
			/// <returns></returns>
			public BxPPSDataSet.ManufacturingOperationRow FindRowByItemCode(string itemCode)
			{
				// Scans rows in table order and returns the first row whose OperationCode equals
				// itemCode. With several matches, later ones are never reached. An empty table or
				// no match returns null, and each call costs one pass over all rows.
				foreach (BxPPSDataSet.ManufacturingOperationRow r in this) // go past all rows in the table
				{
					// The third argument makes the comparison ignore case under the invariant
					// culture. For example, an itemCode of "op-10" matches a row holding "OP-10".
					if (string.Compare(r.OperationCode, itemCode, true, System.Globalization.CultureInfo.InvariantCulture) == 0)
					{
						return r;
					}
				}
				return null;
			}
	
	
		}
		#endregion ManufacturingOperation

		#region ManufacturingOperationParameters
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class ManufacturingOperationParametersDataTable : 
			global::System.Data.DataTable, BxLibCore.BxIUserTable {
    
			/// <summary>
			/// Seventeen column fields follow, in the same order as the seventeen parameters of
			/// AddManufacturingOperationParametersRow. Each is exposed read-only through a
			/// ...Column property below.
			/// </summary>
			private global::System.Data.DataColumn columnCode;
    
			private global::System.Data.DataColumn columnName;
    
			private global::System.Data.DataColumn columnU_BXPDfVal;
    
			private global::System.Data.DataColumn columnU_BXPIsDel;
    
			private global::System.Data.DataColumn columnU_BXPMaxVa;
    
			private global::System.Data.DataColumn columnU_BXPMinVa;
    
			private global::System.Data.DataColumn columnU_BXPNR;
    
			private global::System.Data.DataColumn columnU_BXPOpCod;
    
			private global::System.Data.DataColumn columnU_BXPPName;
    
			private global::System.Data.DataColumn columnU_BXPPDC;
    
			private global::System.Data.DataColumn columnU_BXPPDCMa;
    
			private global::System.Data.DataColumn columnU_BXPQA;
    
			private global::System.Data.DataColumn columnU_BXPQAMan;
    
			private global::System.Data.DataColumn columnT_BXPUoM;
    
			private global::System.Data.DataColumn columnU_BXPVVal;
    
			private global::System.Data.DataColumn columnT_BXPVTypE;
    
			private global::System.Data.DataColumn columnU_BXPType;

			/// <summary>
			/// These caches for an index list and an alter-table column list stay null until
			/// something assigns them.
			/// </summary>
			protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			
			protected System.Collections.Generic.List<System.Data.DataColumn> myAlterTableNeededColumns;
	
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ManufacturingOperationParametersDataTable() {
				this.TableName = "ManufacturingOperationParameters";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal ManufacturingOperationParametersDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				// CaseSensitive, Locale and Namespace are copied only where the source differs
				// from its DataSet, so values the source merely inherited stay unset here. Locale
				// is compared by its string form, which is the culture name.
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				// Prefix and MinimumCapacity are copied unconditionally.
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected ManufacturingOperationParametersDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context) {
				this.InitVars();
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn CodeColumn {
				get {
					return this.columnCode;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn NameColumn {
				get {
					return this.columnName;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPDfValColumn {
				get {
					return this.columnU_BXPDfVal;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPIsDelColumn {
				get {
					return this.columnU_BXPIsDel;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPMaxVaColumn {
				get {
					return this.columnU_BXPMaxVa;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPMinVaColumn {
				get {
					return this.columnU_BXPMinVa;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPNRColumn {
				get {
					return this.columnU_BXPNR;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPOpCodColumn {
				get {
					return this.columnU_BXPOpCod;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPPNameColumn {
				get {
					return this.columnU_BXPPName;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPPDCColumn {
				get {
					return this.columnU_BXPPDC;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPPDCMaColumn {
				get {
					return this.columnU_BXPPDCMa;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPQAColumn {
				get {
					return this.columnU_BXPQA;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPQAManColumn {
				get {
					return this.columnU_BXPQAMan;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPUoMColumn {
				get {
					return this.columnT_BXPUoM;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPVValColumn {
				get {
					return this.columnU_BXPVVal;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn T_BXPVTypEColumn {
				get {
					return this.columnT_BXPVTypE;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn U_BXPTypeColumn {
				get {
					return this.columnU_BXPType;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ManufacturingOperationParametersRow this[int index] {
				get {
					return ((ManufacturingOperationParametersRow)(this.Rows[index]));
				}
			}
    
			/// <summary>
			/// Four typed events cover the changing, changed, deleting and deleted phases of a row.
			/// Handlers use the ManufacturingOperationParametersRowChangeEventHandler signature.
			/// </summary>
			public event ManufacturingOperationParametersRowChangeEventHandler ManufacturingOperationParametersRowChanging;
    
			public event ManufacturingOperationParametersRowChangeEventHandler ManufacturingOperationParametersRowChanged;
    
			public event ManufacturingOperationParametersRowChangeEventHandler ManufacturingOperationParametersRowDeleting;
    
			public event ManufacturingOperationParametersRowChangeEventHandler ManufacturingOperationParametersRowDeleted;
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddManufacturingOperationParametersRow(ManufacturingOperationParametersRow row) {
				this.Rows.Add(row);
			}
    
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public ManufacturingOperationParametersRow AddManufacturingOperationParametersRow(string Code, string Name, string U_BXPDfVal, string U_BXPIsDel, decimal U_BXPMaxVa, decimal U_BXPMinVa, int U_BXPNR, string U_BXPOpCod, string U_BXPPName, int U_BXPPDC, string U_BXPPDCMa, string U_BXPQA, string U_BXPQAMan, string T_BXPUoM, string U_BXPVVal, string T_BXPVTypE, string U_BXPType) {
				// NewRow yields a detached row typed for this table, with column defaults applied.
				ManufacturingOperationParametersRow rowManufacturingOperationParametersRow = ((ManufacturingOperationParametersRow)(this.NewRow()));
				// ItemArray assigns by position, so this order must match the table's column
				// order. For example, the fifth value, U_BXPMaxVa, lands in the fifth column;
				// reordering parameters or columns silently misplaces values.
				object[] columnValuesArray = new object[] {
						Code,
						Name,
						U_BXPDfVal,
						U_BXPIsDel,
						U_BXPMaxVa,
						U_BXPMinVa,
						U_BXPNR,
						U_BXPOpCod,
						U_BXPPName,
						U_BXPPDC,
						U_BXPPDCMa,
						U_BXPQA,
						U_BXPQAMan,
						T_BXPUoM,
						U_BXPVVal,
						T_BXPVTypE,
						U_BXPType};
				// Assigning ItemArray converts each value to its column's type and throws on a
				// mismatch. Because this happens before Rows.Add, a failing row never joins the
				// table.
				rowManufacturingOperationParametersRow.ItemArray = columnValuesArray;
				// Rows.Add checks constraints such as unique keys. On a violation it throws and
				// the row stays detached, so nothing is returned.
				this.Rows.Add(rowManufacturingOperationParametersRow);
				return rowManufacturingOperationParametersRow;
			}
		}
  	#endregion ManufacturingOperationParameters
  }
}
