#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MassReschedulingDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsOverlappingColumn {
                get {
                    return this.columnIsOverlapping;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsParallelColumn {
                get {
                    return this.columnIsParallel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsPinnedColumn {
                get {
                    return this.columnIsPinned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCodeColumn {
                get {
                    return this.columnItemCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobStartDateColumn {
                get {
                    return this.columnJobStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTimeColumn {
                get {
                    return this.columnJobTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LastPDCDateColumn {
                get {
                    return this.columnLastPDCDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelNumberColumn {
                get {
                    return this.columnLevelNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LevelPictureColumn {
                get {
                    return this.columnLevelPicture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxParallelOperationsColumn {
                get {
                    return this.columnMaxParallelOperations;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MinimumJobQuantityColumn {
                get {
                    return this.columnMinimumJobQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedColumn {
                get {
                    return this.columnModified;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderLineColumn {
                get {
                    return this.columnOrderLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderNumberColumn {
                get {
                    return this.columnOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OverlappingQuantityColumn {
                get {
                    return this.columnOverlappingQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentProductionOrderNumberColumn {
                get {
                    return this.columnParentProductionOrderNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterCodeColumn {
                get {
                    return this.columnPreferredWorkCenterCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PreferredWorkCenterNameColumn {
                get {
                    return this.columnPreferredWorkCenterName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityAvailableColumn {
                get {
                    return this.columnQuantityAvailable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityCompletedColumn {
                get {
                    return this.columnQuantityCompleted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityExtraColumn {
                get {
                    return this.columnQuantityExtra;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityIssuedColumn {
                get {
                    return this.columnQuantityIssued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityOnStockColumn {
                get {
                    return this.columnQuantityOnStock;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityOpenColumn {
                get {
                    return this.columnQuantityOpen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityPlannedColumn {
                get {
                    return this.columnQuantityPlanned;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityRequiredColumn {
                get {
                    return this.columnQuantityRequired;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityUnissuedColumn {
                get {
                    return this.columnQuantityUnissued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReschedulingGapThresholdColumn {
                get {
                    return this.columnReschedulingGapThreshold;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowTypeColumn {
                get {
                    return this.columnRowType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowTypeIconColumn {
                get {
                    return this.columnRowTypeIcon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SafetyTimeColumn {
                get {
                    return this.columnSafetyTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectedColumn {
                get {
                    return this.columnSelected;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SetupTimeColumn {
                get {
                    return this.columnSetupTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartTimeColumn {
                get {
                    return this.columnStartTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateIconColumn {
                get {
                    return this.columnStateIcon;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TeardownTimeColumn {
                get {
                    return this.columnTeardownTime;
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
            public global::System.Data.DataColumn UoMColumn {
                get {
                    return this.columnUoM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseOvertimeColumn {
                get {
                    return this.columnUseOvertime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterFeatureCodeColumn {
                get {
                    return this.columnWorkCenterFeatureCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WorkCenterFeatureNameColumn {
                get {
                    return this.columnWorkCenterFeatureName;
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
            public MassReschedulingRow this[int index] {
                get {
                    return ((MassReschedulingRow)(this.Rows[index]));
                }
            }
            
            public event MassReschedulingRowChangeEventHandler MassReschedulingRowChanging;
            
            public event MassReschedulingRowChangeEventHandler MassReschedulingRowChanged;
            
            public event MassReschedulingRowChangeEventHandler MassReschedulingRowDeleting;
            
            public event MassReschedulingRowChangeEventHandler MassReschedulingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddMassReschedulingRow(MassReschedulingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassReschedulingRow AddMassReschedulingRow(string Code, string Name, decimal AfterTime, decimal BeforeTime, string BusinessPartnerCode, string BusinessPartnerName, System.DateTime DueDate, short DueTime, string IsMandatoryWorkCenter, string IsOutsourced, string IsOverlapping, string IsParallel, string IsPinned, string ItemCode, string ItemName, System.DateTime JobStartDate, decimal JobTime, System.DateTime LastPDCDate, int LevelNumber, string LevelPicture, int MaxParallelOperations, decimal MinimumJobQuantity, string Modified, int OrderLine, int OrderNumber, decimal OverlappingQuantity, int ParentProductionOrderNumber, string PreferredWorkCenterCode, string PreferredWorkCenterName, decimal QuantityAvailable, decimal QuantityCompleted, decimal QuantityExtra, decimal QuantityIssued, decimal QuantityOnStock, decimal QuantityOpen, decimal QuantityPlanned, decimal QuantityRequired, decimal QuantityUnissued, decimal ReschedulingGapThreshold, int RowType, string RowTypeIcon, decimal SafetyTime, string Selected, decimal SetupTime, System.DateTime StartDate, short StartTime, int State, string StateIcon, decimal TeardownTime, decimal TimeBase, string TimeUoM, string UoM, string UseOvertime, string WorkCenterFeatureCode, string WorkCenterFeatureName) {
                MassReschedulingRow rowMassReschedulingRow = ((MassReschedulingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Code,
                        Name,
                        AfterTime,
                        BeforeTime,
                        BusinessPartnerCode,
                        BusinessPartnerName,
                        DueDate,
                        DueTime,
                        IsMandatoryWorkCenter,
                        IsOutsourced,
                        IsOverlapping,
                        IsParallel,
                        IsPinned,
                        ItemCode,
                        ItemName,
                        JobStartDate,
                        JobTime,
                        LastPDCDate,
                        LevelNumber,
                        LevelPicture,
                        MaxParallelOperations,
                        MinimumJobQuantity,
                        Modified,
                        OrderLine,
                        OrderNumber,
                        OverlappingQuantity,
                        ParentProductionOrderNumber,
                        PreferredWorkCenterCode,
                        PreferredWorkCenterName,
                        QuantityAvailable,
                        QuantityCompleted,
                        QuantityExtra,
                        QuantityIssued,
                        QuantityOnStock,
                        QuantityOpen,
                        QuantityPlanned,
                        QuantityRequired,
                        QuantityUnissued,
                        ReschedulingGapThreshold,
                        RowType,
                        RowTypeIcon,
                        SafetyTime,
                        Selected,
                        SetupTime,
                        StartDate,
                        StartTime,
                        State,
                        StateIcon,
                        TeardownTime,
                        TimeBase,
                        TimeUoM,
                        UoM,
                        UseOvertime,
                        WorkCenterFeatureCode,
                        WorkCenterFeatureName};
                rowMassReschedulingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMassReschedulingRow);
                return rowMassReschedulingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                MassReschedulingDataTable cln = ((MassReschedulingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MassReschedulingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnAfterTime = base.Columns["AfterTime"];
                this.columnBeforeTime = base.Columns["BeforeTime"];
                this.columnBusinessPartnerCode = base.Columns["BusinessPartnerCode"];
                this.columnBusinessPartnerName = base.Columns["BusinessPartnerName"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnIsMandatoryWorkCenter = base.Columns["IsMandatoryWorkCenter"];
                this.columnIsOutsourced = base.Columns["IsOutsourced"];
                this.columnIsOverlapping = base.Columns["IsOverlapping"];
                this.columnIsParallel = base.Columns["IsParallel"];
                this.columnIsPinned = base.Columns["IsPinned"];
                this.columnItemCode = base.Columns["ItemCode"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnJobStartDate = base.Columns["JobStartDate"];
                this.columnJobTime = base.Columns["JobTime"];
                this.columnLastPDCDate = base.Columns["LastPDCDate"];
                this.columnLevelNumber = base.Columns["LevelNumber"];
                this.columnLevelPicture = base.Columns["LevelPicture"];
                this.columnMaxParallelOperations = base.Columns["MaxParallelOperations"];
                this.columnMinimumJobQuantity = base.Columns["MinimumJobQuantity"];
                this.columnModified = base.Columns["Modified"];
                this.columnOrderLine = base.Columns["OrderLine"];
                this.columnOrderNumber = base.Columns["OrderNumber"];
                this.columnOverlappingQuantity = base.Columns["OverlappingQuantity"];
                this.columnParentProductionOrderNumber = base.Columns["ParentProductionOrderNumber"];
                this.columnPreferredWorkCenterCode = base.Columns["PreferredWorkCenterCode"];
                this.columnPreferredWorkCenterName = base.Columns["PreferredWorkCenterName"];
                this.columnQuantityAvailable = base.Columns["QuantityAvailable"];
                this.columnQuantityCompleted = base.Columns["QuantityCompleted"];
                this.columnQuantityExtra = base.Columns["QuantityExtra"];
                this.columnQuantityIssued = base.Columns["QuantityIssued"];
                this.columnQuantityOnStock = base.Columns["QuantityOnStock"];
                this.columnQuantityOpen = base.Columns["QuantityOpen"];
                this.columnQuantityPlanned = base.Columns["QuantityPlanned"];
                this.columnQuantityRequired = base.Columns["QuantityRequired"];
                this.columnQuantityUnissued = base.Columns["QuantityUnissued"];
                this.columnReschedulingGapThreshold = base.Columns["ReschedulingGapThreshold"];
                this.columnRowType = base.Columns["RowType"];
                this.columnRowTypeIcon = base.Columns["RowTypeIcon"];
                this.columnSafetyTime = base.Columns["SafetyTime"];
                this.columnSelected = base.Columns["Selected"];
                this.columnSetupTime = base.Columns["SetupTime"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnStartTime = base.Columns["StartTime"];
                this.columnState = base.Columns["State"];
                this.columnStateIcon = base.Columns["StateIcon"];
                this.columnTeardownTime = base.Columns["TeardownTime"];
                this.columnTimeBase = base.Columns["TimeBase"];
                this.columnTimeUoM = base.Columns["TimeUoM"];
                this.columnUoM = base.Columns["UoM"];
                this.columnUseOvertime = base.Columns["UseOvertime"];
                this.columnWorkCenterFeatureCode = base.Columns["WorkCenterFeatureCode"];
                this.columnWorkCenterFeatureName = base.Columns["WorkCenterFeatureName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAfterTime = new global::System.Data.DataColumn("AfterTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAfterTime);
                this.columnBeforeTime = new global::System.Data.DataColumn("BeforeTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBeforeTime);
                this.columnBusinessPartnerCode = new global::System.Data.DataColumn("BusinessPartnerCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessPartnerCode);
                this.columnBusinessPartnerName = new global::System.Data.DataColumn("BusinessPartnerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessPartnerName);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnDueTime = new global::System.Data.DataColumn("DueTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueTime);
                this.columnIsMandatoryWorkCenter = new global::System.Data.DataColumn("IsMandatoryWorkCenter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMandatoryWorkCenter);
                this.columnIsOutsourced = new global::System.Data.DataColumn("IsOutsourced", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutsourced);
                this.columnIsOverlapping = new global::System.Data.DataColumn("IsOverlapping", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOverlapping);
                this.columnIsParallel = new global::System.Data.DataColumn("IsParallel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsParallel);
                this.columnIsPinned = new global::System.Data.DataColumn("IsPinned", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsPinned);
                this.columnItemCode = new global::System.Data.DataColumn("ItemCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCode);
                this.columnItemName = new global::System.Data.DataColumn("ItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemName);
                this.columnJobStartDate = new global::System.Data.DataColumn("JobStartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobStartDate);
                this.columnJobTime = new global::System.Data.DataColumn("JobTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobTime);
                this.columnLastPDCDate = new global::System.Data.DataColumn("LastPDCDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPDCDate);
                this.columnLevelNumber = new global::System.Data.DataColumn("LevelNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelNumber);
                this.columnLevelPicture = new global::System.Data.DataColumn("LevelPicture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLevelPicture);
                this.columnMaxParallelOperations = new global::System.Data.DataColumn("MaxParallelOperations", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxParallelOperations);
                this.columnMinimumJobQuantity = new global::System.Data.DataColumn("MinimumJobQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinimumJobQuantity);
                this.columnModified = new global::System.Data.DataColumn("Modified", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModified);
                this.columnOrderLine = new global::System.Data.DataColumn("OrderLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderLine);
                this.columnOrderNumber = new global::System.Data.DataColumn("OrderNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNumber);
                this.columnOverlappingQuantity = new global::System.Data.DataColumn("OverlappingQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverlappingQuantity);
                this.columnParentProductionOrderNumber = new global::System.Data.DataColumn("ParentProductionOrderNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentProductionOrderNumber);
                this.columnPreferredWorkCenterCode = new global::System.Data.DataColumn("PreferredWorkCenterCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredWorkCenterCode);
                this.columnPreferredWorkCenterName = new global::System.Data.DataColumn("PreferredWorkCenterName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreferredWorkCenterName);
                this.columnQuantityAvailable = new global::System.Data.DataColumn("QuantityAvailable", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityAvailable);
                this.columnQuantityCompleted = new global::System.Data.DataColumn("QuantityCompleted", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityCompleted);
                this.columnQuantityExtra = new global::System.Data.DataColumn("QuantityExtra", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityExtra);
                this.columnQuantityIssued = new global::System.Data.DataColumn("QuantityIssued", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityIssued);
                this.columnQuantityOnStock = new global::System.Data.DataColumn("QuantityOnStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOnStock);
                this.columnQuantityOpen = new global::System.Data.DataColumn("QuantityOpen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityOpen);
                this.columnQuantityPlanned = new global::System.Data.DataColumn("QuantityPlanned", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityPlanned);
                this.columnQuantityRequired = new global::System.Data.DataColumn("QuantityRequired", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityRequired);
                this.columnQuantityUnissued = new global::System.Data.DataColumn("QuantityUnissued", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityUnissued);
                this.columnReschedulingGapThreshold = new global::System.Data.DataColumn("ReschedulingGapThreshold", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReschedulingGapThreshold);
                this.columnRowType = new global::System.Data.DataColumn("RowType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowType);
                this.columnRowTypeIcon = new global::System.Data.DataColumn("RowTypeIcon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowTypeIcon);
                this.columnSafetyTime = new global::System.Data.DataColumn("SafetyTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSafetyTime);
                this.columnSelected = new global::System.Data.DataColumn("Selected", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelected);
                this.columnSetupTime = new global::System.Data.DataColumn("SetupTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSetupTime);
                this.columnStartDate = new global::System.Data.DataColumn("StartDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartDate);
                this.columnStartTime = new global::System.Data.DataColumn("StartTime", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStartTime);
                this.columnState = new global::System.Data.DataColumn("State", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnStateIcon = new global::System.Data.DataColumn("StateIcon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateIcon);
                this.columnTeardownTime = new global::System.Data.DataColumn("TeardownTime", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTeardownTime);
                this.columnTimeBase = new global::System.Data.DataColumn("TimeBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeBase);
                this.columnTimeUoM = new global::System.Data.DataColumn("TimeUoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTimeUoM);
                this.columnUoM = new global::System.Data.DataColumn("UoM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUoM);
                this.columnUseOvertime = new global::System.Data.DataColumn("UseOvertime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseOvertime);
                this.columnWorkCenterFeatureCode = new global::System.Data.DataColumn("WorkCenterFeatureCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterFeatureCode);
                this.columnWorkCenterFeatureName = new global::System.Data.DataColumn("WorkCenterFeatureName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorkCenterFeatureName);
                this.columnCode.AllowDBNull = false;
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAfterTime.Caption = "After Time";
                this.columnBeforeTime.Caption = "Before Time";
                this.columnBusinessPartnerCode.Caption = "Business Partner Code";
                this.columnBusinessPartnerCode.MaxLength = 100;
                this.columnBusinessPartnerName.Caption = "Business Partner Name";
                this.columnBusinessPartnerName.MaxLength = 100;
                this.columnDueDate.Caption = "Due Date";
                this.columnDueTime.Caption = "Due Time";
                this.columnIsMandatoryWorkCenter.Caption = "Is Mandatory Work Center";
                this.columnIsMandatoryWorkCenter.DefaultValue = "N";
                this.columnIsMandatoryWorkCenter.MaxLength = 1;
                this.columnIsOutsourced.Caption = "Is Outsourced";
                this.columnIsOutsourced.DefaultValue = "N";
                this.columnIsOutsourced.MaxLength = 1;
                this.columnIsOverlapping.Caption = "Is Overlapping";
                this.columnIsOverlapping.DefaultValue = "N";
                this.columnIsOverlapping.MaxLength = 1;
                this.columnIsParallel.Caption = "Is Parallel";
                this.columnIsParallel.DefaultValue = "N";
                this.columnIsParallel.MaxLength = 1;
                this.columnIsPinned.Caption = "Is Pinned";
                this.columnIsPinned.DefaultValue = "N";
                this.columnIsPinned.MaxLength = 1;
                this.columnItemCode.Caption = "Item Code";
                this.columnItemCode.MaxLength = 100;
                this.columnItemName.Caption = "Item Name";
                this.columnItemName.MaxLength = 100;
                this.columnJobStartDate.Caption = "Job Start Date";
                this.columnJobTime.Caption = "Job Time";
                this.columnLastPDCDate.Caption = "LastPDC Date";
                this.columnLevelNumber.Caption = "Level Number";
                this.columnLevelPicture.Caption = "Level Picture";
                this.columnLevelPicture.MaxLength = 100;
                this.columnMaxParallelOperations.Caption = "Max Parallel Operations";
                this.columnMinimumJobQuantity.Caption = "Minimum Job Quantity";
                this.columnModified.DefaultValue = "N";
                this.columnModified.MaxLength = 1;
                this.columnOrderLine.Caption = "Order Line";
                this.columnOrderNumber.Caption = "Order Number";
                this.columnOverlappingQuantity.Caption = "Overlapping Quantity";
                this.columnParentProductionOrderNumber.Caption = "Parent Production Order Number";
                this.columnPreferredWorkCenterCode.Caption = "Preferred Work Center Code";
                this.columnPreferredWorkCenterCode.MaxLength = 8;
                this.columnPreferredWorkCenterName.Caption = "Preferred Work Center Name";
                this.columnPreferredWorkCenterName.MaxLength = 100;
                this.columnQuantityAvailable.Caption = "Quantity Available";
                this.columnQuantityCompleted.Caption = "Quantity Completed";
                this.columnQuantityExtra.Caption = "Quantity Extra";
                this.columnQuantityIssued.Caption = "Quantity Issued";
                this.columnQuantityOnStock.Caption = "Quantity On Stock";
                this.columnQuantityOpen.Caption = "Quantity Open";
                this.columnQuantityPlanned.Caption = "Quantity Planned";
                this.columnQuantityRequired.Caption = "Quantity Required";
                this.columnQuantityUnissued.Caption = "Quantity Unissued";
                this.columnReschedulingGapThreshold.Caption = "Rescheduling Gap Threshold";
                this.columnRowType.Caption = "Row Type";
                this.columnRowType.DefaultValue = 0;
                this.columnRowTypeIcon.Caption = "Row Type Icon";
                this.columnRowTypeIcon.MaxLength = 100;
                this.columnSafetyTime.Caption = "Safety Time";
                this.columnSelected.DefaultValue = "N";
                this.columnSelected.MaxLength = 1;
                this.columnSetupTime.Caption = "Setup Time";
                this.columnStartDate.Caption = "Start Date";
                this.columnStartTime.Caption = "Start Time";
                this.columnState.DefaultValue = 0;
                this.columnStateIcon.Caption = "State Icon";
                this.columnStateIcon.MaxLength = 100;
                this.columnTeardownTime.Caption = "Teardown Time";
                this.columnTimeBase.Caption = "Time Base";
                this.columnTimeUoM.Caption = "Time UoM";
                this.columnTimeUoM.MaxLength = 100;
                this.columnUoM.MaxLength = 100;
                this.columnUseOvertime.Caption = "Use Overtime";
                this.columnUseOvertime.DefaultValue = "N";
                this.columnUseOvertime.MaxLength = 1;
                this.columnWorkCenterFeatureCode.Caption = "Work Center Feature Code";
                this.columnWorkCenterFeatureCode.MaxLength = 8;
                this.columnWorkCenterFeatureName.Caption = "Work Center Feature Name";
                this.columnWorkCenterFeatureName.MaxLength = 100;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MassReschedulingRow NewMassReschedulingRow() {
                return ((MassReschedulingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MassReschedulingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MassReschedulingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.MassReschedulingRowChanged != null)) {
                    this.MassReschedulingRowChanged(this, new MassReschedulingRowChangeEvent(((MassReschedulingRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
