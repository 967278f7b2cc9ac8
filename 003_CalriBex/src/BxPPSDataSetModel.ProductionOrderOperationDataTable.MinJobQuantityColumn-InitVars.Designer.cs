namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrderOperationDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinJobQuantityColumn {
                get {
                    return this.columnMinJobQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationBreakColumn {
                get {
                    return this.columnOperationBreak;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationCodeColumn {
                get {
                    return this.columnOperationCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationDescriptionColumn {
                get {
                    return this.columnOperationDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationNameColumn {
                get {
                    return this.columnOperationName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationPictureColumn {
                get {
                    return this.columnOperationPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTextColumn {
                get {
                    return this.columnOperationText;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutsourcingLeadTimeColumn {
                get {
                    return this.columnOutsourcingLeadTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutsourcingUoMColumn {
                get {
                    return this.columnOutsourcingUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverlappingQuantityColumn {
                get {
                    return this.columnOverlappingQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverlappingTimeColumn {
                get {
                    return this.columnOverlappingTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PictureNameColumn {
                get {
                    return this.columnPictureName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinnedStartDateColumn {
                get {
                    return this.columnPinnedStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinnedStartTimeColumn {
                get {
                    return this.columnPinnedStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinnedWorkCenterColumn {
                get {
                    return this.columnPinnedWorkCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PinnedWorkCenterNameColumn {
                get {
                    return this.columnPinnedWorkCenterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.columnPlannedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredBeginDateColumn {
                get {
                    return this.columnPreferredBeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredBeginTimeColumn {
                get {
                    return this.columnPreferredBeginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredEndDateColumn {
                get {
                    return this.columnPreferredEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredEndTimeColumn {
                get {
                    return this.columnPreferredEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterColumn {
                get {
                    return this.columnPreferredWorkCenter;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterNameColumn {
                get {
                    return this.columnPreferredWorkCenterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocEntryColumn {
                get {
                    return this.columnProductionOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocLineColumn {
                get {
                    return this.columnProductionOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderDocNumColumn {
                get {
                    return this.columnProductionOrderDocNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.columnRejectedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseDueDateColumn {
                get {
                    return this.columnReleaseDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReleaseDueTimeColumn {
                get {
                    return this.columnReleaseDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyTimeConvertedColumn {
                get {
                    return this.columnSafetyTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyTimeInSecondsColumn {
                get {
                    return this.columnSafetyTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeConvertedColumn {
                get {
                    return this.columnSetupTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeInSecondsColumn {
                get {
                    return this.columnSetupTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateDescriptionColumn {
                get {
                    return this.columnStateDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownGapColumn {
                get {
                    return this.columnTeardownGap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeConvertedColumn {
                get {
                    return this.columnTeardownTimeConverted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeInSecondsColumn {
                get {
                    return this.columnTeardownTimeInSeconds;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeBaseColumn {
                get {
                    return this.columnTimeBase;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TimeUoMColumn {
                get {
                    return this.columnTimeUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllocationWindowUoMColumn {
                get {
                    return this.columnAllocationWindowUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationTimeUoMColumn {
                get {
                    return this.columnOperationTimeUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownGapUoMColumn {
                get {
                    return this.columnTeardownGapUoM;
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
            public ProductionOrderOperationRow this[int index] {
                get {
                    return ((ProductionOrderOperationRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowChanging;
            
            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowChanged;
            
            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowDeleting;
            
            public event ProductionOrderOperationRowChangeEventHandler ProductionOrderOperationRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrderOperationRow(ProductionOrderOperationRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationRow AddProductionOrderOperationRow(string Code, string Name, decimal AfterTimeConverted, decimal AfterTimeInSeconds, decimal AllocationWindow, string AllowOvertimeAllocation, decimal BeforeTimeConverted, decimal BeforeTimeInSeconds, System.DateTime BeginDate, short BeginTime, System.DateTime BeginTimeReport, decimal BookedCompletedQuantity, decimal BookedJob, decimal BookedRejectedQuantity, decimal BookedSetup, decimal BookedTeardown, decimal CompletedQuantity, decimal ConvertedBookedJob, decimal ConvertedBookedSetup, decimal ConvertedBookedTeardown, decimal ConvertedOpenJob, decimal ConvertedOpenSetup, decimal ConvertedOpenTeardown, decimal ConvertedPlannedJob, decimal ConvertedPlannedSetup, decimal ConvertedPlannedTeardown, System.DateTime EarliestBeginDate, short EarliestBeginTime, System.DateTime EarliestEndDate, short EarliestEndTime, System.DateTime EndDate, short EndTime, System.DateTime EndTimeReport, string Feature, string FeatureName, string FixedDuration, string FixedQuantity, string FixedTermin, string HasConstraintRequirement, string HasEmployeeRequirement, string HasOperationPicture, string HasToolRequirement, decimal InHouseQuantity, decimal InHouseRatio, string Is3rdPartyScheduled, string IsCompleted, string IsMandatoryWorkCenter, string IsOutsourced, string IsOverlappingOperation, string IsParallelOperation, string IsPinned, decimal ItemsPerOutsourcingUnit, decimal JobTimeConverted, decimal JobTimeInSeconds, System.DateTime LatestBeginDate, short LatestBeginTime, System.DateTime LatestEndDate, short LatestEndTime, string MainProductCode, string MainProductName, decimal MaxParallelJobQuantity, int MaxParallelOperations, string Message, decimal MinJobQuantity, int OperationBreak, string OperationCode, string OperationDescription, string OperationName, byte[] OperationPicture, string OperationText, int OutsourcingLeadTime, string OutsourcingUoM, decimal OverlappingQuantity, decimal OverlappingTime, string PictureName, System.DateTime PinnedStartDate, short PinnedStartTime, string PinnedWorkCenter, string PinnedWorkCenterName, decimal PlannedQuantity, System.DateTime PreferredBeginDate, short PreferredBeginTime, System.DateTime PreferredEndDate, short PreferredEndTime, string PreferredWorkCenter, string PreferredWorkCenterName, int ProductionOrderDocEntry, int ProductionOrderDocLine, int ProductionOrderDocNum, decimal RejectedQuantity, System.DateTime ReleaseDueDate, short ReleaseDueTime, decimal SafetyTimeConverted, decimal SafetyTimeInSeconds, decimal SetupTimeConverted, decimal SetupTimeInSeconds, int State, string StateDescription, decimal TeardownGap, decimal TeardownTimeConverted, decimal TeardownTimeInSeconds, decimal TimeBase, string TimeUoM, string AllocationWindowUoM, string OperationTimeUoM, string TeardownGapUoM) {
                ProductionOrderOperationRow rowProductionOrderOperationRow = ((ProductionOrderOperationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AfterTimeConverted,
                        AfterTimeInSeconds,
                        AllocationWindow,
                        AllowOvertimeAllocation,
                        BeforeTimeConverted,
                        BeforeTimeInSeconds,
                        BeginDate,
                        BeginTime,
                        BeginTimeReport,
                        BookedCompletedQuantity,
                        BookedJob,
                        BookedRejectedQuantity,
                        BookedSetup,
                        BookedTeardown,
                        CompletedQuantity,
                        ConvertedBookedJob,
                        ConvertedBookedSetup,
                        ConvertedBookedTeardown,
                        ConvertedOpenJob,
                        ConvertedOpenSetup,
                        ConvertedOpenTeardown,
                        ConvertedPlannedJob,
                        ConvertedPlannedSetup,
                        ConvertedPlannedTeardown,
                        EarliestBeginDate,
                        EarliestBeginTime,
                        EarliestEndDate,
                        EarliestEndTime,
                        EndDate,
                        EndTime,
                        EndTimeReport,
                        Feature,
                        FeatureName,
                        FixedDuration,
                        FixedQuantity,
                        FixedTermin,
                        HasConstraintRequirement,
                        HasEmployeeRequirement,
                        HasOperationPicture,
                        HasToolRequirement,
                        InHouseQuantity,
                        InHouseRatio,
                        Is3rdPartyScheduled,
                        IsCompleted,
                        IsMandatoryWorkCenter,
                        IsOutsourced,
                        IsOverlappingOperation,
                        IsParallelOperation,
                        IsPinned,
                        ItemsPerOutsourcingUnit,
                        JobTimeConverted,
                        JobTimeInSeconds,
                        LatestBeginDate,
                        LatestBeginTime,
                        LatestEndDate,
                        LatestEndTime,
                        MainProductCode,
                        MainProductName,
                        MaxParallelJobQuantity,
                        MaxParallelOperations,
                        Message,
                        MinJobQuantity,
                        OperationBreak,
                        OperationCode,
                        OperationDescription,
                        OperationName,
                        OperationPicture,
                        OperationText,
                        OutsourcingLeadTime,
                        OutsourcingUoM,
                        OverlappingQuantity,
                        OverlappingTime,
                        PictureName,
                        PinnedStartDate,
                        PinnedStartTime,
                        PinnedWorkCenter,
                        PinnedWorkCenterName,
                        PlannedQuantity,
                        PreferredBeginDate,
                        PreferredBeginTime,
                        PreferredEndDate,
                        PreferredEndTime,
                        PreferredWorkCenter,
                        PreferredWorkCenterName,
                        ProductionOrderDocEntry,
                        ProductionOrderDocLine,
                        ProductionOrderDocNum,
                        RejectedQuantity,
                        ReleaseDueDate,
                        ReleaseDueTime,
                        SafetyTimeConverted,
                        SafetyTimeInSeconds,
                        SetupTimeConverted,
                        SetupTimeInSeconds,
                        State,
                        StateDescription,
                        TeardownGap,
                        TeardownTimeConverted,
                        TeardownTimeInSeconds,
                        TimeBase,
                        TimeUoM,
                        AllocationWindowUoM,
                        OperationTimeUoM,
                        TeardownGapUoM};
                rowProductionOrderOperationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrderOperationRow);
                return rowProductionOrderOperationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrderOperationRow FindByCode(string Code) {
                return ((ProductionOrderOperationRow)(this.Rows.Find(new object[] {
                            Code})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrderOperationDataTable cln = ((ProductionOrderOperationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrderOperationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAfterTimeConverted = base.Columns["AfterTimeConverted"];
                this.columnAfterTimeInSeconds = base.Columns["AfterTimeInSeconds"];
                this.columnAllocationWindow = base.Columns["AllocationWindow"];
                this.columnAllowOvertimeAllocation = base.Columns["AllowOvertimeAllocation"];
                this.columnBeforeTimeConverted = base.Columns["BeforeTimeConverted"];
                this.columnBeforeTimeInSeconds = base.Columns["BeforeTimeInSeconds"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnBeginTimeReport = base.Columns["BeginTimeReport"];
                this.columnBookedCompletedQuantity = base.Columns["BookedCompletedQuantity"];
                this.columnBookedJob = base.Columns["BookedJob"];
                this.columnBookedRejectedQuantity = base.Columns["BookedRejectedQuantity"];
                this.columnBookedSetup = base.Columns["BookedSetup"];
                this.columnBookedTeardown = base.Columns["BookedTeardown"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnConvertedBookedJob = base.Columns["ConvertedBookedJob"];
                this.columnConvertedBookedSetup = base.Columns["ConvertedBookedSetup"];
                this.columnConvertedBookedTeardown = base.Columns["ConvertedBookedTeardown"];
                this.columnConvertedOpenJob = base.Columns["ConvertedOpenJob"];
                this.columnConvertedOpenSetup = base.Columns["ConvertedOpenSetup"];
                this.columnConvertedOpenTeardown = base.Columns["ConvertedOpenTeardown"];
                this.columnConvertedPlannedJob = base.Columns["ConvertedPlannedJob"];
                this.columnConvertedPlannedSetup = base.Columns["ConvertedPlannedSetup"];
                this.columnConvertedPlannedTeardown = base.Columns["ConvertedPlannedTeardown"];
                this.columnEarliestBeginDate = base.Columns["EarliestBeginDate"];
                this.columnEarliestBeginTime = base.Columns["EarliestBeginTime"];
                this.columnEarliestEndDate = base.Columns["EarliestEndDate"];
                this.columnEarliestEndTime = base.Columns["EarliestEndTime"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnEndTimeReport = base.Columns["EndTimeReport"];
                this.columnFeature = base.Columns["Feature"];
                this.columnFeatureName = base.Columns["FeatureName"];
                this.columnFixedDuration = base.Columns["FixedDuration"];
                this.columnFixedQuantity = base.Columns["FixedQuantity"];
                this.columnFixedTermin = base.Columns["FixedTermin"];
                this.columnHasConstraintRequirement = base.Columns["HasConstraintRequirement"];
                this.columnHasEmployeeRequirement = base.Columns["HasEmployeeRequirement"];
                this.columnHasOperationPicture = base.Columns["HasOperationPicture"];
                this.columnHasToolRequirement = base.Columns["HasToolRequirement"];
                this.columnInHouseQuantity = base.Columns["InHouseQuantity"];
                this.columnInHouseRatio = base.Columns["InHouseRatio"];
                this.columnIs3rdPartyScheduled = base.Columns["Is3rdPartyScheduled"];
                this.columnIsCompleted = base.Columns["IsCompleted"];
                this.columnIsMandatoryWorkCenter = base.Columns["IsMandatoryWorkCenter"];
                this.columnIsOutsourced = base.Columns["IsOutsourced"];
                this.columnIsOverlappingOperation = base.Columns["IsOverlappingOperation"];
                this.columnIsParallelOperation = base.Columns["IsParallelOperation"];
                this.columnIsPinned = base.Columns["IsPinned"];
                this.columnItemsPerOutsourcingUnit = base.Columns["ItemsPerOutsourcingUnit"];
                this.columnJobTimeConverted = base.Columns["JobTimeConverted"];
                this.columnJobTimeInSeconds = base.Columns["JobTimeInSeconds"];
                this.columnLatestBeginDate = base.Columns["LatestBeginDate"];
                this.columnLatestBeginTime = base.Columns["LatestBeginTime"];
                this.columnLatestEndDate = base.Columns["LatestEndDate"];
                this.columnLatestEndTime = base.Columns["LatestEndTime"];
                this.columnMainProductCode = base.Columns["MainProductCode"];
                this.columnMainProductName = base.Columns["MainProductName"];
                this.columnMaxParallelJobQuantity = base.Columns["MaxParallelJobQuantity"];
                this.columnMaxParallelOperations = base.Columns["MaxParallelOperations"];
                this.columnMessage = base.Columns["Message"];
                this.columnMinJobQuantity = base.Columns["MinJobQuantity"];
                this.columnOperationBreak = base.Columns["OperationBreak"];
                this.columnOperationCode = base.Columns["OperationCode"];
                this.columnOperationDescription = base.Columns["OperationDescription"];
                this.columnOperationName = base.Columns["OperationName"];
                this.columnOperationPicture = base.Columns["OperationPicture"];
                this.columnOperationText = base.Columns["OperationText"];
                this.columnOutsourcingLeadTime = base.Columns["OutsourcingLeadTime"];
                this.columnOutsourcingUoM = base.Columns["OutsourcingUoM"];
                this.columnOverlappingQuantity = base.Columns["OverlappingQuantity"];
                this.columnOverlappingTime = base.Columns["OverlappingTime"];
                this.columnPictureName = base.Columns["PictureName"];
                this.columnPinnedStartDate = base.Columns["PinnedStartDate"];
                this.columnPinnedStartTime = base.Columns["PinnedStartTime"];
                this.columnPinnedWorkCenter = base.Columns["PinnedWorkCenter"];
                this.columnPinnedWorkCenterName = base.Columns["PinnedWorkCenterName"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnPreferredBeginDate = base.Columns["PreferredBeginDate"];
                this.columnPreferredBeginTime = base.Columns["PreferredBeginTime"];
                this.columnPreferredEndDate = base.Columns["PreferredEndDate"];
                this.columnPreferredEndTime = base.Columns["PreferredEndTime"];
                this.columnPreferredWorkCenter = base.Columns["PreferredWorkCenter"];
                this.columnPreferredWorkCenterName = base.Columns["PreferredWorkCenterName"];
                this.columnProductionOrderDocEntry = base.Columns["ProductionOrderDocEntry"];
                this.columnProductionOrderDocLine = base.Columns["ProductionOrderDocLine"];
                this.columnProductionOrderDocNum = base.Columns["ProductionOrderDocNum"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnReleaseDueDate = base.Columns["ReleaseDueDate"];
                this.columnReleaseDueTime = base.Columns["ReleaseDueTime"];
                this.columnSafetyTimeConverted = base.Columns["SafetyTimeConverted"];
                this.columnSafetyTimeInSeconds = base.Columns["SafetyTimeInSeconds"];
                this.columnSetupTimeConverted = base.Columns["SetupTimeConverted"];
                this.columnSetupTimeInSeconds = base.Columns["SetupTimeInSeconds"];
                this.columnState = base.Columns["State"];
                this.columnStateDescription = base.Columns["StateDescription"];
                this.columnTeardownGap = base.Columns["TeardownGap"];
                this.columnTeardownTimeConverted = base.Columns["TeardownTimeConverted"];
                this.columnTeardownTimeInSeconds = base.Columns["TeardownTimeInSeconds"];
                this.columnTimeBase = base.Columns["TimeBase"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnAllocationWindowUoM = base.Columns["AllocationWindowUoM"];
                this.columnOperationTimeUoM = base.Columns["OperationTimeUoM"];
                this.columnTeardownGapUoM = base.Columns["TeardownGapUoM"];
            }
        }
    }
}

#pragma warning restore 1591
