namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAllocationType = new global::System.Data.DataColumn("AllocationType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllocationType);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBookedCompletedQuantity = new global::System.Data.DataColumn("BookedCompletedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedCompletedQuantity);
                this.columnBookedJob = new global::System.Data.DataColumn("BookedJob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedJob);
                this.columnBookedRejectedQuantity = new global::System.Data.DataColumn("BookedRejectedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedRejectedQuantity);
                this.columnBookedSetup = new global::System.Data.DataColumn("BookedSetup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedSetup);
                this.columnBookedTeardown = new global::System.Data.DataColumn("BookedTeardown", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBookedTeardown);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnConflictingAllocID = new global::System.Data.DataColumn("ConflictingAllocID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingAllocID);
                this.columnConflictingDateFrom = new global::System.Data.DataColumn("ConflictingDateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingDateFrom);
                this.columnConflictingDateTo = new global::System.Data.DataColumn("ConflictingDateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingDateTo);
                this.columnConflictingDocEntry = new global::System.Data.DataColumn("ConflictingDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingDocEntry);
                this.columnConflictingDocNumber = new global::System.Data.DataColumn("ConflictingDocNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingDocNumber);
                this.columnConflictingIsManual = new global::System.Data.DataColumn("ConflictingIsManual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingIsManual);
                this.columnConflictingProdOpID = new global::System.Data.DataColumn("ConflictingProdOpID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingProdOpID);
                this.columnConflictingReasonCode = new global::System.Data.DataColumn("ConflictingReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingReasonCode);
                this.columnConflictingReasonName = new global::System.Data.DataColumn("ConflictingReasonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingReasonName);
                this.columnConflictingTimeFrom = new global::System.Data.DataColumn("ConflictingTimeFrom", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingTimeFrom);
                this.columnConflictingTimeTo = new global::System.Data.DataColumn("ConflictingTimeTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConflictingTimeTo);
                this.columnConstraintName = new global::System.Data.DataColumn("ConstraintName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstraintName);
                this.columnConvertedBookedJob = new global::System.Data.DataColumn("ConvertedBookedJob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedBookedJob);
                this.columnConvertedBookedSetup = new global::System.Data.DataColumn("ConvertedBookedSetup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedBookedSetup);
                this.columnConvertedBookedTeardown = new global::System.Data.DataColumn("ConvertedBookedTeardown", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedBookedTeardown);
                this.columnConvertedDuration = new global::System.Data.DataColumn("ConvertedDuration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedDuration);
                this.columnConvertedJobPieceTime = new global::System.Data.DataColumn("ConvertedJobPieceTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedJobPieceTime);
                this.columnConvertedOpenJob = new global::System.Data.DataColumn("ConvertedOpenJob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedOpenJob);
                this.columnConvertedOpenSetup = new global::System.Data.DataColumn("ConvertedOpenSetup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedOpenSetup);
                this.columnConvertedOpenTeardown = new global::System.Data.DataColumn("ConvertedOpenTeardown", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedOpenTeardown);
                this.columnConvertedPlannedJob = new global::System.Data.DataColumn("ConvertedPlannedJob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedPlannedJob);
                this.columnConvertedPlannedSafety = new global::System.Data.DataColumn("ConvertedPlannedSafety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedPlannedSafety);
                this.columnConvertedPlannedSetup = new global::System.Data.DataColumn("ConvertedPlannedSetup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedPlannedSetup);
                this.columnConvertedPlannedTeardown = new global::System.Data.DataColumn("ConvertedPlannedTeardown", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConvertedPlannedTeardown);
                this.columnDateFrom = new global::System.Data.DataColumn("DateFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateFrom);
                this.columnDateTo = new global::System.Data.DataColumn("DateTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateTo);
                this.columnDuration = new global::System.Data.DataColumn("Duration", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuration);
                this.columnEmpResourceName = new global::System.Data.DataColumn("EmpResourceName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpResourceName);
                this.columnFeature = new global::System.Data.DataColumn("Feature", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeature);
                this.columnFeatureName = new global::System.Data.DataColumn("FeatureName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFeatureName);
                this.columnIsHeader = new global::System.Data.DataColumn("IsHeader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsHeader);
                this.columnIsManual = new global::System.Data.DataColumn("IsManual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsManual);
                this.columnIsRecommendation = new global::System.Data.DataColumn("IsRecommendation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsRecommendation);
                this.columnJobTimeScale = new global::System.Data.DataColumn("JobTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTimeScale);
                this.columnMainProductCode = new global::System.Data.DataColumn("MainProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductCode);
                this.columnMainProductName = new global::System.Data.DataColumn("MainProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMainProductName);
                this.columnOpenQuantity = new global::System.Data.DataColumn("OpenQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenQuantity);
                this.columnOperationCode = new global::System.Data.DataColumn("OperationCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationCode);
                this.columnOperationName = new global::System.Data.DataColumn("OperationName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationName);
                this.columnOperationState = new global::System.Data.DataColumn("OperationState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperationState);
                this.columnPlannedJob = new global::System.Data.DataColumn("PlannedJob", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedJob);
                this.columnPlannedQuantity = new global::System.Data.DataColumn("PlannedQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedQuantity);
                this.columnPlannedSafety = new global::System.Data.DataColumn("PlannedSafety", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedSafety);
                this.columnPlannedSetup = new global::System.Data.DataColumn("PlannedSetup", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedSetup);
                this.columnPlannedTeardown = new global::System.Data.DataColumn("PlannedTeardown", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlannedTeardown);
                this.columnProductionOrderDocEntry = new global::System.Data.DataColumn("ProductionOrderDocEntry", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocEntry);
                this.columnProductionOrderDocLineID = new global::System.Data.DataColumn("ProductionOrderDocLineID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocLineID);
                this.columnProductionOrderDocNum = new global::System.Data.DataColumn("ProductionOrderDocNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderDocNum);
                this.columnProductiveRatio = new global::System.Data.DataColumn("ProductiveRatio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductiveRatio);
                this.columnReasonName = new global::System.Data.DataColumn("ReasonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonName);
                this.columnResourceType = new global::System.Data.DataColumn("ResourceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResourceType);
                this.columnSetupTimeScale = new global::System.Data.DataColumn("SetupTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTimeScale);
                this.columnTeardownTimeScale = new global::System.Data.DataColumn("TeardownTimeScale", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTimeScale);
                this.columnTimeFrom = new global::System.Data.DataColumn("TimeFrom", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeFrom);
                this.columnTimeFromReport = new global::System.Data.DataColumn("TimeFromReport", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeFromReport);
                this.columnTimeTo = new global::System.Data.DataColumn("TimeTo", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeTo);
                this.columnTimeToReport = new global::System.Data.DataColumn("TimeToReport", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeToReport);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUoM);
                this.columnToolName = new global::System.Data.DataColumn("ToolName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToolName);
                this.columnWorkCenterName = new global::System.Data.DataColumn("WorkCenterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterName);
                this.columnCapacityID = new global::System.Data.DataColumn("CapacityID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapacityID);
                this.columnConstraintCode = new global::System.Data.DataColumn("ConstraintCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConstraintCode);
                this.columnEmployeeResCode = new global::System.Data.DataColumn("EmployeeResCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeResCode);
                this.columnHeaderCode = new global::System.Data.DataColumn("HeaderCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeaderCode);
                this.columnNextCode = new global::System.Data.DataColumn("NextCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNextCode);
                this.columnProductionOrderOperationID = new global::System.Data.DataColumn("ProductionOrderOperationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionOrderOperationID);
                this.columnReasonCode = new global::System.Data.DataColumn("ReasonCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReasonCode);
                this.columnRequirementCode = new global::System.Data.DataColumn("RequirementCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRequirementCode);
                this.columnToolCode = new global::System.Data.DataColumn("ToolCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnToolCode);
                this.columnWorkCenterCode = new global::System.Data.DataColumn("WorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterCode);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("ResourceAllocation_1", new global::System.Data.DataColumn[] {
                                this.columnCode}, true));
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAllocationType.AllowDBNull = false;
                this.columnAllocationType.Caption = "Allocation Type";
                this.columnBookedCompletedQuantity.Caption = "Booked Completed Qty.";
                this.columnBookedJob.Caption = "Booked Job";
                this.columnBookedRejectedQuantity.Caption = "Booked Rejected Qty.";
                this.columnBookedSetup.Caption = "Booked Setup";
                this.columnBookedTeardown.Caption = "Booked Teardown";
                this.columnComment.MaxLength = 50;
                this.columnConflictingAllocID.Caption = "Conflicting AllocID";
                this.columnConflictingAllocID.MaxLength = 50;
                this.columnConflictingDateFrom.Caption = "Conflicting Date From";
                this.columnConflictingDateTo.Caption = "Conflicting Date To";
                this.columnConflictingDocEntry.Caption = "Conflicting Doc Entry";
                this.columnConflictingDocNumber.Caption = "Conflicting Doc Number";
                this.columnConflictingIsManual.Caption = "Conflicting Is Manual";
                this.columnConflictingIsManual.DefaultValue = "N";
                this.columnConflictingIsManual.MaxLength = 1;
                this.columnConflictingProdOpID.Caption = "Confl.Pr.Op.ID";
                this.columnConflictingProdOpID.MaxLength = 50;
                this.columnConflictingReasonCode.Caption = "Conflicting Reason Code";
                this.columnConflictingReasonCode.MaxLength = 50;
                this.columnConflictingReasonName.Caption = "Conflicting Reason Name";
                this.columnConflictingReasonName.MaxLength = 100;
                this.columnConflictingTimeFrom.Caption = "Conflicting Time From";
                this.columnConflictingTimeTo.Caption = "Conflicting Time To";
                this.columnConstraintName.Caption = "Constraint Name";
                this.columnConstraintName.MaxLength = 100;
                this.columnConvertedBookedJob.Caption = "Converted Booked Job";
                this.columnConvertedBookedSetup.Caption = "Converted Booked Setup";
                this.columnConvertedBookedTeardown.Caption = "Converted Booked Teardown";
                this.columnConvertedDuration.Caption = "Duration";
                this.columnConvertedJobPieceTime.Caption = "Converted Job Piece Time";
                this.columnConvertedOpenJob.Caption = "Converted Open Job";
                this.columnConvertedOpenSetup.Caption = "Converted Open Setup";
                this.columnConvertedOpenTeardown.Caption = "Converted Open Teardown";
                this.columnConvertedPlannedJob.Caption = "Converted Planned Job";
                this.columnConvertedPlannedSafety.Caption = "Converted Planned Safety";
                this.columnConvertedPlannedSetup.Caption = "Converted Planned Setup";
                this.columnConvertedPlannedTeardown.Caption = "Converted Planned Teardown";
                this.columnDateFrom.Caption = "Date From";
                this.columnDateTo.Caption = "Date To";
                this.columnEmpResourceName.Caption = "Emp Resource Name";
                this.columnEmpResourceName.MaxLength = 100;
                this.columnFeature.MaxLength = 50;
                this.columnFeatureName.Caption = "Feature Name";
                this.columnFeatureName.MaxLength = 100;
                this.columnIsHeader.AllowDBNull = false;
                this.columnIsHeader.Caption = "Is Header";
                this.columnIsHeader.MaxLength = 1;
                this.columnIsManual.AllowDBNull = false;
                this.columnIsManual.Caption = "Is Manual";
                this.columnIsManual.DefaultValue = "N";
                this.columnIsManual.MaxLength = 1;
                this.columnIsRecommendation.Caption = "Is Recommendation";
                this.columnIsRecommendation.DefaultValue = "N";
                this.columnIsRecommendation.MaxLength = 1;
                this.columnJobTimeScale.Caption = "Job Time Scale";
                this.columnMainProductCode.Caption = "Main Product Code";
                this.columnMainProductCode.MaxLength = 50;
                this.columnMainProductName.Caption = "Main Product Name";
                this.columnMainProductName.MaxLength = 100;
                this.columnOpenQuantity.Caption = "Open Quantity";
                this.columnOperationCode.Caption = "Operation Code";
                this.columnOperationCode.MaxLength = 50;
                this.columnOperationName.Caption = "Operation Name";
                this.columnOperationName.MaxLength = 100;
                this.columnOperationState.AllowDBNull = false;
                this.columnOperationState.Caption = "Operation State";
                this.columnPlannedJob.Caption = "Planned Job";
                this.columnPlannedQuantity.Caption = "Planned Quantity";
                this.columnPlannedSafety.Caption = "Planned Safety";
                this.columnPlannedSetup.Caption = "Planned Setup";
                this.columnPlannedTeardown.Caption = "Planned Teardown";
                this.columnProductionOrderDocEntry.Caption = "Pr. Ord. ID";
                this.columnProductionOrderDocLineID.Caption = "Pr. Ord. Line";
                this.columnProductionOrderDocNum.Caption = "Pr. Ord. No";
                this.columnProductiveRatio.Caption = "Productive Ratio";
                this.columnReasonName.Caption = "Reason Name";
                this.columnReasonName.MaxLength = 100;
                this.columnResourceType.AllowDBNull = false;
                this.columnResourceType.Caption = "Resource Type";
                this.columnSetupTimeScale.Caption = "Setup Time Scale";
                this.columnTeardownTimeScale.Caption = "Teardown Time Scale";
                this.columnTimeFrom.Caption = "Time From";
                this.columnTimeFromReport.Caption = "Time From Report";
                this.columnTimeTo.Caption = "Time To";
                this.columnTimeToReport.Caption = "Time To Report";
                this.columnTimeUoM.Caption = "Time UoM";
                this.columnTimeUoM.MaxLength = 20;
                this.columnToolName.Caption = "Tool Name";
                this.columnToolName.MaxLength = 100;
                this.columnWorkCenterName.Caption = "Work Center Name";
                this.columnWorkCenterName.MaxLength = 100;
                this.columnCapacityID.Caption = "CapacityID";
                this.columnCapacityID.MaxLength = 50;
                this.columnConstraintCode.Caption = "Work Center";
                this.columnConstraintCode.MaxLength = 50;
                this.columnEmployeeResCode.Caption = "Employee Res Code";
                this.columnEmployeeResCode.MaxLength = 50;
                this.columnHeaderCode.Caption = "Header Code";
                this.columnHeaderCode.MaxLength = 50;
                this.columnNextCode.Caption = "Next Code";
                this.columnNextCode.MaxLength = 50;
                this.columnProductionOrderOperationID.Caption = "Pr. Ord. Operation ID";
                this.columnProductionOrderOperationID.MaxLength = 50;
                this.columnReasonCode.Caption = "Reason Code";
                this.columnReasonCode.MaxLength = 50;
                this.columnRequirementCode.Caption = "Requirement Code";
                this.columnRequirementCode.MaxLength = 50;
                this.columnToolCode.Caption = "Work Center";
                this.columnToolCode.MaxLength = 50;
                this.columnWorkCenterCode.Caption = "Work Center";
                this.columnWorkCenterCode.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAllocationRow NewResourceAllocationRow() {
                return ((ResourceAllocationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResourceAllocationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResourceAllocationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResourceAllocationRowChanged != null)) {
                    this.ResourceAllocationRowChanged(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResourceAllocationRowChanging != null)) {
                    this.ResourceAllocationRowChanging(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResourceAllocationRowDeleted != null)) {
                    this.ResourceAllocationRowDeleted(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResourceAllocationRowDeleting != null)) {
                    this.ResourceAllocationRowDeleting(this, new ResourceAllocationRowChangeEvent(((ResourceAllocationRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResourceAllocationRow(ResourceAllocationRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSetModel ds = new BxPPSDataSetModel();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ResourceAllocationDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ResourceCapacityDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnCode;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAllocatedCapacity;
            
            private global::System.Data.DataColumn columnAllocationRate;
            
            private global::System.Data.DataColumn columnConvertedAllocatedCapacity;
            
            private global::System.Data.DataColumn columnConvertedPlannedCapacity;
            
            private global::System.Data.DataColumn columnConvertedTotalCapacity;
            
            private global::System.Data.DataColumn columnConvertedTotalOvertimeCapacity;
            
            private global::System.Data.DataColumn columnDateFrom;
            
            private global::System.Data.DataColumn columnDateTo;
            
            private global::System.Data.DataColumn columnFillRate;
            
            private global::System.Data.DataColumn columnIsUnlimited;
            
            private global::System.Data.DataColumn columnLargestFreeSegment;
            
            private global::System.Data.DataColumn columnOvertimeAllocationRate;
            
            private global::System.Data.DataColumn columnOvertimeFillRate;
            
            private global::System.Data.DataColumn columnPlannedCapacity;
            
            private global::System.Data.DataColumn columnProductiveRatio;
            
            private global::System.Data.DataColumn columnResourceType;
            
            private global::System.Data.DataColumn columnTimeFrom;
            
            private global::System.Data.DataColumn columnTimeTo;
            
            private global::System.Data.DataColumn columnTimeUoM;
            
            private global::System.Data.DataColumn columnTotalCapacity;
            
            private global::System.Data.DataColumn columnTotalOvertimeCapacity;
            
            private global::System.Data.DataColumn columnWorkCenterName;
            
            private global::System.Data.DataColumn columnWorkCenterCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceCapacityDataTable() {
                this.TableName = "ResourceCapacity";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCapacityDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ResourceCapacityDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn AllocatedCapacityColumn {
                get {
                    return this.columnAllocatedCapacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocationRateColumn {
                get {
                    return this.columnAllocationRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedAllocatedCapacityColumn {
                get {
                    return this.columnConvertedAllocatedCapacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedPlannedCapacityColumn {
                get {
                    return this.columnConvertedPlannedCapacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ConvertedTotalCapacityColumn {
                get {
                    return this.columnConvertedTotalCapacity;
                }
            }
        }
    }
}

#pragma warning restore 1591
