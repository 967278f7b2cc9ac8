namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        public partial class ResourceAllocationDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeResCodeColumn {
                get {
                    return this.columnEmployeeResCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HeaderCodeColumn {
                get {
                    return this.columnHeaderCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NextCodeColumn {
                get {
                    return this.columnNextCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderOperationIDColumn {
                get {
                    return this.columnProductionOrderOperationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReasonCodeColumn {
                get {
                    return this.columnReasonCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RequirementCodeColumn {
                get {
                    return this.columnRequirementCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ToolCodeColumn {
                get {
                    return this.columnToolCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterCodeColumn {
                get {
                    return this.columnWorkCenterCode;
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
            public ResourceAllocationRow this[int index] {
                get {
                    return ((ResourceAllocationRow)(this.Rows[index]));
                }
            }
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowChanging;
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowChanged;
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowDeleting;
            
            public event ResourceAllocationRowChangeEventHandler ResourceAllocationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddResourceAllocationRow(ResourceAllocationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAllocationRow AddResourceAllocationRow(
                        string Code, 
                        string Name, 
                        int AllocationType, 
                        decimal Amount, 
                        decimal BookedCompletedQuantity, 
                        decimal BookedJob, 
                        decimal BookedRejectedQuantity, 
                        decimal BookedSetup, 
                        decimal BookedTeardown, 
                        string Comment, 
                        string ConflictingAllocID, 
                        System.DateTime ConflictingDateFrom, 
                        System.DateTime ConflictingDateTo, 
                        int ConflictingDocEntry, 
                        int ConflictingDocNumber, 
                        string ConflictingIsManual, 
                        string ConflictingProdOpID, 
                        string ConflictingReasonCode, 
                        string ConflictingReasonName, 
                        short ConflictingTimeFrom, 
                        short ConflictingTimeTo, 
                        string ConstraintName, 
                        decimal ConvertedBookedJob, 
                        decimal ConvertedBookedSetup, 
                        decimal ConvertedBookedTeardown, 
                        decimal ConvertedDuration, 
                        decimal ConvertedJobPieceTime, 
                        decimal ConvertedOpenJob, 
                        decimal ConvertedOpenSetup, 
                        decimal ConvertedOpenTeardown, 
                        decimal ConvertedPlannedJob, 
                        decimal ConvertedPlannedSafety, 
                        decimal ConvertedPlannedSetup, 
                        decimal ConvertedPlannedTeardown, 
                        System.DateTime DateFrom, 
                        System.DateTime DateTo, 
                        decimal Duration, 
                        string EmpResourceName, 
                        string Feature, 
                        string FeatureName, 
                        string IsHeader, 
                        string IsManual, 
                        string IsRecommendation, 
                        decimal JobTimeScale, 
                        string MainProductCode, 
                        string MainProductName, 
                        decimal OpenQuantity, 
                        string OperationCode, 
                        string OperationName, 
                        int OperationState, 
                        decimal PlannedJob, 
                        decimal PlannedQuantity, 
                        decimal PlannedSafety, 
                        decimal PlannedSetup, 
                        decimal PlannedTeardown, 
                        int ProductionOrderDocEntry, 
                        int ProductionOrderDocLineID, 
                        int ProductionOrderDocNum, 
                        decimal ProductiveRatio, 
                        string ReasonName, 
                        int ResourceType, 
                        decimal SetupTimeScale, 
                        decimal TeardownTimeScale, 
                        short TimeFrom, 
                        System.DateTime TimeFromReport, 
                        short TimeTo, 
                        System.DateTime TimeToReport, 
                        string TimeUoM, 
                        string ToolName, 
                        string WorkCenterName, 
                        string CapacityID, 
                        string ConstraintCode, 
                        string EmployeeResCode, 
                        string HeaderCode, 
                        string NextCode, 
                        string ProductionOrderOperationID, 
                        string ReasonCode, 
                        string RequirementCode, 
                        string ToolCode, 
                        string WorkCenterCode) {
                ResourceAllocationRow rowResourceAllocationRow = ((ResourceAllocationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AllocationType,
                        Amount,
                        BookedCompletedQuantity,
                        BookedJob,
                        BookedRejectedQuantity,
                        BookedSetup,
                        BookedTeardown,
                        Comment,
                        ConflictingAllocID,
                        ConflictingDateFrom,
                        ConflictingDateTo,
                        ConflictingDocEntry,
                        ConflictingDocNumber,
                        ConflictingIsManual,
                        ConflictingProdOpID,
                        ConflictingReasonCode,
                        ConflictingReasonName,
                        ConflictingTimeFrom,
                        ConflictingTimeTo,
                        ConstraintName,
                        ConvertedBookedJob,
                        ConvertedBookedSetup,
                        ConvertedBookedTeardown,
                        ConvertedDuration,
                        ConvertedJobPieceTime,
                        ConvertedOpenJob,
                        ConvertedOpenSetup,
                        ConvertedOpenTeardown,
                        ConvertedPlannedJob,
                        ConvertedPlannedSafety,
                        ConvertedPlannedSetup,
                        ConvertedPlannedTeardown,
                        DateFrom,
                        DateTo,
                        Duration,
                        EmpResourceName,
                        Feature,
                        FeatureName,
                        IsHeader,
                        IsManual,
                        IsRecommendation,
                        JobTimeScale,
                        MainProductCode,
                        MainProductName,
                        OpenQuantity,
                        OperationCode,
                        OperationName,
                        OperationState,
                        PlannedJob,
                        PlannedQuantity,
                        PlannedSafety,
                        PlannedSetup,
                        PlannedTeardown,
                        ProductionOrderDocEntry,
                        ProductionOrderDocLineID,
                        ProductionOrderDocNum,
                        ProductiveRatio,
                        ReasonName,
                        ResourceType,
                        SetupTimeScale,
                        TeardownTimeScale,
                        TimeFrom,
                        TimeFromReport,
                        TimeTo,
                        TimeToReport,
                        TimeUoM,
                        ToolName,
                        WorkCenterName,
                        CapacityID,
                        ConstraintCode,
                        EmployeeResCode,
                        HeaderCode,
                        NextCode,
                        ProductionOrderOperationID,
                        ReasonCode,
                        RequirementCode,
                        ToolCode,
                        WorkCenterCode};
                rowResourceAllocationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResourceAllocationRow);
                return rowResourceAllocationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResourceAllocationRow FindByCode(string Code) {
                return ((ResourceAllocationRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ResourceAllocationDataTable cln = ((ResourceAllocationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResourceAllocationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAllocationType = base.Columns["AllocationType"];
                this.columnAmount = base.Columns["Amount"];
                this.columnBookedCompletedQuantity = base.Columns["BookedCompletedQuantity"];
                this.columnBookedJob = base.Columns["BookedJob"];
                this.columnBookedRejectedQuantity = base.Columns["BookedRejectedQuantity"];
                this.columnBookedSetup = base.Columns["BookedSetup"];
                this.columnBookedTeardown = base.Columns["BookedTeardown"];
                this.columnComment = base.Columns["Comment"];
                this.columnConflictingAllocID = base.Columns["ConflictingAllocID"];
                this.columnConflictingDateFrom = base.Columns["ConflictingDateFrom"];
                this.columnConflictingDateTo = base.Columns["ConflictingDateTo"];
                this.columnConflictingDocEntry = base.Columns["ConflictingDocEntry"];
                this.columnConflictingDocNumber = base.Columns["ConflictingDocNumber"];
                this.columnConflictingIsManual = base.Columns["ConflictingIsManual"];
                this.columnConflictingProdOpID = base.Columns["ConflictingProdOpID"];
                this.columnConflictingReasonCode = base.Columns["ConflictingReasonCode"];
                this.columnConflictingReasonName = base.Columns["ConflictingReasonName"];
                this.columnConflictingTimeFrom = base.Columns["ConflictingTimeFrom"];
                this.columnConflictingTimeTo = base.Columns["ConflictingTimeTo"];
                this.columnConstraintName = base.Columns["ConstraintName"];
                this.columnConvertedBookedJob = base.Columns["ConvertedBookedJob"];
                this.columnConvertedBookedSetup = base.Columns["ConvertedBookedSetup"];
                this.columnConvertedBookedTeardown = base.Columns["ConvertedBookedTeardown"];
                this.columnConvertedDuration = base.Columns["ConvertedDuration"];
                this.columnConvertedJobPieceTime = base.Columns["ConvertedJobPieceTime"];
                this.columnConvertedOpenJob = base.Columns["ConvertedOpenJob"];
                this.columnConvertedOpenSetup = base.Columns["ConvertedOpenSetup"];
                this.columnConvertedOpenTeardown = base.Columns["ConvertedOpenTeardown"];
                this.columnConvertedPlannedJob = base.Columns["ConvertedPlannedJob"];
                this.columnConvertedPlannedSafety = base.Columns["ConvertedPlannedSafety"];
                this.columnConvertedPlannedSetup = base.Columns["ConvertedPlannedSetup"];
                this.columnConvertedPlannedTeardown = base.Columns["ConvertedPlannedTeardown"];
                this.columnDateFrom = base.Columns["DateFrom"];
                this.columnDateTo = base.Columns["DateTo"];
                this.columnDuration = base.Columns["Duration"];
                this.columnEmpResourceName = base.Columns["EmpResourceName"];
                this.columnFeature = base.Columns["Feature"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnIsHeader = base.Columns["IsHeader"];
                this.columnIsManual = base.Columns["IsManual"];
                this.columnIsRecommendation = base.Columns["IsRecommendation"];
                this.columnJobTimeScale = base.Columns["JobTimeScale"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnOpenQuantity = base.Columns["OpenQuantity"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOperationState = base.Columns["OperationState"];
                this.columnPlannedJob = base.Columns["PlannedJob"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnPlannedSafety = base.Columns["PlannedSafety"];
                this.columnPlannedSetup = base.Columns["PlannedSetup"];
                this.columnPlannedTeardown = base.Columns["PlannedTeardown"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLineID = base.Columns["ProductionOrderDocLineID"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnProductiveRatio = base.Columns["ProductiveRatio"];
                this.columnReasonName = base.Columns["ReasonName"];
                this.columnResourceType = base.Columns["ResourceType"];
                this.columnSetupTimeScale = base.Columns["SetupTimeScale"];
                this.columnTeardownTimeScale = base.Columns["TeardownTimeScale"];
                this.columnTimeFrom = base.Columns["TimeFrom"];
                this.columnTimeFromReport = base.Columns["TimeFromReport"];
                this.columnTimeTo = base.Columns["TimeTo"];
                this.columnTimeToReport = base.Columns["TimeToReport"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnToolName = base.Columns["ToolName"];
                this.columnWorkCenterName = base.Columns["WorkCenterName"];
                this.columnCapacityID = base.Columns["CapacityID"];
                this.columnConstraintCode = base.Columns["ConstraintCode"];
                this.columnEmployeeResCode = base.Columns["EmployeeResCode"];
                this.columnHeaderCode = base.Columns["HeaderCode"];
                this.columnNextCode = base.Columns["NextCode"];
                this.columnProductionOrderOperationID = base.Columns["ProductionOrderOperationID"];
                this.columnReasonCode = base.Columns["ReasonCode"];
                this.columnRequirementCode = base.Columns["RequirementCode"];
                this.columnToolCode = base.Columns["ToolCode"];
                this.columnWorkCenterCode = base.Columns["WorkCenterCode"];
            }
        }
    }
}

#pragma warning restore 1591
