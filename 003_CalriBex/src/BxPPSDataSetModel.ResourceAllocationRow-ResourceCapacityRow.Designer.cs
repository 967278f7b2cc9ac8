namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceAllocationRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingReasonNameNull() {
                this[this.tableResourceAllocation.ConflictingReasonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingTimeFromNull() {
                return this.IsNull(this.tableResourceAllocation.ConflictingTimeFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingTimeFromNull() {
                this[this.tableResourceAllocation.ConflictingTimeFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingTimeToNull() {
                return this.IsNull(this.tableResourceAllocation.ConflictingTimeToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingTimeToNull() {
                this[this.tableResourceAllocation.ConflictingTimeToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraintNameNull() {
                return this.IsNull(this.tableResourceAllocation.ConstraintNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstraintNameNull() {
                this[this.tableResourceAllocation.ConstraintNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedBookedJobNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedBookedJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedBookedJobNull() {
                this[this.tableResourceAllocation.ConvertedBookedJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedBookedSetupNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedBookedSetupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedBookedSetupNull() {
                this[this.tableResourceAllocation.ConvertedBookedSetupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedBookedTeardownNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedBookedTeardownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedBookedTeardownNull() {
                this[this.tableResourceAllocation.ConvertedBookedTeardownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedDurationNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedDurationNull() {
                this[this.tableResourceAllocation.ConvertedDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedJobPieceTimeNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedJobPieceTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedJobPieceTimeNull() {
                this[this.tableResourceAllocation.ConvertedJobPieceTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedOpenJobNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedOpenJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedOpenJobNull() {
                this[this.tableResourceAllocation.ConvertedOpenJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedOpenSetupNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedOpenSetupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedOpenSetupNull() {
                this[this.tableResourceAllocation.ConvertedOpenSetupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedOpenTeardownNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedOpenTeardownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedOpenTeardownNull() {
                this[this.tableResourceAllocation.ConvertedOpenTeardownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedPlannedJobNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedPlannedJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedPlannedJobNull() {
                this[this.tableResourceAllocation.ConvertedPlannedJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedPlannedSafetyNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedPlannedSafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedPlannedSafetyNull() {
                this[this.tableResourceAllocation.ConvertedPlannedSafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedPlannedSetupNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedPlannedSetupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedPlannedSetupNull() {
                this[this.tableResourceAllocation.ConvertedPlannedSetupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedPlannedTeardownNull() {
                return this.IsNull(this.tableResourceAllocation.ConvertedPlannedTeardownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedPlannedTeardownNull() {
                this[this.tableResourceAllocation.ConvertedPlannedTeardownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateFromNull() {
                return this.IsNull(this.tableResourceAllocation.DateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateFromNull() {
                this[this.tableResourceAllocation.DateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateToNull() {
                return this.IsNull(this.tableResourceAllocation.DateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateToNull() {
                this[this.tableResourceAllocation.DateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDurationNull() {
                return this.IsNull(this.tableResourceAllocation.DurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDurationNull() {
                this[this.tableResourceAllocation.DurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpResourceNameNull() {
                return this.IsNull(this.tableResourceAllocation.EmpResourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpResourceNameNull() {
                this[this.tableResourceAllocation.EmpResourceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableResourceAllocation.FeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableResourceAllocation.FeatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableResourceAllocation.FeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableResourceAllocation.FeatureNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsHeaderNull() {
                return this.IsNull(this.tableResourceAllocation.IsHeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsHeaderNull() {
                this[this.tableResourceAllocation.IsHeaderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsManualNull() {
                return this.IsNull(this.tableResourceAllocation.IsManualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsManualNull() {
                this[this.tableResourceAllocation.IsManualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRecommendationNull() {
                return this.IsNull(this.tableResourceAllocation.IsRecommendationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRecommendationNull() {
                this[this.tableResourceAllocation.IsRecommendationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeScaleNull() {
                return this.IsNull(this.tableResourceAllocation.JobTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeScaleNull() {
                this[this.tableResourceAllocation.JobTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableResourceAllocation.MainProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tableResourceAllocation.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tableResourceAllocation.MainProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductNameNull() {
                this[this.tableResourceAllocation.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull() {
                return this.IsNull(this.tableResourceAllocation.OpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tableResourceAllocation.OpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableResourceAllocation.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableResourceAllocation.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableResourceAllocation.OperationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableResourceAllocation.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationStateNull() {
                return this.IsNull(this.tableResourceAllocation.OperationStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationStateNull() {
                this[this.tableResourceAllocation.OperationStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedJobNull() {
                return this.IsNull(this.tableResourceAllocation.PlannedJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedJobNull() {
                this[this.tableResourceAllocation.PlannedJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableResourceAllocation.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableResourceAllocation.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedSafetyNull() {
                return this.IsNull(this.tableResourceAllocation.PlannedSafetyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedSafetyNull() {
                this[this.tableResourceAllocation.PlannedSafetyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedSetupNull() {
                return this.IsNull(this.tableResourceAllocation.PlannedSetupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedSetupNull() {
                this[this.tableResourceAllocation.PlannedSetupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedTeardownNull() {
                return this.IsNull(this.tableResourceAllocation.PlannedTeardownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedTeardownNull() {
                this[this.tableResourceAllocation.PlannedTeardownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableResourceAllocation.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableResourceAllocation.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineIDNull() {
                return this.IsNull(this.tableResourceAllocation.ProductionOrderDocLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineIDNull() {
                this[this.tableResourceAllocation.ProductionOrderDocLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableResourceAllocation.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableResourceAllocation.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductiveRatioNull() {
                return this.IsNull(this.tableResourceAllocation.ProductiveRatioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductiveRatioNull() {
                this[this.tableResourceAllocation.ProductiveRatioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNameNull() {
                return this.IsNull(this.tableResourceAllocation.ReasonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNameNull() {
                this[this.tableResourceAllocation.ReasonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableResourceAllocation.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableResourceAllocation.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeScaleNull() {
                return this.IsNull(this.tableResourceAllocation.SetupTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeScaleNull() {
                this[this.tableResourceAllocation.SetupTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeScaleNull() {
                return this.IsNull(this.tableResourceAllocation.TeardownTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeScaleNull() {
                this[this.tableResourceAllocation.TeardownTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeFromNull() {
                return this.IsNull(this.tableResourceAllocation.TimeFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeFromNull() {
                this[this.tableResourceAllocation.TimeFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeFromReportNull() {
                return this.IsNull(this.tableResourceAllocation.TimeFromReportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeFromReportNull() {
                this[this.tableResourceAllocation.TimeFromReportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeToNull() {
                return this.IsNull(this.tableResourceAllocation.TimeToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeToNull() {
                this[this.tableResourceAllocation.TimeToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeToReportNull() {
                return this.IsNull(this.tableResourceAllocation.TimeToReportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeToReportNull() {
                this[this.tableResourceAllocation.TimeToReportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableResourceAllocation.TimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableResourceAllocation.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolNameNull() {
                return this.IsNull(this.tableResourceAllocation.ToolNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolNameNull() {
                this[this.tableResourceAllocation.ToolNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNameNull() {
                return this.IsNull(this.tableResourceAllocation.WorkCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNameNull() {
                this[this.tableResourceAllocation.WorkCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCapacityIDNull() {
                return this.IsNull(this.tableResourceAllocation.CapacityIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCapacityIDNull() {
                this[this.tableResourceAllocation.CapacityIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraintCodeNull() {
                return this.IsNull(this.tableResourceAllocation.ConstraintCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstraintCodeNull() {
                this[this.tableResourceAllocation.ConstraintCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeResCodeNull() {
                return this.IsNull(this.tableResourceAllocation.EmployeeResCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeResCodeNull() {
                this[this.tableResourceAllocation.EmployeeResCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderCodeNull() {
                return this.IsNull(this.tableResourceAllocation.HeaderCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderCodeNull() {
                this[this.tableResourceAllocation.HeaderCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextCodeNull() {
                return this.IsNull(this.tableResourceAllocation.NextCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextCodeNull() {
                this[this.tableResourceAllocation.NextCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableResourceAllocation.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableResourceAllocation.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonCodeNull() {
                return this.IsNull(this.tableResourceAllocation.ReasonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonCodeNull() {
                this[this.tableResourceAllocation.ReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequirementCodeNull() {
                return this.IsNull(this.tableResourceAllocation.RequirementCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequirementCodeNull() {
                this[this.tableResourceAllocation.RequirementCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolCodeNull() {
                return this.IsNull(this.tableResourceAllocation.ToolCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolCodeNull() {
                this[this.tableResourceAllocation.ToolCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableResourceAllocation.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableResourceAllocation.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacityRow : global::System.Data.DataRow {
            
            private ResourceCapacityDataTable tableResourceCapacity;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceCapacityRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceCapacity = ((ResourceCapacityDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableResourceCapacity.CodeColumn]));
                }
                set {
                    this[this.tableResourceCapacity.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableResourceCapacity.NameColumn]));
                }
                set {
                    this[this.tableResourceCapacity.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocatedCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.AllocatedCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocatedCapacity\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.AllocatedCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocationRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.AllocationRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationRate\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.AllocationRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedAllocatedCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.ConvertedAllocatedCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedAllocatedCapacity\' in table \'ResourceCapacity\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.ConvertedAllocatedCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.ConvertedPlannedCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedCapacity\' in table \'ResourceCapacity\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.ConvertedPlannedCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedTotalCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.ConvertedTotalCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalCapacity\' in table \'ResourceCapacity\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.ConvertedTotalCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedTotalOvertimeCapacity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.ConvertedTotalOvertimeCapacityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalOvertimeCapacity\' in table \'ResourceCapacity\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.ConvertedTotalOvertimeCapacityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacity.DateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFrom\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.DateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceCapacity.DateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTo\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.DateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FillRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.FillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FillRate\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.FillRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUnlimited {
                get {
                    try {
                        return ((string)(this[this.tableResourceCapacity.IsUnlimitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUnlimited\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.IsUnlimitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LargestFreeSegment {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.LargestFreeSegmentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LargestFreeSegment\' in table \'ResourceCapacity\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.LargestFreeSegmentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OvertimeAllocationRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.OvertimeAllocationRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvertimeAllocationRate\' in table \'ResourceCapacity\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.OvertimeAllocationRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OvertimeFillRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceCapacity.OvertimeFillRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvertimeFillRate\' in table \'ResourceCapacity\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceCapacity.OvertimeFillRateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
