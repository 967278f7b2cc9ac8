namespace CalriBex {
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    public partial class BxPPSDataSetModel : System.Data.DataSet {
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MissingCapacityInfoDataTable MissingCapacityInfo {
            get {
                return this.tableMissingCapacityInfo;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MissingCapacityReportDataTable MissingCapacityReport {
            get {
                return this.tableMissingCapacityReport;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MissingPartsReportDataTable MissingPartsReport {
            get {
                return this.tableMissingPartsReport;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPDebugTraceDataTable MRPDebugTrace {
            get {
                return this.tableMRPDebugTrace;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPErrorLogDataTable MRPErrorLog {
            get {
                return this.tableMRPErrorLog;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPGetStatusRequestDataTable MRPGetStatusRequest {
            get {
                return this.tableMRPGetStatusRequest;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPGetStatusResponseDataTable MRPGetStatusResponse {
            get {
                return this.tableMRPGetStatusResponse;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPPeggingInformationDataTable MRPPeggingInformation {
            get {
                return this.tableMRPPeggingInformation;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPResourcePlanDataTable MRPResourcePlan {
            get {
                return this.tableMRPResourcePlan;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPRunResultsDataTable MRPRunResults {
            get {
                return this.tableMRPRunResults;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPScenarioDataTable MRPScenario {
            get {
                return this.tableMRPScenario;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPScenarioWarehousesDataTable MRPScenarioWarehouses {
            get {
                return this.tableMRPScenarioWarehouses;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPStartRequestDataTable MRPStartRequest {
            get {
                return this.tableMRPStartRequest;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPStartResponseDataTable MRPStartResponse {
            get {
                return this.tableMRPStartResponse;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPSummaryDetailsLogDataTable MRPSummaryDetailsLog {
            get {
                return this.tableMRPSummaryDetailsLog;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public MRPSummaryDetailsParamsDataTable MRPSummaryDetailsParams {
            get {
                return this.tableMRPSummaryDetailsParams;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OperationDelayPrognosisReportDataTable OperationDelayPrognosisReport {
            get {
                return this.tableOperationDelayPrognosisReport;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OperationParameterTypesDataTable OperationParameterTypes {
            get {
                return this.tableOperationParameterTypes;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OperationResourceRequirementsDataTable OperationResourceRequirements {
            get {
                return this.tableOperationResourceRequirements;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OrderRecommendationDataTable OrderRecommendation {
            get {
                return this.tableOrderRecommendation;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OrderRecomTopOrderLinesReferenceDataTable OrderRecomTopOrderLinesReference {
            get {
                return this.tableOrderRecomTopOrderLinesReference;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OutsourcingDeliveryNoteHeaderDataTable OutsourcingDeliveryNoteHeader {
            get {
                return this.tableOutsourcingDeliveryNoteHeader;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OutsourcingDeliveryNoteLineDataTable OutsourcingDeliveryNoteLine {
            get {
                return this.tableOutsourcingDeliveryNoteLine;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OutsourcingInventoryManagementMassDataTable OutsourcingInventoryManagementMass {
            get {
                return this.tableOutsourcingInventoryManagementMass;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OutsourcingProductionCreationDataTable OutsourcingProductionCreation {
            get {
                return this.tableOutsourcingProductionCreation;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public OutsourcingPurchaseDocumentsDataTable OutsourcingPurchaseDocuments {
            get {
                return this.tableOutsourcingPurchaseDocuments;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCBinLocationDataTable PDCBinLocation {
            get {
                return this.tablePDCBinLocation;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCBookingDataTable PDCBooking {
            get {
                return this.tablePDCBooking;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCExtendedConfigurationDataTable PDCExtendedConfiguration {
            get {
                return this.tablePDCExtendedConfiguration;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCManagingRejectedBatchPDCTransactionsDataTable PDCManagingRejectedBatchPDCTransactions {
            get {
                return this.tablePDCManagingRejectedBatchPDCTransactions;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCMaterialQuantitiesDataTable PDCMaterialQuantities {
            get {
                return this.tablePDCMaterialQuantities;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCOperationParametersDataTable PDCOperationParameters {
            get {
                return this.tablePDCOperationParameters;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCProductQuantitiesDataTable PDCProductQuantities {
            get {
                return this.tablePDCProductQuantities;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCSerialBatchDataTable PDCSerialBatch {
            get {
                return this.tablePDCSerialBatch;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PDCTerminalConfigurationDataTable PDCTerminalConfiguration {
            get {
                return this.tablePDCTerminalConfiguration;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public TORDENIAProductionComponentsLineDataTable TORDENIAProductionComponentsLine {
            get {
                return this.tableTORDENIAProductionComponentsLine;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public TORDENIAProductionOrderExtensionDataTable TORDENIAProductionOrderExtension {
            get {
                return this.tableTORDENIAProductionOrderExtension;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PriceListDataTable PriceList {
            get {
                return this.tablePriceList;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProdOrderMaterialFlowValidationDataTable ProdOrderMaterialFlowValidation {
            get {
                return this.tableProdOrderMaterialFlowValidation;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionCysaTorLinesDataTable ProductionCysaTorLines {
            get {
                return this.tableProductionCysaTorLines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrderOperationDataTable ProductionOrderOperation {
            get {
                return this.tableProductionOrderOperation;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrderOperationParametersDataTable ProductionOrderOperationParameters {
            get {
                return this.tableProductionOrderOperationParameters;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrderOperationResourceRequirementsDataTable ProductionOrderOperationResourceRequirements {
            get {
                return this.tableProductionOrderOperationResourceRequirements;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrderOperationSuppliersDataTable ProductionOrderOperationSuppliers {
            get {
                return this.tableProductionOrderOperationSuppliers;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrderReportHeaderDataTable ProductionOrderReportHeader {
            get {
                return this.tableProductionOrderReportHeader;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrderReportLineDataTable ProductionOrderReportLine {
            get {
                return this.tableProductionOrderReportLine;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrdersDataTable ProductionOrders {
            get {
                return this.tableProductionOrders;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductionOrders_LinesDataTable ProductionOrders_Lines {
            get {
                return this.tableProductionOrders_Lines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductTreeOperationDataTable ProductTreeOperation {
            get {
                return this.tableProductTreeOperation;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductTreeOperationParametersDataTable ProductTreeOperationParameters {
            get {
                return this.tableProductTreeOperationParameters;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductTreeOperationResourceRequirementsDataTable ProductTreeOperationResourceRequirements {
            get {
                return this.tableProductTreeOperationResourceRequirements;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductTreeOperationSuppliersDataTable ProductTreeOperationSuppliers {
            get {
                return this.tableProductTreeOperationSuppliers;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductTreesDataTable ProductTrees {
            get {
                return this.tableProductTrees;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProductTrees_LinesDataTable ProductTrees_Lines {
            get {
                return this.tableProductTrees_Lines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProfitCenterDataTable ProfitCenter {
            get {
                return this.tableProfitCenter;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ProjectsDataTable Projects {
            get {
                return this.tableProjects;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseDeliveryNotesDataTable PurchaseDeliveryNotes {
            get {
                return this.tablePurchaseDeliveryNotes;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseDeliveryNotesLinesDataTable PurchaseDeliveryNotesLines {
            get {
                return this.tablePurchaseDeliveryNotesLines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseOrderLineExtensionDataTable PurchaseOrderLineExtension {
            get {
                return this.tablePurchaseOrderLineExtension;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseOrderLineMaterialsDataTable PurchaseOrderLineMaterials {
            get {
                return this.tablePurchaseOrderLineMaterials;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseOrderLineProductsDataTable PurchaseOrderLineProducts {
            get {
                return this.tablePurchaseOrderLineProducts;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseOrdersDataTable PurchaseOrders {
            get {
                return this.tablePurchaseOrders;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseOrders_LinesDataTable PurchaseOrders_Lines {
            get {
                return this.tablePurchaseOrders_Lines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseOrders_TextLinesDataTable PurchaseOrders_TextLines {
            get {
                return this.tablePurchaseOrders_TextLines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseQuotationLineExtensionDataTable PurchaseQuotationLineExtension {
            get {
                return this.tablePurchaseQuotationLineExtension;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseQuotationLineMaterialsDataTable PurchaseQuotationLineMaterials {
            get {
                return this.tablePurchaseQuotationLineMaterials;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseQuotationLineProductsDataTable PurchaseQuotationLineProducts {
            get {
                return this.tablePurchaseQuotationLineProducts;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseQuotationsDataTable PurchaseQuotations {
            get {
                return this.tablePurchaseQuotations;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseQuotations_LinesDataTable PurchaseQuotations_Lines {
            get {
                return this.tablePurchaseQuotations_Lines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseQuotations_TextLinesDataTable PurchaseQuotations_TextLines {
            get {
                return this.tablePurchaseQuotations_TextLines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseRequestsDataTable PurchaseRequests {
            get {
                return this.tablePurchaseRequests;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public PurchaseRequests_LinesDataTable PurchaseRequests_Lines {
            get {
                return this.tablePurchaseRequests_Lines;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public QualityAssuranceJournalDataTable QualityAssuranceJournal {
            get {
                return this.tableQualityAssuranceJournal;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public QualityAssuranceJournalHeadDataTable QualityAssuranceJournalHead {
            get {
                return this.tableQualityAssuranceJournalHead;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ReasonCodesDataTable ReasonCodes {
            get {
                return this.tableReasonCodes;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ReceiptFromProductionLineRequestDataTable ReceiptFromProductionLineRequest {
            get {
                return this.tableReceiptFromProductionLineRequest;
            }
        }
        [DebuggerNonUserCode()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Browsable(false)]
        public ReceiptFromProductionRequestDataTable ReceiptFromProductionRequest {
            get {
                return this.tableReceiptFromProductionRequest;
            }
        }
    }
}
