namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public enum VVBOMItemTypeEnum {
            
            Item = 4,
            
            Resource = 290,
            
            Text = -18,
        }

        public enum VVBOMRowTypeEnum {
            
            All = 0,
            
            ByProduct = 5,
            
            Cost = 7,
            
            Material = 1,
            
            Operation = 2,
            
            Phantom = 8,
            
            SupplierMaterial = 4,
            
            UnfinishedMaterial = 3,
            
            UnfinishedProduct = 6,
        }

        public enum VVCardTypesEnum {
            
            Customer = 0,
            
            Lead = 1,
            
            Vendor = 2,
        }

        public enum VVCompareOperationEnum {
            
            Equal = 1,
            
            Greater = 4,
            
            GreaterOrEqual = 6,
            
            Less = 3,
            
            LessOrEqual = 5,
            
            Like = 7,
            
            None = 0,
            
            NotEqual = 2,
            
            NotLike = 8,
        }

        public enum VVConfigurationValueTypesEnum {
            
            Boolean = 4,
            
            Float = 2,
            
            Integer = 3,
            
            Path = 5,
            
            String = 1,
        }

        public enum VVConsumeMethodEnum {
            
            BackwardForward = 0,
            
            ForwardBackward = 1,
        }

        public enum VVCycleTypesEnum {
            
            Cycle = 0,
            
            MRP = 1,
        }

        public enum VVDayOfWeekEnum {
            
            Friday = 0,
            
            Monday = 1,
            
            Saturday = 2,
            
            Sunday = 3,
            
            Thursday = 4,
            
            Tuesday = 5,
            
            Wednesday = 6,
        }

        public enum VVDelayTypeEnum {
            
            FirstPDCIsLaterThanBegin = 2,
            
            MissingOutsourcingQuantity = 9,
            
            None = 0,
            
            NoOutsourcingOrder = 7,
            
            NoPDCBookings = 1,
            
            NoPDCBookingsForALongTime = 5,
            
            OperationDueDatePassed = 4,
            
            OursourcingOrderDelayed = 6,
            
            OursourcingOrderLaterThanOperationDueDate = 8,
            
            PurchaseOrderDelayed = 10,
            
            PurchaseOrderLaterThanOperation = 11,
            
            SignificantDelayExpected = 3,
        }

        public enum VVDurationInheritSnapEnum {
            
            Group = 4,
            
            Left = 1,
            
            None = 0,
            
            Offset = 3,
            
            Right = 2,
        }

        public enum VVDurationInheritTypeEnum {
            
            Fix = 3,
            
            Inherit = 1,
            
            None = 0,
            
            Scale = 2,
        }

        public enum VVFPReleaseStatusEnum {
            
            Changed = 2,
            
            None = 0,
            
            Released = 1,
        }

        public enum VVGLMethodEnum {
            
            ItemGroup = 0,
            
            ItemLevel = 1,
            
            Warehouse = 2,
        }

        public enum VVInventoryCycleFrequencyEnum {
            
            Annually = 0,
            
            Daily = 1,
            
            Every4Weeks = 2,
            
            EveryXDays = 3,
            
            HalfYearly = 4,
            
            Monthly = 5,
            
            OneTime = 6,
            
            Quarterly = 7,
            
            Weekly = 8,
        }

        public enum VVInventorySystemEnum {
            
            FIFO = 0,
            
            MovingAverage = 1,
            
            Standard = 2,
        }

        public enum VVIssueMethodEnum {
            
            Backflush = 0,
            
            Manual = 1,
        }

        public enum VVItemRestrictionTypeEnum {
            
            None = 0,
            
            SingleItemGroupOnly = 4,
            
            SingleItemOnly = 2,
            
            SpecificItem = 1,
            
            SpecificItemGroup = 3,
        }

        public enum VVItemRoleEnum {
            
            Item = 0,
            
            Operation = 1,
        }

        public enum VVItemShortageOrderTypeEnum {
            
            ARReserveInvoice = 3,
            
            PastDue = 4,
            
            ProductionOrder = 1,
            
            SalesOrder = 2,
        }

        public enum VVItemTypeEnum {
            
            FixedAssets = 0,
            
            Items = 1,
            
            Labor = 2,
            
            Travel = 3,
        }

        public enum VVLeadTimeTypeEnum {
            
            CalendarDays = 1,
            
            WorkDays = 0,
        }

        public enum VVMRPDebugTraceTypeEnum {
            
            Add = 4,
            
            Remove = 2,
            
            Separator = 1,
            
            Update = 3,
        }

        public enum VVMRPErrorEntryTypeEnum {
            
            Error = 2,
            
            Information = 3,
            
            Warning = 1,
        }

        public enum VVMRPLogStateTypeEnum {
            
            Collected = 2,
            
            Generated = 1,
        }

        public enum VVMRPOrderTypeEnum {
            
            InventoryTransferRequest = 0,
            
            ProductionOrder = 1,
            
            PurchaseOrder = 2,
            
            PurchaseQuotation = 3,
            
            PurchaseRequest = 4,
        }

        public enum VVMRPResourceTypeEnum {
            
            APReserveEnter = 15,
            
            ARReserveExit = 14,
            
            ForecastExit = 7,
            
            MinimalStock = 8,
            
            ProductionByProductEnter = 13,
            
            ProductionConstraint = 11,
            
            ProductionEnter = 2,
            
            ProductionExit = 3,
            
            ProductionOperation = 12,
            
            ProductionTool = 10,
            
            ProductionWorkCenter = 4,
            
            PurchaseEnter = 5,
            
            RecommendationProduction = -1,
            
            RecommendationPurchase = -2,
            
            RequiredStock = 9,
            
            SalesExit = 1,
            
            SalesTreeBalancing = 16,
            
            Stock = 6,
        }

        public enum VVMRPResultEnum {
            
            Error = 1,
            
            None = 0,
        }

        public enum VVMRPScenarioSortByEnum {
            
            AssemblySequence = 0,
            
            ItemCode = 1,
            
            ItemDescription = 2,
            
            ItemGroup = 3,
        }

        public enum VVMRPScenarioTimePeriodEnum {
            
            Days = 0,
            
            Weeks = 1,
        }

        public enum VVMRPSimulationTypeEnum {
            
            All = 0,
            
            MTO = 1,
            
            Quotation = 2,
        }

        public enum VVMRPStateEnum {
            
            Allocated = 9,
            
            Collected = 1,
            
            DependencyChecked = 2,
            
            None = 0,
            
            QuantityChecked = 3,
            
            Scheduled = 4,
        }

        public enum VVMTOOrderTypeEnum {
            
            Outsourced = 0,
            
            Production = 1,
            
            Purchase = 2,
        }

        public enum VVMaCCCalculatedLineTypeEnum {
            
            Header = 0,
            
            Row = 1,
            
            Sum = 2,
        }

        public enum VVMaCCSourceFieldEnum {
            
            ByProductCost = 38,
            
            ByProductPrice = 28,
            
            ByProductQuantity = 18,
            
            CalculationBaseQuantity = 1,
            
            CostTypePrice = 8,
            
            CycleAmount = 29,
            
            CycleCost = 39,
            
            CycleCount = 19,
            
            FixAmount = 24,
            
            FixCost = 34,
            
            InHouseCost = 36,
            
            InHousePrice = 26,
            
            InHouseQuantity = 16,
            
            JobAmount = 21,
            
            JobCost = 31,
            
            JobTime = 11,
            
            MaterialCost = 42,
            
            None = 0,
            
            OperationCost = 41,
            
            OutsourcedQuantity = 17,
            
            OutsourcingCost = 37,
            
            OutsourcingPrice = 27,
            
            PurchasedQuantity = 15,
            
            PurchasingCost = 35,
            
            PurchasingPrice = 25,
            
            QuantityAmount = 23,
            
            QuantityCost = 33,
            
            QuantityProduced = 13,
            
            SetupAmount = 20,
            
            SetupCost = 30,
            
            SetupTime = 10,
            
            TeardownAmount = 22,
            
            TeardownCost = 32,
            
            TeardownTime = 12,
            
            TotalCost = 50,
        }

        public enum VVMilestoneTypeEnum {
            
            DependsOnBegin = 2,
            
            DependsOnEnd = 4,
            
            DependsOnEvery = 3,
            
            Milestone = 1,
            
            None = 0,
        }

        public enum VVMissingCapacityReportInfoTypeEnum {
            
            PeggingInformationLine = 2,
            
            WorkCenter = 1,
        }

        public enum VVMissingPartsOrderTypeEnum {
            
            APReserveInvoice = 5,
            
            ARReserveInvoice = 6,
            
            ConsumerProduction = 1,
            
            ProducerProduction = 2,
            
            Purchase = 3,
            
            Sales = 0,
            
            Summary = 4,
        }

        public enum VVOperationBreakTypeEnum {
            
            Allowed = 3,
            
            AllowedNonBreakingPriority = 5,
            
            AllowedWorkCenter = 2,
            
            AllowedWorkCenterNonBreakingPriority = 4,
            
            Denied = 1,
            
            None = 0,
        }

        public enum VVOperationLineStateEnum {
            
            Finished = 2,
            
            None = 0,
            
            Started = 1,
        }

        public enum VVOperationParameterValueTypesEnum {
            
            Boolean = 0,
            
            Date = 1,
            
            Float = 2,
            
            Integer = 3,
            
            String = 4,
            
            Time = 5,
            
            ValidValues = 6,
        }

        public enum VVOperationResourceStateEnum {
            
            Finished = 4,
            
            InJob = 2,
            
            InProblem = 5,
            
            InSetup = 1,
            
            InTeardown = 3,
            
            None = 0,
        }

        public enum VVOperationResourceTypeEnum {
            
            Constraint = 4,
            
            Employee = 2,
            
            None = 0,
            
            Tool = 3,
            
            WorkCenter = 1,
        }

        public enum VVOrderOriginEnum {
            
            Forecast = 3,
            
            Manual = 1,
            
            MinimalStock = 6,
            
            MRP = 2,
            
            None = 0,
            
            Recommendation = 7,
            
            SalesOrder = 4,
            
            Stock = 5,
        }

        public enum VVOrderRecomSOLRefStatusEnum {
            
            OrderCreated = 0,
            
            OrderCreationStarted = 1,
            
            Recommandation = 2,
        }

        public enum VVOrderTypeEnum {
            
            InventoryTransferRequest = 0,
            
            ProductionOrder = 1,
            
            PurchaseAgreement = 2,
            
            PurchaseOrder = 3,
            
            PurchaseQuotation = 4,
            
            PurchaseRequest = 5,
            
            RecurringOrderTransaction = 6,
            
            ReserveInvoice = 7,
            
            SalesAgreement = 8,
            
            SalesOrder = 9,
            
            SalesQuotation = 10,
            
            Undefined = 11,
        }

        public enum VVOverbookingPermissionEnum {
            
            Allowed = 2,
            
            NotAllowed = 0,
            
            ShowWarning = 1,
        }

        public enum VVPDCPostingCodeEnum {
            
            BreakJob = 14,
            
            BreakSetup = 15,
            
            BreakTeardown = 16,
            
            Close = 12,
            
            CompletedJob = 8,
            
            CompletedSetup = 5,
            
            CompletedTeardown = 11,
            
            None = 0,
            
            PartialJob = 7,
            
            PartialSetup = 4,
            
            PartialTeardown = 10,
            
            Problem = 13,
            
            ResumeJob = 17,
            
            ResumeSetup = 18,
            
            ResumeTeardown = 19,
            
            StartJob = 6,
            
            StartSetup = 3,
            
            StartTeardown = 9,
        }

        public enum VVPDCProcessStateEnum {
            
            Direct = 3,
            
            Error = 1,
            
            None = 0,
            
            Processed = 2,
        }

        public enum VVPDCTransactionTypeEnum {
            
            GoodsReceiptForMissingBatch = 1,
            
            None = 0,
            
            ReturnFromProductionForBatchCorrections = 2,
            
            WarehouseTransferForBatchCorrections = 3,
            
            WarehouseTransferInForBatchCorrections = 4,
            
            WarehouseTransferOutForBatchCorrections = 5,
        }

        public enum VVPlanningSystemEnum {
            
            MRP = 0,
            
            None = 1,
        }

        public enum VVProcurementMethodEnum {
            
            Buy = 0,
            
            Make = 1,
        }

        public enum VVProductTypeEnum {
            
            ByProduct = 2,
            
            MainProduct = 1,
            
            None = 0,
            
            UnfinishedProduct = 3,
        }

        public enum VVProductionOrderAllocationStateEnum {
            
            Error = 2,
            
            None = 0,
            
            Ok = 1,
        }

        public enum VVProductionOrderCalculationTypeEnum {
            
            Actual = 3,
            
            ExpectedPlanned = 1,
            
            ExpectedReleased = 2,
            
            None = 0,
        }

        public enum VVProductionOrderCreateStateEnum {
            
            Created = 0,
            
            Initialized = 1,
        }

        public enum VVProductionOrderOriginEnum {
            
            Manual = 0,
            
            MRP = 1,
            
            SalesOrder = 2,
        }

        public enum VVProductionOrderTordeniaStatusEnum {
            
            Closed = 0,
            
            OnHold = 1,
            
            Planned = 2,
            
            Started = 3,
        }

        public enum VVProductionOrderStatusEnum {
            
            Cancelled = 0,
            
            Closed = 1,
            
            Planned = 2,
            
            Released = 3,
        }

        public enum VVProductionOrderTypeEnum {
            
            Disassembly = 0,
            
            Special = 1,
            
            Standard = 2,
        }

        public enum VVPurchaseOrderStatusEnum {
            
            Closed = 0,
            
            Open = 1,
        }

        public enum VVQAJournalRowTypeEnum {
            
            ItemMeasure = 3,
            
            ManufacturingOperation = 2,
            
            None = 0,
            
            ProductionOrderOperation = 1,
        }

        public enum VVQualityCodeEnum {
            
            None = 0,
            
            Ok = 1,
            
            Rejected = 2,
            
            Repairable = 3,
        }

        public enum VVReceiptFromProductionTransactionTypeEnum {
            
            Complete = 0,
            
            Reject = 1,
        }

        public enum VVRecipeQuantityModeEnum {
            
            Percent = 1,
            
            Quantity = 0,
        }

        public enum VVReschedulingOrderStateEnum {
            
            Cancelled = 9,
            
            Closed = 1,
            
            Delayed = 8,
            
            Open = 0,
            
            Oursourced = 7,
            
            Planned = 2,
            
            Released = 3,
            
            Scheduled = 4,
            
            Unschedulable = 6,
            
            Unscheduled = 5,
        }

        public enum VVReschedulingRowTypeEnum {
            
            Operation = 3,
            
            Production = 2,
            
            Purchase = 1,
            
            Sales = 0,
        }

        public enum VVRestrictedTransactionsTypeEnum {
            
            AllExceptInventoryTransferAndCounting = 4,
            
            AllTransactions = 1,
            
            InboundTransactions = 2,
            
            None = 0,
            
            OutboundTransactions = 3,
        }

        public enum VVRoundingMethodEnum {
            
            FixedEnding = 4,
            
            FixedInterval = 5,
            
            NoRounding = 0,
            
            RoundToDecimal = 1,
            
            RoundToFull = 2,
            
            RoundToTens = 3,
        }

        public enum VVRoundingRuleEnum {
            
            RoundDown = 0,
            
            RoundToClosest = 1,
            
            RoundUp = 2,
        }

        public enum VVSalesOrderStatusEnum {
            
            Closed = 0,
            
            Open = 1,
        }

        public enum VVSerialBatchEnum {
            
            Batch = 2,
            
            None = 0,
            
            Serial = 1,
        }

        public enum VVSerialNumberSatusEnum {
            
            Available = 0,
            
            Unavailable = 1,
        }

        public enum VVShiftChangeStatusEnum {
            
            Error = 3,
            
            OK = 1,
            
            Warning = 2,
        }

        public enum VVShiftChangeTypeEnum {
            
            Error = 2,
            
            None = 0,
            
            Reallocate = 1,
        }

        public enum VVThinClientLanguageEnum {
            
            Enghlish = 0,
            
            German = 1,
            
            Hungarian = 2,
        }

        public enum VVTreeTypesEnum {
            
            AssemblyTree = 0,
            
            Ingredient = 1,
            
            NotATree = 2,
            
            ProductionTree = 3,
            
            SalesTree = 4,
            
            TemplateTree = 5,
        }

        public enum VVUnitConversionTypeEnum {
            
            Custom = 5,
            
            Inventory = 1,
            
            None = 0,
            
            Production = 4,
            
            Purchasing = 3,
            
            Sales = 2,
        }

        public enum VVUnitDimensionEnum {
            
            Dimensionless = 0,
            
            One = 1,
            
            Three = 3,
            
            Two = 2,
        }

        public enum VVWCJournalEntryReasonEnum {
            
            NoEmployee = 0,
            
            NoMaterial = 1,
            
            None = 2,
        }

        public enum VVWCJournalEntryStateEnum {
            
            Closed = 0,
            
            None = 1,
            
            Open = 2,
        }

        public enum VVWCJournalEntryTypeEnum {
            
            Error = 0,
            
            Idle = 1,
            
            None = 2,
        }

        public enum VVWorkJournalPostingCodeEnum {
            
            ClockIn = 20,
            
            ClockOut = 21,
        }

        public enum VVYesNoBoth {
            Yes = 1,
            No = 0,
            Both =2,
        }

        public delegate void WarehouseJournalRowChangeEventHandler(object sender, WarehouseJournalRowChangeEvent e);

        public delegate void WarehouseJournal_PartialForIDX3RowChangeEventHandler(object sender, WarehouseJournal_PartialForIDX3RowChangeEvent e);

        public delegate void WarehousesRowChangeEventHandler(object sender, WarehousesRowChangeEvent e);

        public delegate void WorkCenterFeaturesRowChangeEventHandler(object sender, WorkCenterFeaturesRowChangeEvent e);

        public delegate void WorkCenterJournalRowChangeEventHandler(object sender, WorkCenterJournalRowChangeEvent e);

        public delegate void WorkCenterRowChangeEventHandler(object sender, WorkCenterRowChangeEvent e);

        public delegate void WorkCenterTicketTypesRowChangeEventHandler(object sender, WorkCenterTicketTypesRowChangeEvent e);

        public delegate void WorkCenterTicketsRowChangeEventHandler(object sender, WorkCenterTicketsRowChangeEvent e);

        public delegate void WorkJournalRowChangeEventHandler(object sender, WorkJournalRowChangeEvent e);
    }
}

#pragma warning restore 1591
