namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        private System.Data.SchemaSerializationMode _schemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        public global::System.Collections.Generic.List<BxLibCore.BxValidValues> ValidValues = new global::System.Collections.Generic.List<BxLibCore.BxValidValues>();
        private AbsenceReasonsDataTable tableAbsenceReasons;
        private APInvoices_LinesDataTable tableAPInvoices_Lines;
        private ARInvoices_LinesDataTable tableARInvoices_Lines;
        private AttendanceLogDataTable tableAttendanceLog;
        private AttendanceRptDataTable tableAttendanceRpt;
        private BatchNumbersDataTable tableBatchNumbers;
        private BatchReplaceHistoryDataTable tableBatchReplaceHistory;
        private BinLocationsDataTable tableBinLocations;
        private BusinessPartnersDataTable tableBusinessPartners;
        private CalcResLinesDataTable tableCalcResLines;
        private CalcResStructCostSchemaDataTable tableCalcResStructCostSchema;
        private CalcResStructCostTypeDataTable tableCalcResStructCostType;
        private CalcResStructureDataTable tableCalcResStructure;
        private CalcResultsDataTable tableCalcResults;
        private CommonBackOfficeResponseDataTable tableCommonBackOfficeResponse;
        private CompanyDetailsDataTable tableCompanyDetails;
        private CompanyInventoryPlanningSettingsDataTable tableCompanyInventoryPlanningSettings;
        private ConstraintDataTable tableConstraint;
        private ConstraintFeaturesDataTable tableConstraintFeatures;
        private CustomLocalizationsDataTable tableCustomLocalizations;
        private DepartmentsDataTable tableDepartments;
        private EmployeeAbsenceInformationDataTable tableEmployeeAbsenceInformation;
        private EmployeeFeaturesDataTable tableEmployeeFeatures;
        private EmployeesDataTable tableEmployees;
        private EmpResourceDataTable tableEmpResource;
        private FPComponentAndMaterialReportDataTable tableFPComponentAndMaterialReport;
        private FPDailyPlanChangeLogDataTable tableFPDailyPlanChangeLog;
        private FPDailyPlanChangeReasonsDataTable tableFPDailyPlanChangeReasons;
        private FPDailyPlansDataTable tableFPDailyPlans;
        private FPMaterialFlowDetailsReportDataTable tableFPMaterialFlowDetailsReport;
        private FPMaterialFlowReportDataTable tableFPMaterialFlowReport;
        private FPMaterialRequirementsReportDataTable tableFPMaterialRequirementsReport;
        private FPProductionDayReportDataTable tableFPProductionDayReport;
        private FPWorkCenterAllocationReportDataTable tableFPWorkCenterAllocationReport;
        private GoodsIssueDataTable tableGoodsIssue;
        private GoodsIssueLineRequestDataTable tableGoodsIssueLineRequest;
        private GoodsIssueLinesDataTable tableGoodsIssueLines;
        private GoodsIssueRowsDataTable tableGoodsIssueRows;
        private GoodsReceiptDataTable tableGoodsReceipt;
        private GoodsReceiptLinesDataTable tableGoodsReceiptLines;
        private GoodsReceiptPORequestDataTable tableGoodsReceiptPORequest;
        private GoodsReturnDataTable tableGoodsReturn;
        private GoodsReturnLinesDataTable tableGoodsReturnLines;
        private HolidaysDataTable tableHolidays;
        private HolidayYearsDataTable tableHolidayYears;
        private InventoryCyclesDataTable tableInventoryCycles;
        private InventoryTransferDataTable tableInventoryTransfer;
        private InventoryTransferRowsDataTable tableInventoryTransferRows;
        private IssueForProductionLineRequestDataTable tableIssueForProductionLineRequest;
        private IssueForProductionRequestDataTable tableIssueForProductionRequest;
        private IssueReceiptLineBinLocationRequestDataTable tableIssueReceiptLineBinLocationRequest;
        private IssueReceiptLineSerialBatchRequestDataTable tableIssueReceiptLineSerialBatchRequest;
        private ItemGroupDataTable tableItemGroup;
        private ItemsDataTable tableItems;
        private ItemShortageReportDataTable tableItemShortageReport;
        private ItemSubGroupsDataTable tableItemSubGroups;
        private ItemWarehouseInfoDataTable tableItemWarehouseInfo;
        private JobReqReportPrintMultiplierDataTable tableJobReqReportPrintMultiplier;
        private JournalEntryDataTable tableJournalEntry;
        private JournalEntryLinesDataTable tableJournalEntryLines;
        private JournalEntryLines_PartialForIDX1DataTable tableJournalEntryLines_PartialForIDX1;
        private MaCCCalculatedCostSchemaLineDataTable tableMaCCCalculatedCostSchemaLine;
        private MaCCCalculatedCostTypeOfObjectLineDataTable tableMaCCCalculatedCostTypeOfObjectLine;
        private MaCCCalculatedObjectDataTable tableMaCCCalculatedObject;
        private MaCCCalculatedObjectLineDataTable tableMaCCCalculatedObjectLine;
        private MaCCCalculatedPriceDataTable tableMaCCCalculatedPrice;
        private MaCCCalculatedPriceSchemaLineDataTable tableMaCCCalculatedPriceSchemaLine;
        private MaCCCostAmountDataTable tableMaCCCostAmount;
        private MaCCCostSchemaDataTable tableMaCCCostSchema;
        private MaCCCostSchemaLineDataTable tableMaCCCostSchemaLine;
        private MaCCCostTypeDataTable tableMaCCCostType;
        private MaCCIntermediateCostDataTable tableMaCCIntermediateCost;
        private MaCCPriceSchemaDataTable tableMaCCPriceSchema;
        private MaCCPriceSchemaLineDataTable tableMaCCPriceSchemaLine;
        private ManufacturingOperationDataTable tableManufacturingOperation;
        private ManufacturingOperationParametersDataTable tableManufacturingOperationParameters;
        private MassReschedulingDataTable tableMassRescheduling;
        private MaterialWaitersReportDataTable tableMaterialWaitersReport;
        private MissingCapacityInfoDataTable tableMissingCapacityInfo;
        private MissingCapacityReportDataTable tableMissingCapacityReport;
        private MissingPartsReportDataTable tableMissingPartsReport;
        private MRPDebugTraceDataTable tableMRPDebugTrace;
        private MRPErrorLogDataTable tableMRPErrorLog;
        private MRPGetStatusRequestDataTable tableMRPGetStatusRequest;
        private MRPGetStatusResponseDataTable tableMRPGetStatusResponse;
        private MRPPeggingInformationDataTable tableMRPPeggingInformation;
        private MRPResourcePlanDataTable tableMRPResourcePlan;
        private MRPRunResultsDataTable tableMRPRunResults;
        private MRPScenarioDataTable tableMRPScenario;
        private MRPScenarioWarehousesDataTable tableMRPScenarioWarehouses;
        private MRPStartRequestDataTable tableMRPStartRequest;
        private MRPStartResponseDataTable tableMRPStartResponse;
        private MRPSummaryDetailsLogDataTable tableMRPSummaryDetailsLog;
        private MRPSummaryDetailsParamsDataTable tableMRPSummaryDetailsParams;
        private OperationDelayPrognosisReportDataTable tableOperationDelayPrognosisReport;
        private OperationParameterTypesDataTable tableOperationParameterTypes;
        private OperationResourceRequirementsDataTable tableOperationResourceRequirements;
        private OrderRecommendationDataTable tableOrderRecommendation;
        private OrderRecomTopOrderLinesReferenceDataTable tableOrderRecomTopOrderLinesReference;
        private OutsourcingDeliveryNoteHeaderDataTable tableOutsourcingDeliveryNoteHeader;
        private OutsourcingDeliveryNoteLineDataTable tableOutsourcingDeliveryNoteLine;
        private OutsourcingInventoryManagementMassDataTable tableOutsourcingInventoryManagementMass;
        private OutsourcingProductionCreationDataTable tableOutsourcingProductionCreation;
        private OutsourcingPurchaseDocumentsDataTable tableOutsourcingPurchaseDocuments;
        private PDCBinLocationDataTable tablePDCBinLocation;
        private PDCBookingDataTable tablePDCBooking;
        private PDCExtendedConfigurationDataTable tablePDCExtendedConfiguration;
        private PDCManagingRejectedBatchPDCTransactionsDataTable tablePDCManagingRejectedBatchPDCTransactions;
        private PDCMaterialQuantitiesDataTable tablePDCMaterialQuantities;
        private PDCOperationParametersDataTable tablePDCOperationParameters;
        private PDCProductQuantitiesDataTable tablePDCProductQuantities;
        private PDCSerialBatchDataTable tablePDCSerialBatch;
        private PDCTerminalConfigurationDataTable tablePDCTerminalConfiguration;
        private TORDENIAProductionComponentsLineDataTable tableTORDENIAProductionComponentsLine;
        private TORDENIAProductionOrderExtensionDataTable tableTORDENIAProductionOrderExtension;
        private PriceListDataTable tablePriceList;
        private ProdOrderMaterialFlowValidationDataTable tableProdOrderMaterialFlowValidation;
        private ProductionCysaTorLinesDataTable tableProductionCysaTorLines;
        private ProductionOrderOperationDataTable tableProductionOrderOperation;
        private ProductionOrderOperationParametersDataTable tableProductionOrderOperationParameters;
        private ProductionOrderOperationResourceRequirementsDataTable tableProductionOrderOperationResourceRequirements;
        private ProductionOrderOperationSuppliersDataTable tableProductionOrderOperationSuppliers;
        private ProductionOrderReportHeaderDataTable tableProductionOrderReportHeader;
        private ProductionOrderReportLineDataTable tableProductionOrderReportLine;
        private ProductionOrdersDataTable tableProductionOrders;
        private ProductionOrders_LinesDataTable tableProductionOrders_Lines;
        private ProductTreeOperationDataTable tableProductTreeOperation;
        private ProductTreeOperationParametersDataTable tableProductTreeOperationParameters;
        private ProductTreeOperationResourceRequirementsDataTable tableProductTreeOperationResourceRequirements;
        private ProductTreeOperationSuppliersDataTable tableProductTreeOperationSuppliers;
        private ProductTreesDataTable tableProductTrees;
        private ProductTrees_LinesDataTable tableProductTrees_Lines;
        private ProfitCenterDataTable tableProfitCenter;
        private ProjectsDataTable tableProjects;
        private PurchaseDeliveryNotesDataTable tablePurchaseDeliveryNotes;
        private PurchaseDeliveryNotesLinesDataTable tablePurchaseDeliveryNotesLines;
        private PurchaseOrderLineExtensionDataTable tablePurchaseOrderLineExtension;
        private PurchaseOrderLineMaterialsDataTable tablePurchaseOrderLineMaterials;
        private PurchaseOrderLineProductsDataTable tablePurchaseOrderLineProducts;
        private PurchaseOrdersDataTable tablePurchaseOrders;
        private PurchaseOrders_LinesDataTable tablePurchaseOrders_Lines;
        private PurchaseOrders_TextLinesDataTable tablePurchaseOrders_TextLines;
        private PurchaseQuotationLineExtensionDataTable tablePurchaseQuotationLineExtension;
        private PurchaseQuotationLineMaterialsDataTable tablePurchaseQuotationLineMaterials;
        private PurchaseQuotationLineProductsDataTable tablePurchaseQuotationLineProducts;
        private PurchaseQuotationsDataTable tablePurchaseQuotations;
        private PurchaseQuotations_LinesDataTable tablePurchaseQuotations_Lines;
        private PurchaseQuotations_TextLinesDataTable tablePurchaseQuotations_TextLines;
        private PurchaseRequestsDataTable tablePurchaseRequests;
        private PurchaseRequests_LinesDataTable tablePurchaseRequests_Lines;
        private QualityAssuranceJournalDataTable tableQualityAssuranceJournal;
        private QualityAssuranceJournalHeadDataTable tableQualityAssuranceJournalHead;
        private ReasonCodesDataTable tableReasonCodes;
        private ReceiptFromProductionLineRequestDataTable tableReceiptFromProductionLineRequest;
        private ReceiptFromProductionRequestDataTable tableReceiptFromProductionRequest;
        private RecipeDataTable tableRecipe;
        private RecipeLinesDataTable tableRecipeLines;
        private ReportUserDataDataTable tableReportUserData;
        private ResourceAllocationDataTable tableResourceAllocation;
        private ResourceCapacityDataTable tableResourceCapacity;
        private ResourceCapacitySegmentDataTable tableResourceCapacitySegment;
        private ResourceFeatureDataTable tableResourceFeature;
        private ResourceSelectDataTable tableResourceSelect;
        private SalesOrdersDataTable tableSalesOrders;
        private SalesOrders_LinesDataTable tableSalesOrders_Lines;
        private SalesQuotationsDataTable tableSalesQuotations;
        private SalesQuotations_LinesDataTable tableSalesQuotations_Lines;
        private SBOAdministrationDataTable tableSBOAdministration;
        private SerialNumbersDataTable tableSerialNumbers;
        private ShiftDataTable tableShift;
        private ShiftChangeReportDataTable tableShiftChangeReport;
        private ShiftDayTypeDataTable tableShiftDayType;
        private ShiftPlanDataTable tableShiftPlan;
        private ShiftPlanDayDataTable tableShiftPlanDay;
        private StockTransferLineRequestDataTable tableStockTransferLineRequest;
        private StockTransferRequestDataTable tableStockTransferRequest;
        private TimeUnitsDataTable tableTimeUnits;
        private ToolDataTable tableTool;
        private ToolFeaturesDataTable tableToolFeatures;
        private TopOrdersLinesForPickerDataTable tableTopOrdersLinesForPicker;
        private UDFCopyFromBoMToProdOrderDataTable tableUDFCopyFromBoMToProdOrder;
        private WarehouseJournalDataTable tableWarehouseJournal;
        private WarehouseJournal_PartialForIDX3DataTable tableWarehouseJournal_PartialForIDX3;
        private WarehousesDataTable tableWarehouses;
        private WorkCenterDataTable tableWorkCenter;
        private WorkCenterFeaturesDataTable tableWorkCenterFeatures;
        private WorkCenterJournalDataTable tableWorkCenterJournal;
        private WorkCenterTicketsDataTable tableWorkCenterTickets;
        private WorkCenterTicketTypesDataTable tableWorkCenterTicketTypes;
        private WorkJournalDataTable tableWorkJournal;
        private static BxPPSDataSet myInstance;
        public const string COLUID_ROWVER = "U_BXPRowVr";
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        protected virtual void InitClassCustom() {
        }

        /// <summary>
        ///Forces to generate an instance of DataSet
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BxPPSDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
    }
}
