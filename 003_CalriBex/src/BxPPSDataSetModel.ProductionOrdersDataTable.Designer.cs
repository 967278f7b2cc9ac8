namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductionOrdersDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedOutsourcedQuantityColumn {
                get {
                    return this.columnCompletedOutsourcedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompletedQuantityColumn {
                get {
                    return this.columnCompletedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomCodeColumn {
                get {
                    return this.columnCustomCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCodeColumn {
                get {
                    return this.columnCustomerCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DistributionRuleColumn {
                get {
                    return this.columnDistributionRule;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentNumberColumn {
                get {
                    return this.columnDocumentNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueTimeColumn {
                get {
                    return this.columnDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarliestBeginDateColumn {
                get {
                    return this.columnEarliestBeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarliestBeginTimeColumn {
                get {
                    return this.columnEarliestBeginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarliestEndDateColumn {
                get {
                    return this.columnEarliestEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EarliestEndTimeColumn {
                get {
                    return this.columnEarliestEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndDateColumn {
                get {
                    return this.columnEndDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EndTimeColumn {
                get {
                    return this.columnEndTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ForceReallocationColumn {
                get {
                    return this.columnForceReallocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryUOMColumn {
                get {
                    return this.columnInventoryUOM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsAutoRollColumn {
                get {
                    return this.columnIsAutoRoll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsDueAndBeginDatesInvalidatedColumn {
                get {
                    return this.columnIsDueAndBeginDatesInvalidated;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsVirtualColumn {
                get {
                    return this.columnIsVirtual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNameColumn {
                get {
                    return this.columnItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNoColumn {
                get {
                    return this.columnItemNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JobTicketPrintMultipleColumn {
                get {
                    return this.columnJobTicketPrintMultiple;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatestBeginDateColumn {
                get {
                    return this.columnLatestBeginDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LatestBeginTimeColumn {
                get {
                    return this.columnLatestBeginTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManualPlanningColumn {
                get {
                    return this.columnManualPlanning;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MilestoneGroupColumn {
                get {
                    return this.columnMilestoneGroup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MilestoneTypeColumn {
                get {
                    return this.columnMilestoneType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MissingCapacityColumn {
                get {
                    return this.columnMissingCapacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MTOScenarioColumn {
                get {
                    return this.columnMTOScenario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OperationGranularityColumn {
                get {
                    return this.columnOperationGranularity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderDateColumn {
                get {
                    return this.columnOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderingSequenceColumn {
                get {
                    return this.columnOrderingSequence;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrderingTeamIDColumn {
                get {
                    return this.columnOrderingTeamID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginEntryColumn {
                get {
                    return this.columnOriginEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginNumberColumn {
                get {
                    return this.columnOriginNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OutsourcedQuantityOnOrderColumn {
                get {
                    return this.columnOutsourcedQuantityOnOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentDueDateColumn {
                get {
                    return this.columnParentDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentDueTimeColumn {
                get {
                    return this.columnParentDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentProductionOrderColumn {
                get {
                    return this.columnParentProductionOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ParentSalesOrderColumn {
                get {
                    return this.columnParentSalesOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDueDateColumn {
                get {
                    return this.columnPlannedDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedDueTimeColumn {
                get {
                    return this.columnPlannedDueTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedOutsourcedQuantityColumn {
                get {
                    return this.columnPlannedOutsourcedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PlannedQuantityColumn {
                get {
                    return this.columnPlannedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TordeniaProductionLineColumn {
                get {
                    return this.columnTordeniaProductionLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TordeniaStatusColumn {
                get {
                    return this.columnTordeniaStatus;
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
            public global::System.Data.DataColumn ProductionOrderOriginColumn {
                get {
                    return this.columnProductionOrderOrigin;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderStatusColumn {
                get {
                    return this.columnProductionOrderStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionOrderTypeColumn {
                get {
                    return this.columnProductionOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecipeVersionColumn {
                get {
                    return this.columnRecipeVersion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedOutsourcedQuantityColumn {
                get {
                    return this.columnRejectedOutsourcedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedQuantityColumn {
                get {
                    return this.columnRejectedQuantity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RejectedWarehouseColumn {
                get {
                    return this.columnRejectedWarehouse;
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
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StartDateColumn {
                get {
                    return this.columnStartDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocEntryColumn {
                get {
                    return this.columnTopOrderDocEntry;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocLineColumn {
                get {
                    return this.columnTopOrderDocLine;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderDocNumberColumn {
                get {
                    return this.columnTopOrderDocNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TopOrderTypeColumn {
                get {
                    return this.columnTopOrderType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WarehouseColumn {
                get {
                    return this.columnWarehouse;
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
            public ProductionOrdersRow this[int index] {
                get {
                    return ((ProductionOrdersRow)(this.Rows[index]));
                }
            }
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanging;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowChanged;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleting;
            
            public event ProductionOrdersRowChangeEventHandler ProductionOrdersRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddProductionOrdersRow(ProductionOrdersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRow AddProductionOrdersRow(int AbsoluteEntry, string AllocationChecksum, string AllocationMessage, int AllocationState, int AllocationStrategy, decimal BaseQuantity, System.DateTime BeginDate, short BeginTime, string BxID, string BXProductionComments, decimal CompletedOutsourcedQuantity, decimal CompletedQuantity, string CustomCode, string CustomerCode, string DistributionRule, int DocumentNumber, System.DateTime DueDate, short DueTime, System.DateTime EarliestBeginDate, short EarliestBeginTime, System.DateTime EarliestEndDate, short EarliestEndTime, System.DateTime EndDate, short EndTime, string ForceReallocation, string InventoryUOM, string IsAutoRoll, string IsDueAndBeginDatesInvalidated, string IsVirtual, string ItemName, string ItemNo, int JobTicketPrintMultiple, System.DateTime LatestBeginDate, short LatestBeginTime, string ManualPlanning, string MilestoneGroup, int MilestoneType, string MissingCapacity, string MTOScenario, decimal OperationGranularity, System.DateTime OrderDate, int OrderingSequence, string OrderingTeamID, int OriginEntry, int OriginNumber, decimal OutsourcedQuantityOnOrder, System.DateTime ParentDueDate, short ParentDueTime, int ParentProductionOrder, int ParentSalesOrder, System.DateTime PlannedDueDate, short PlannedDueTime, decimal PlannedOutsourcedQuantity, decimal PlannedQuantity, string TordeniaProductionLine, string TordeniaStatus, System.DateTime PreferredBeginDate, short PreferredBeginTime, System.DateTime PreferredEndDate, short PreferredEndTime, string ProductionOrderOrigin, string ProductionOrderStatus, string ProductionOrderType, string ProjectCode, int RecipeVersion, decimal RejectedOutsourcedQuantity, decimal RejectedQuantity, string RejectedWarehouse, System.DateTime ReleaseDueDate, short ReleaseDueTime, int Series, System.DateTime StartDate, int State, int TopOrderDocEntry, int TopOrderDocLine, int TopOrderDocNumber, string TopOrderType, string Warehouse) {
                ProductionOrdersRow rowProductionOrdersRow = ((ProductionOrdersRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AbsoluteEntry,
                        AllocationChecksum,
                        AllocationMessage,
                        AllocationState,
                        AllocationStrategy,
                        BaseQuantity,
                        BeginDate,
                        BeginTime,
                        BxID,
                        BXProductionComments,
                        CompletedOutsourcedQuantity,
                        CompletedQuantity,
                        CustomCode,
                        CustomerCode,
                        DistributionRule,
                        DocumentNumber,
                        DueDate,
                        DueTime,
                        EarliestBeginDate,
                        EarliestBeginTime,
                        EarliestEndDate,
                        EarliestEndTime,
                        EndDate,
                        EndTime,
                        ForceReallocation,
                        InventoryUOM,
                        IsAutoRoll,
                        IsDueAndBeginDatesInvalidated,
                        IsVirtual,
                        ItemName,
                        ItemNo,
                        JobTicketPrintMultiple,
                        LatestBeginDate,
                        LatestBeginTime,
                        ManualPlanning,
                        MilestoneGroup,
                        MilestoneType,
                        MissingCapacity,
                        MTOScenario,
                        OperationGranularity,
                        OrderDate,
                        OrderingSequence,
                        OrderingTeamID,
                        OriginEntry,
                        OriginNumber,
                        OutsourcedQuantityOnOrder,
                        ParentDueDate,
                        ParentDueTime,
                        ParentProductionOrder,
                        ParentSalesOrder,
                        PlannedDueDate,
                        PlannedDueTime,
                        PlannedOutsourcedQuantity,
                        PlannedQuantity,
                        TordeniaProductionLine,
                        TordeniaStatus,
                        PreferredBeginDate,
                        PreferredBeginTime,
                        PreferredEndDate,
                        PreferredEndTime,
                        ProductionOrderOrigin,
                        ProductionOrderStatus,
                        ProductionOrderType,
                        ProjectCode,
                        RecipeVersion,
                        RejectedOutsourcedQuantity,
                        RejectedQuantity,
                        RejectedWarehouse,
                        ReleaseDueDate,
                        ReleaseDueTime,
                        Series,
                        StartDate,
                        State,
                        TopOrderDocEntry,
                        TopOrderDocLine,
                        TopOrderDocNumber,
                        TopOrderType,
                        Warehouse};
                rowProductionOrdersRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowProductionOrdersRow);
                return rowProductionOrdersRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductionOrdersRow FindByDocEntry(int DocEntry) {
                return ((ProductionOrdersRow)(this.Rows.Find(new object[] {
                            DocEntry})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ProductionOrdersDataTable cln = ((ProductionOrdersDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ProductionOrdersDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAbsoluteEntry = base.Columns["AbsoluteEntry"];
                this.columnAllocationChecksum = base.Columns["AllocationChecksum"];
                this.columnAllocationMessage = base.Columns["AllocationMessage"];
                this.columnAllocationState = base.Columns["AllocationState"];
                this.columnAllocationStrategy = base.Columns["AllocationStrategy"];
                this.columnBaseQuantity = base.Columns["BaseQuantity"];
                this.columnBeginDate = base.Columns["BeginDate"];
                this.columnBeginTime = base.Columns["BeginTime"];
                this.columnBxID = base.Columns["BxID"];
                this.columnBXProductionComments = base.Columns["BXProductionComments"];
                this.columnCompletedOutsourcedQuantity = base.Columns["CompletedOutsourcedQuantity"];
                this.columnCompletedQuantity = base.Columns["CompletedQuantity"];
                this.columnCustomCode = base.Columns["CustomCode"];
                this.columnCustomerCode = base.Columns["CustomerCode"];
                this.columnDistributionRule = base.Columns["DistributionRule"];
                this.columnDocumentNumber = base.Columns["DocumentNumber"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnDueTime = base.Columns["DueTime"];
                this.columnEarliestBeginDate = base.Columns["EarliestBeginDate"];
                this.columnEarliestBeginTime = base.Columns["EarliestBeginTime"];
                this.columnEarliestEndDate = base.Columns["EarliestEndDate"];
                this.columnEarliestEndTime = base.Columns["EarliestEndTime"];
                this.columnEndDate = base.Columns["EndDate"];
                this.columnEndTime = base.Columns["EndTime"];
                this.columnForceReallocation = base.Columns["ForceReallocation"];
                this.columnInventoryUOM = base.Columns["InventoryUOM"];
                this.columnIsAutoRoll = base.Columns["IsAutoRoll"];
                this.columnIsDueAndBeginDatesInvalidated = base.Columns["IsDueAndBeginDatesInvalidated"];
                this.columnIsVirtual = base.Columns["IsVirtual"];
                this.columnItemName = base.Columns["ItemName"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnJobTicketPrintMultiple = base.Columns["JobTicketPrintMultiple"];
                this.columnLatestBeginDate = base.Columns["LatestBeginDate"];
                this.columnLatestBeginTime = base.Columns["LatestBeginTime"];
                this.columnManualPlanning = base.Columns["ManualPlanning"];
                this.columnMilestoneGroup = base.Columns["MilestoneGroup"];
                this.columnMilestoneType = base.Columns["MilestoneType"];
                this.columnMissingCapacity = base.Columns["MissingCapacity"];
                this.columnMTOScenario = base.Columns["MTOScenario"];
                this.columnOperationGranularity = base.Columns["OperationGranularity"];
                this.columnOrderDate = base.Columns["OrderDate"];
                this.columnOrderingSequence = base.Columns["OrderingSequence"];
                this.columnOrderingTeamID = base.Columns["OrderingTeamID"];
                this.columnOriginEntry = base.Columns["OriginEntry"];
                this.columnOriginNumber = base.Columns["OriginNumber"];
                this.columnOutsourcedQuantityOnOrder = base.Columns["OutsourcedQuantityOnOrder"];
                this.columnParentDueDate = base.Columns["ParentDueDate"];
                this.columnParentDueTime = base.Columns["ParentDueTime"];
                this.columnParentProductionOrder = base.Columns["ParentProductionOrder"];
                this.columnParentSalesOrder = base.Columns["ParentSalesOrder"];
                this.columnPlannedDueDate = base.Columns["PlannedDueDate"];
                this.columnPlannedDueTime = base.Columns["PlannedDueTime"];
                this.columnPlannedOutsourcedQuantity = base.Columns["PlannedOutsourcedQuantity"];
                this.columnPlannedQuantity = base.Columns["PlannedQuantity"];
                this.columnTordeniaProductionLine = base.Columns["TordeniaProductionLine"];
                this.columnTordeniaStatus = base.Columns["TordeniaStatus"];
                this.columnPreferredBeginDate = base.Columns["PreferredBeginDate"];
                this.columnPreferredBeginTime = base.Columns["PreferredBeginTime"];
                this.columnPreferredEndDate = base.Columns["PreferredEndDate"];
                this.columnPreferredEndTime = base.Columns["PreferredEndTime"];
                this.columnProductionOrderOrigin = base.Columns["ProductionOrderOrigin"];
                this.columnProductionOrderStatus = base.Columns["ProductionOrderStatus"];
                this.columnProductionOrderType = base.Columns["ProductionOrderType"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnRecipeVersion = base.Columns["RecipeVersion"];
                this.columnRejectedOutsourcedQuantity = base.Columns["RejectedOutsourcedQuantity"];
                this.columnRejectedQuantity = base.Columns["RejectedQuantity"];
                this.columnRejectedWarehouse = base.Columns["RejectedWarehouse"];
                this.columnReleaseDueDate = base.Columns["ReleaseDueDate"];
                this.columnReleaseDueTime = base.Columns["ReleaseDueTime"];
                this.columnSeries = base.Columns["Series"];
                this.columnStartDate = base.Columns["StartDate"];
                this.columnState = base.Columns["State"];
                this.columnTopOrderDocEntry = base.Columns["TopOrderDocEntry"];
                this.columnTopOrderDocLine = base.Columns["TopOrderDocLine"];
                this.columnTopOrderDocNumber = base.Columns["TopOrderDocNumber"];
                this.columnTopOrderType = base.Columns["TopOrderType"];
                this.columnWarehouse = base.Columns["Warehouse"];
            }
        }
    }
}

#pragma warning restore 1591
