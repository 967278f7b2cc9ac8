#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet
    {
        /// <summary>
        /// Passes the given table straight to the typed constructor with no null check or copy of
        /// its own, so how a null table, or a table already owned by another data set, is handled
        /// depends on the IssueReceiptLineSerialBatchRequestDataTable(DataTable) constructor alone.
        /// </summary>
        public virtual IssueReceiptLineSerialBatchRequestDataTable NewIssueReceiptLineSerialBatchRequestDataTable(global::System.Data.DataTable table) {
            return new IssueReceiptLineSerialBatchRequestDataTable(table);
        }
        
        /// <summary>
        /// Builds a new ItemGroupDataTable through its parameterless constructor; nothing in this
        /// method registers it with this data set's Tables collection, and the constructor receives
        /// no reference to this instance.
        /// </summary>
        public virtual ItemGroupDataTable NewItemGroupDataTable() {
            return new ItemGroupDataTable();
        }
        
        /// <summary>
        /// Overload resolution picks this form whenever an argument is supplied:
        /// NewItemGroupDataTable(null) binds here, because the only other overload takes no
        /// parameters, and the null then reaches the ItemGroupDataTable(DataTable) constructor
        /// unchanged.
        /// </summary>
        public virtual ItemGroupDataTable NewItemGroupDataTable(global::System.Data.DataTable table) {
            return new ItemGroupDataTable(table);
        }
        
        /// <summary>
        /// Each call allocates a separate object, so t1 = NewItemsDataTable() followed by t2 =
        /// NewItemsDataTable() gives ReferenceEquals(t1, t2) == false; callers that need one shared
        /// table must keep the first result themselves.
        /// </summary>
        public virtual ItemsDataTable NewItemsDataTable() {
            return new ItemsDataTable();
        }
        
        /// <summary>
        /// There is no try or catch, so any exception thrown by the ItemsDataTable(DataTable)
        /// constructor reaches the caller unchanged.
        /// </summary>
        public virtual ItemsDataTable NewItemsDataTable(global::System.Data.DataTable table) {
            return new ItemsDataTable(table);
        }
        
        /// <summary>
        /// Because this factory is virtual, a derived data set can override it to return a subclass
        /// of ItemShortageReportDataTable; the declared return type lets existing callers use such
        /// a result without casts.
        /// </summary>
        public virtual ItemShortageReportDataTable NewItemShortageReportDataTable() {
            return new ItemShortageReportDataTable();
        }
        
        /// <summary>
        /// global::System.Data.DataTable resolves from the global namespace root, so a type or
        /// namespace named System inside CalriBex cannot capture the parameter type here or in the
        /// sibling overloads.
        /// </summary>
        public virtual ItemShortageReportDataTable NewItemShortageReportDataTable(global::System.Data.DataTable table) {
            return new ItemShortageReportDataTable(table);
        }
        
        /// <summary>
        /// Uses no instance state of the data set, so calling it while other code is reading or
        /// changing this data set's tables does not touch any of that state through this method.
        /// </summary>
        public virtual ItemSubGroupsDataTable NewItemSubGroupsDataTable() {
            return new ItemSubGroupsDataTable();
        }
        
        public virtual ItemSubGroupsDataTable NewItemSubGroupsDataTable(global::System.Data.DataTable table) {
            return new ItemSubGroupsDataTable(table);
        }
        
        /// <summary>
        /// Returns the result of new directly, so the value is never null; a failure inside the
        /// constructor surfaces as an exception rather than a null return.
        /// </summary>
        public virtual ItemWarehouseInfoDataTable NewItemWarehouseInfoDataTable() {
            return new ItemWarehouseInfoDataTable();
        }
        
        /// <summary>
        /// The supplied table is not stored by this method; after the call the data set holds no
        /// reference to either the argument or the returned ItemWarehouseInfoDataTable.
        /// </summary>
        public virtual ItemWarehouseInfoDataTable NewItemWarehouseInfoDataTable(global::System.Data.DataTable table) {
            return new ItemWarehouseInfoDataTable(table);
        }
        
        /// <summary>
        /// Both JobReqReportPrintMultiplierDataTable factories follow the same pair pattern; an
        /// override of one does not change the other, so a derived data set that customises table
        /// creation has to override each overload it relies on.
        /// </summary>
        public virtual JobReqReportPrintMultiplierDataTable NewJobReqReportPrintMultiplierDataTable() {
            return new JobReqReportPrintMultiplierDataTable();
        }
        
        public virtual JobReqReportPrintMultiplierDataTable NewJobReqReportPrintMultiplierDataTable(global::System.Data.DataTable table) {
            return new JobReqReportPrintMultiplierDataTable(table);
        }
        
        /// <summary>
        /// A call through a BxPPSDataSet reference dispatches to the most derived override, so code
        /// holding the base type still receives whatever JournalEntryDataTable subclass a derived
        /// data set supplies.
        /// </summary>
        public virtual JournalEntryDataTable NewJournalEntryDataTable() {
            return new JournalEntryDataTable();
        }
        
        public virtual JournalEntryDataTable NewJournalEntryDataTable(global::System.Data.DataTable table) {
            return new JournalEntryDataTable(table);
        }
        
        /// <summary>
        /// Returns a fresh JournalEntryLinesDataTable; the method itself attaches it to no data
        /// set, relation or constraint.
        /// </summary>
        public virtual JournalEntryLinesDataTable NewJournalEntryLinesDataTable() {
            return new JournalEntryLinesDataTable();
        }
        
        public virtual JournalEntryLinesDataTable NewJournalEntryLinesDataTable(global::System.Data.DataTable table) {
            return new JournalEntryLinesDataTable(table);
        }
        
        /// <summary>
        /// Names such as JournalEntryLines_PartialForIDX1DataTable are used exactly as the table
        /// class is declared; the factory name is the class name with New prefixed, a pattern every
        /// method here follows.
        /// </summary>
        public virtual JournalEntryLines_PartialForIDX1DataTable NewJournalEntryLines_PartialForIDX1DataTable() {
            return new JournalEntryLines_PartialForIDX1DataTable();
        }
        
        public virtual JournalEntryLines_PartialForIDX1DataTable NewJournalEntryLines_PartialForIDX1DataTable(global::System.Data.DataTable table) {
            return new JournalEntryLines_PartialForIDX1DataTable(table);
        }
        
        /// <summary>
        /// Same parameterless pattern for the MaCC table family that follows; none of these
        /// factories depend on one another, so their results can be created in any order.
        /// </summary>
        public virtual MaCCCalculatedCostSchemaLineDataTable NewMaCCCalculatedCostSchemaLineDataTable() {
            return new MaCCCalculatedCostSchemaLineDataTable();
        }
        
        /// <summary>
        /// Forwards the caller's table argument as is; whether columns or rows are copied or shared
        /// is determined only by the MaCCCalculatedCostSchemaLineDataTable(DataTable) constructor.
        /// </summary>
        public virtual MaCCCalculatedCostSchemaLineDataTable NewMaCCCalculatedCostSchemaLineDataTable(global::System.Data.DataTable table) {
            return new MaCCCalculatedCostSchemaLineDataTable(table);
        }
        
        public virtual MaCCCalculatedCostTypeOfObjectLineDataTable NewMaCCCalculatedCostTypeOfObjectLineDataTable() {
            return new MaCCCalculatedCostTypeOfObjectLineDataTable();
        }
        
        public virtual MaCCCalculatedCostTypeOfObjectLineDataTable NewMaCCCalculatedCostTypeOfObjectLineDataTable(global::System.Data.DataTable table) {
            return new MaCCCalculatedCostTypeOfObjectLineDataTable(table);
        }
        
        public virtual MaCCCalculatedObjectDataTable NewMaCCCalculatedObjectDataTable() {
            return new MaCCCalculatedObjectDataTable();
        }
        
        public virtual MaCCCalculatedObjectDataTable NewMaCCCalculatedObjectDataTable(global::System.Data.DataTable table) {
            return new MaCCCalculatedObjectDataTable(table);
        }
        
        public virtual MaCCCalculatedObjectLineDataTable NewMaCCCalculatedObjectLineDataTable() {
            return new MaCCCalculatedObjectLineDataTable();
        }
        
        public virtual MaCCCalculatedObjectLineDataTable NewMaCCCalculatedObjectLineDataTable(global::System.Data.DataTable table) {
            return new MaCCCalculatedObjectLineDataTable(table);
        }
        
        public virtual MaCCCalculatedPriceDataTable NewMaCCCalculatedPriceDataTable() {
            return new MaCCCalculatedPriceDataTable();
        }
        
        public virtual MaCCCalculatedPriceDataTable NewMaCCCalculatedPriceDataTable(global::System.Data.DataTable table) {
            return new MaCCCalculatedPriceDataTable(table);
        }
        
        public virtual MaCCCalculatedPriceSchemaLineDataTable NewMaCCCalculatedPriceSchemaLineDataTable() {
            return new MaCCCalculatedPriceSchemaLineDataTable();
        }
        
        public virtual MaCCCalculatedPriceSchemaLineDataTable NewMaCCCalculatedPriceSchemaLineDataTable(global::System.Data.DataTable table) {
            return new MaCCCalculatedPriceSchemaLineDataTable(table);
        }
        
        /// <summary>
        /// Gives a new MaCCCostAmountDataTable on every call; repeated calls in a loop produce as
        /// many independent objects as iterations, each owned by the caller.
        /// </summary>
        public virtual MaCCCostAmountDataTable NewMaCCCostAmountDataTable() {
            return new MaCCCostAmountDataTable();
        }
        
        public virtual MaCCCostAmountDataTable NewMaCCCostAmountDataTable(global::System.Data.DataTable table) {
            return new MaCCCostAmountDataTable(table);
        }
        
        public virtual MaCCCostSchemaDataTable NewMaCCCostSchemaDataTable() {
            return new MaCCCostSchemaDataTable();
        }
        
        public virtual MaCCCostSchemaDataTable NewMaCCCostSchemaDataTable(global::System.Data.DataTable table) {
            return new MaCCCostSchemaDataTable(table);
        }
        
        public virtual MaCCCostSchemaLineDataTable NewMaCCCostSchemaLineDataTable() {
            return new MaCCCostSchemaLineDataTable();
        }
        
        public virtual MaCCCostSchemaLineDataTable NewMaCCCostSchemaLineDataTable(global::System.Data.DataTable table) {
            return new MaCCCostSchemaLineDataTable(table);
        }
        
        public virtual MaCCCostTypeDataTable NewMaCCCostTypeDataTable() {
            return new MaCCCostTypeDataTable();
        }
        
        public virtual MaCCCostTypeDataTable NewMaCCCostTypeDataTable(global::System.Data.DataTable table) {
            return new MaCCCostTypeDataTable(table);
        }
        
        public virtual MaCCIntermediateCostDataTable NewMaCCIntermediateCostDataTable() {
            return new MaCCIntermediateCostDataTable();
        }
        
        public virtual MaCCIntermediateCostDataTable NewMaCCIntermediateCostDataTable(global::System.Data.DataTable table) {
            return new MaCCIntermediateCostDataTable(table);
        }
        
        public virtual MaCCPriceSchemaDataTable NewMaCCPriceSchemaDataTable() {
            return new MaCCPriceSchemaDataTable();
        }
        
        public virtual MaCCPriceSchemaDataTable NewMaCCPriceSchemaDataTable(global::System.Data.DataTable table) {
            return new MaCCPriceSchemaDataTable(table);
        }
        
        public virtual MaCCPriceSchemaLineDataTable NewMaCCPriceSchemaLineDataTable() {
            return new MaCCPriceSchemaLineDataTable();
        }
        
        public virtual MaCCPriceSchemaLineDataTable NewMaCCPriceSchemaLineDataTable(global::System.Data.DataTable table) {
            return new MaCCPriceSchemaLineDataTable(table);
        }
        
        /// <summary>
        /// Creates a ManufacturingOperationDataTable through its parameterless constructor; the
        /// data set keeps no cached instance, so there is nothing to reset between calls.
        /// </summary>
        public virtual ManufacturingOperationDataTable NewManufacturingOperationDataTable() {
            return new ManufacturingOperationDataTable();
        }
        
        public virtual ManufacturingOperationDataTable NewManufacturingOperationDataTable(global::System.Data.DataTable table) {
            return new ManufacturingOperationDataTable(table);
        }
        
        public virtual ManufacturingOperationParametersDataTable NewManufacturingOperationParametersDataTable() {
            return new ManufacturingOperationParametersDataTable();
        }
        
        public virtual ManufacturingOperationParametersDataTable NewManufacturingOperationParametersDataTable(global::System.Data.DataTable table) {
            return new ManufacturingOperationParametersDataTable(table);
        }
        
        public virtual MassReschedulingDataTable NewMassReschedulingDataTable() {
            return new MassReschedulingDataTable();
        }
        
        public virtual MassReschedulingDataTable NewMassReschedulingDataTable(global::System.Data.DataTable table) {
            return new MassReschedulingDataTable(table);
        }
        
        public virtual MaterialWaitersReportDataTable NewMaterialWaitersReportDataTable() {
            return new MaterialWaitersReportDataTable();
        }
        
        public virtual MaterialWaitersReportDataTable NewMaterialWaitersReportDataTable(global::System.Data.DataTable table) {
            return new MaterialWaitersReportDataTable(table);
        }
        
        public virtual MissingCapacityInfoDataTable NewMissingCapacityInfoDataTable() {
            return new MissingCapacityInfoDataTable();
        }
        
        public virtual MissingCapacityInfoDataTable NewMissingCapacityInfoDataTable(global::System.Data.DataTable table) {
            return new MissingCapacityInfoDataTable(table);
        }
        
        public virtual MissingCapacityReportDataTable NewMissingCapacityReportDataTable() {
            return new MissingCapacityReportDataTable();
        }
        
        public virtual MissingCapacityReportDataTable NewMissingCapacityReportDataTable(global::System.Data.DataTable table) {
            return new MissingCapacityReportDataTable(table);
        }
        
        public virtual MissingPartsReportDataTable NewMissingPartsReportDataTable() {
            return new MissingPartsReportDataTable();
        }
        
        public virtual MissingPartsReportDataTable NewMissingPartsReportDataTable(global::System.Data.DataTable table) {
            return new MissingPartsReportDataTable(table);
        }
        
        /// <summary>
        /// Like every factory here, it is public and virtual, so both outside callers and derived
        /// data sets can create an MRPDebugTraceDataTable without going through the Tables
        /// collection.
        /// </summary>
        public virtual MRPDebugTraceDataTable NewMRPDebugTraceDataTable() {
            return new MRPDebugTraceDataTable();
        }
        
        public virtual MRPDebugTraceDataTable NewMRPDebugTraceDataTable(global::System.Data.DataTable table) {
            return new MRPDebugTraceDataTable(table);
        }
        
        public virtual MRPErrorLogDataTable NewMRPErrorLogDataTable() {
            return new MRPErrorLogDataTable();
        }
        
        public virtual MRPErrorLogDataTable NewMRPErrorLogDataTable(global::System.Data.DataTable table) {
            return new MRPErrorLogDataTable(table);
        }
        
        /// <summary>
        /// Each request or response table type, such as MRPGetStatusRequestDataTable and
        /// MRPGetStatusResponseDataTable, has its own independent factory; creating one does not
        /// create or touch the other.
        /// </summary>
        public virtual MRPGetStatusRequestDataTable NewMRPGetStatusRequestDataTable() {
            return new MRPGetStatusRequestDataTable();
        }
        
        public virtual MRPGetStatusRequestDataTable NewMRPGetStatusRequestDataTable(global::System.Data.DataTable table) {
            return new MRPGetStatusRequestDataTable(table);
        }
        
        public virtual MRPGetStatusResponseDataTable NewMRPGetStatusResponseDataTable() {
            return new MRPGetStatusResponseDataTable();
        }
        
        public virtual MRPGetStatusResponseDataTable NewMRPGetStatusResponseDataTable(global::System.Data.DataTable table) {
            return new MRPGetStatusResponseDataTable(table);
        }
        
        public virtual MRPPeggingInformationDataTable NewMRPPeggingInformationDataTable() {
            return new MRPPeggingInformationDataTable();
        }
        
        public virtual MRPPeggingInformationDataTable NewMRPPeggingInformationDataTable(global::System.Data.DataTable table) {
            return new MRPPeggingInformationDataTable(table);
        }
        
        public virtual MRPResourcePlanDataTable NewMRPResourcePlanDataTable() {
            return new MRPResourcePlanDataTable();
        }
        
        public virtual MRPResourcePlanDataTable NewMRPResourcePlanDataTable(global::System.Data.DataTable table) {
            return new MRPResourcePlanDataTable(table);
        }
        
        public virtual MRPRunResultsDataTable NewMRPRunResultsDataTable() {
            return new MRPRunResultsDataTable();
        }
        
        public virtual MRPRunResultsDataTable NewMRPRunResultsDataTable(global::System.Data.DataTable table) {
            return new MRPRunResultsDataTable(table);
        }
        
        public virtual MRPScenarioDataTable NewMRPScenarioDataTable() {
            return new MRPScenarioDataTable();
        }
        
        public virtual MRPScenarioDataTable NewMRPScenarioDataTable(global::System.Data.DataTable table) {
            return new MRPScenarioDataTable(table);
        }
        
        public virtual MRPScenarioWarehousesDataTable NewMRPScenarioWarehousesDataTable() {
            return new MRPScenarioWarehousesDataTable();
        }
        
        public virtual MRPScenarioWarehousesDataTable NewMRPScenarioWarehousesDataTable(global::System.Data.DataTable table) {
            return new MRPScenarioWarehousesDataTable(table);
        }
        
        /// <summary>
        /// The parameterless form takes no input, so it has no argument cases to handle; any
        /// failure can only come from the MRPStartRequestDataTable constructor.
        /// </summary>
        public virtual MRPStartRequestDataTable NewMRPStartRequestDataTable() {
            return new MRPStartRequestDataTable();
        }
        
        public virtual MRPStartRequestDataTable NewMRPStartRequestDataTable(global::System.Data.DataTable table) {
            return new MRPStartRequestDataTable(table);
        }
        
        public virtual MRPStartResponseDataTable NewMRPStartResponseDataTable() {
            return new MRPStartResponseDataTable();
        }
        
        public virtual MRPStartResponseDataTable NewMRPStartResponseDataTable(global::System.Data.DataTable table) {
            return new MRPStartResponseDataTable(table);
        }
        
        public virtual MRPSummaryDetailsLogDataTable NewMRPSummaryDetailsLogDataTable() {
            return new MRPSummaryDetailsLogDataTable();
        }
        
        public virtual MRPSummaryDetailsLogDataTable NewMRPSummaryDetailsLogDataTable(global::System.Data.DataTable table) {
            return new MRPSummaryDetailsLogDataTable(table);
        }
        
        public virtual MRPSummaryDetailsParamsDataTable NewMRPSummaryDetailsParamsDataTable() {
            return new MRPSummaryDetailsParamsDataTable();
        }
        
        public virtual MRPSummaryDetailsParamsDataTable NewMRPSummaryDetailsParamsDataTable(global::System.Data.DataTable table) {
            return new MRPSummaryDetailsParamsDataTable(table);
        }
        
        public virtual OperationDelayPrognosisReportDataTable NewOperationDelayPrognosisReportDataTable() {
            return new OperationDelayPrognosisReportDataTable();
        }
        
        public virtual OperationDelayPrognosisReportDataTable NewOperationDelayPrognosisReportDataTable(global::System.Data.DataTable table) {
            return new OperationDelayPrognosisReportDataTable(table);
        }
        
        public virtual OperationParameterTypesDataTable NewOperationParameterTypesDataTable() {
            return new OperationParameterTypesDataTable();
        }
        
        public virtual OperationParameterTypesDataTable NewOperationParameterTypesDataTable(global::System.Data.DataTable table) {
            return new OperationParameterTypesDataTable(table);
        }
        
        public virtual OperationResourceRequirementsDataTable NewOperationResourceRequirementsDataTable() {
            return new OperationResourceRequirementsDataTable();
        }
        
        public virtual OperationResourceRequirementsDataTable NewOperationResourceRequirementsDataTable(global::System.Data.DataTable table) {
            return new OperationResourceRequirementsDataTable(table);
        }
        
        /// <summary>
        /// Returns a new OrderRecommendationDataTable; because the return is typed, callers get the
        /// strongly typed table without casting from System.Data.DataTable.
        /// </summary>
        public virtual OrderRecommendationDataTable NewOrderRecommendationDataTable() {
            return new OrderRecommendationDataTable();
        }
        
        public virtual OrderRecommendationDataTable NewOrderRecommendationDataTable(global::System.Data.DataTable table) {
            return new OrderRecommendationDataTable(table);
        }
        
        public virtual OrderRecomTopOrderLinesReferenceDataTable NewOrderRecomTopOrderLinesReferenceDataTable() {
            return new OrderRecomTopOrderLinesReferenceDataTable();
        }
        
        public virtual OrderRecomTopOrderLinesReferenceDataTable NewOrderRecomTopOrderLinesReferenceDataTable(global::System.Data.DataTable table) {
            return new OrderRecomTopOrderLinesReferenceDataTable(table);
        }
        
        public virtual OutsourcingDeliveryNoteHeaderDataTable NewOutsourcingDeliveryNoteHeaderDataTable() {
            return new OutsourcingDeliveryNoteHeaderDataTable();
        }
        
        public virtual OutsourcingDeliveryNoteHeaderDataTable NewOutsourcingDeliveryNoteHeaderDataTable(global::System.Data.DataTable table) {
            return new OutsourcingDeliveryNoteHeaderDataTable(table);
        }
        
        public virtual OutsourcingDeliveryNoteLineDataTable NewOutsourcingDeliveryNoteLineDataTable() {
            return new OutsourcingDeliveryNoteLineDataTable();
        }
        
        public virtual OutsourcingDeliveryNoteLineDataTable NewOutsourcingDeliveryNoteLineDataTable(global::System.Data.DataTable table) {
            return new OutsourcingDeliveryNoteLineDataTable(table);
        }
        
        public virtual OutsourcingInventoryManagementMassDataTable NewOutsourcingInventoryManagementMassDataTable() {
            return new OutsourcingInventoryManagementMassDataTable();
        }
        
        public virtual OutsourcingInventoryManagementMassDataTable NewOutsourcingInventoryManagementMassDataTable(global::System.Data.DataTable table) {
            return new OutsourcingInventoryManagementMassDataTable(table);
        }
        
        public virtual OutsourcingProductionCreationDataTable NewOutsourcingProductionCreationDataTable() {
            return new OutsourcingProductionCreationDataTable();
        }
        
        public virtual OutsourcingProductionCreationDataTable NewOutsourcingProductionCreationDataTable(global::System.Data.DataTable table) {
            return new OutsourcingProductionCreationDataTable(table);
        }
        
        public virtual OutsourcingPurchaseDocumentsDataTable NewOutsourcingPurchaseDocumentsDataTable() {
            return new OutsourcingPurchaseDocumentsDataTable();
        }
        
        public virtual OutsourcingPurchaseDocumentsDataTable NewOutsourcingPurchaseDocumentsDataTable(global::System.Data.DataTable table) {
            return new OutsourcingPurchaseDocumentsDataTable(table);
        }
        
        /// <summary>
        /// Begins the PDC table factories, which follow the same pair pattern and share no state
        /// with each other or with the data set.
        /// </summary>
        public virtual PDCBinLocationDataTable NewPDCBinLocationDataTable() {
            return new PDCBinLocationDataTable();
        }
        
        public virtual PDCBinLocationDataTable NewPDCBinLocationDataTable(global::System.Data.DataTable table) {
            return new PDCBinLocationDataTable(table);
        }
        
        public virtual PDCBookingDataTable NewPDCBookingDataTable() {
            return new PDCBookingDataTable();
        }
        
        public virtual PDCBookingDataTable NewPDCBookingDataTable(global::System.Data.DataTable table) {
            return new PDCBookingDataTable(table);
        }
        
        public virtual PDCExtendedConfigurationDataTable NewPDCExtendedConfigurationDataTable() {
            return new PDCExtendedConfigurationDataTable();
        }
        
        public virtual PDCExtendedConfigurationDataTable NewPDCExtendedConfigurationDataTable(global::System.Data.DataTable table) {
            return new PDCExtendedConfigurationDataTable(table);
        }
        
        /// <summary>
        /// No validation happens here; the method exists only to route construction through a
        /// virtual member so a derived data set can substitute its own
        /// PDCManagingRejectedBatchPDCTransactionsDataTable subclass.
        /// </summary>
        public virtual PDCManagingRejectedBatchPDCTransactionsDataTable NewPDCManagingRejectedBatchPDCTransactionsDataTable() {
            return new PDCManagingRejectedBatchPDCTransactionsDataTable();
        }
        
        public virtual PDCManagingRejectedBatchPDCTransactionsDataTable NewPDCManagingRejectedBatchPDCTransactionsDataTable(global::System.Data.DataTable table) {
            return new PDCManagingRejectedBatchPDCTransactionsDataTable(table);
        }
        
        public virtual PDCMaterialQuantitiesDataTable NewPDCMaterialQuantitiesDataTable() {
            return new PDCMaterialQuantitiesDataTable();
        }
        
        public virtual PDCMaterialQuantitiesDataTable NewPDCMaterialQuantitiesDataTable(global::System.Data.DataTable table) {
            return new PDCMaterialQuantitiesDataTable(table);
        }
        
        public virtual PDCOperationParametersDataTable NewPDCOperationParametersDataTable() {
            return new PDCOperationParametersDataTable();
        }
        
        public virtual PDCOperationParametersDataTable NewPDCOperationParametersDataTable(global::System.Data.DataTable table) {
            return new PDCOperationParametersDataTable(table);
        }
        
        public virtual PDCProductQuantitiesDataTable NewPDCProductQuantitiesDataTable() {
            return new PDCProductQuantitiesDataTable();
        }
        
        public virtual PDCProductQuantitiesDataTable NewPDCProductQuantitiesDataTable(global::System.Data.DataTable table) {
            return new PDCProductQuantitiesDataTable(table);
        }
        
        public virtual PDCSerialBatchDataTable NewPDCSerialBatchDataTable() {
            return new PDCSerialBatchDataTable();
        }
        
        public virtual PDCSerialBatchDataTable NewPDCSerialBatchDataTable(global::System.Data.DataTable table) {
            return new PDCSerialBatchDataTable(table);
        }
        
        public virtual PDCTerminalConfigurationDataTable NewPDCTerminalConfigurationDataTable() {
            return new PDCTerminalConfigurationDataTable();
        }
        
        public virtual PDCTerminalConfigurationDataTable NewPDCTerminalConfigurationDataTable(global::System.Data.DataTable table) {
            return new PDCTerminalConfigurationDataTable(table);
        }
        
        /// <summary>
        /// Returns a new TORDENIA production components line table.
        /// </summary>
        public virtual TORDENIAProductionComponentsLineDataTable NewTORDENIAProductionComponentsLineDataTable() {
            // Calls the parameterless constructor and hands the new object straight back; the data
            // set keeps no copy of it.
            return new TORDENIAProductionComponentsLineDataTable();
        }
        
        /// <summary>
        /// Forwards the argument, null included, to the
        /// TORDENIAProductionComponentsLineDataTable(DataTable) constructor, which alone decides
        /// how that input is handled.
        /// </summary>
        public virtual TORDENIAProductionComponentsLineDataTable NewTORDENIAProductionComponentsLineDataTable(global::System.Data.DataTable table) {
            return new TORDENIAProductionComponentsLineDataTable(table);
        }
        
        /// <summary>
        /// Returns a new TORDENIA production order extension table.
        /// </summary>
        public virtual TORDENIAProductionOrderExtensionDataTable NewTORDENIAProductionOrderExtensionDataTable() {
            // Same single-expression body as the other factories: no field access, no registration
            // with this data set, one new object per call.
            return new TORDENIAProductionOrderExtensionDataTable();
        }
        
        public virtual TORDENIAProductionOrderExtensionDataTable NewTORDENIAProductionOrderExtensionDataTable(global::System.Data.DataTable table) {
            return new TORDENIAProductionOrderExtensionDataTable(table);
        }
        
        public virtual PriceListDataTable NewPriceListDataTable() {
            return new PriceListDataTable();
        }
        
        public virtual PriceListDataTable NewPriceListDataTable(global::System.Data.DataTable table) {
            return new PriceListDataTable(table);
        }
        
        public virtual ProdOrderMaterialFlowValidationDataTable NewProdOrderMaterialFlowValidationDataTable() {
            return new ProdOrderMaterialFlowValidationDataTable();
        }
        
        public virtual ProdOrderMaterialFlowValidationDataTable NewProdOrderMaterialFlowValidationDataTable(global::System.Data.DataTable table) {
            return new ProdOrderMaterialFlowValidationDataTable(table);
        }
        
        /// <summary>
        /// Returns a new production cysator lines table.
        /// </summary>
        public virtual ProductionCysaTorLinesDataTable NewProductionCysaTorLinesDataTable() {
            // The class name ProductionCysaTorLinesDataTable is used exactly as declared, with its
            // mixed capitalisation.
            return new ProductionCysaTorLinesDataTable();
        }
        
        public virtual ProductionCysaTorLinesDataTable NewProductionCysaTorLinesDataTable(global::System.Data.DataTable table) {
            return new ProductionCysaTorLinesDataTable(table);
        }
        
        /// <summary>
        /// Creates a ProductionOrderOperationDataTable; it and the ProductionOrderOperation
        /// parameter, resource and supplier tables below each have separate factories, so creating
        /// one creates none of the others.
        /// </summary>
        public virtual ProductionOrderOperationDataTable NewProductionOrderOperationDataTable() {
            return new ProductionOrderOperationDataTable();
        }
        
        public virtual ProductionOrderOperationDataTable NewProductionOrderOperationDataTable(global::System.Data.DataTable table) {
            return new ProductionOrderOperationDataTable(table);
        }
        
        public virtual ProductionOrderOperationParametersDataTable NewProductionOrderOperationParametersDataTable() {
            return new ProductionOrderOperationParametersDataTable();
        }
        
        public virtual ProductionOrderOperationParametersDataTable NewProductionOrderOperationParametersDataTable(global::System.Data.DataTable table) {
            return new ProductionOrderOperationParametersDataTable(table);
        }
        
        public virtual ProductionOrderOperationResourceRequirementsDataTable NewProductionOrderOperationResourceRequirementsDataTable() {
            return new ProductionOrderOperationResourceRequirementsDataTable();
        }
        
        public virtual ProductionOrderOperationResourceRequirementsDataTable NewProductionOrderOperationResourceRequirementsDataTable(global::System.Data.DataTable table) {
            return new ProductionOrderOperationResourceRequirementsDataTable(table);
        }
        
        public virtual ProductionOrderOperationSuppliersDataTable NewProductionOrderOperationSuppliersDataTable() {
            return new ProductionOrderOperationSuppliersDataTable();
        }
        
        public virtual ProductionOrderOperationSuppliersDataTable NewProductionOrderOperationSuppliersDataTable(global::System.Data.DataTable table) {
            return new ProductionOrderOperationSuppliersDataTable(table);
        }
        
        public virtual ProductionOrderReportHeaderDataTable NewProductionOrderReportHeaderDataTable() {
            return new ProductionOrderReportHeaderDataTable();
        }
        
        /// <summary>
        /// Forwards the supplied table to the ProductionOrderReportHeaderDataTable(DataTable)
        /// constructor; any exception from that constructor reaches the caller because nothing here
        /// catches it.
        /// </summary>
        public virtual ProductionOrderReportHeaderDataTable NewProductionOrderReportHeaderDataTable(global::System.Data.DataTable table) {
            return new ProductionOrderReportHeaderDataTable(table);
        }
        
        /// <summary>
        /// Produces a ProductionOrderReportLineDataTable through its parameterless constructor; the
        /// method stores no reference to the result, so the caller owns the returned table from
        /// this point on.
        /// </summary>
        public virtual ProductionOrderReportLineDataTable NewProductionOrderReportLineDataTable() {
            return new ProductionOrderReportLineDataTable();
        }
    }
}

#pragma warning restore 1591
