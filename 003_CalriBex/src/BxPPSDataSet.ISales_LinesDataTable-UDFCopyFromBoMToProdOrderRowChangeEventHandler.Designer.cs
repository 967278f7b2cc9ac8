#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet , global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public interface ISales_LinesDataTable {
            global::System.Data.DataRowCollection Rows {get;}
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public interface IResourceDataTable {
            int Count {get;}
            global::System.Data.DataRowCollection Rows {get;}
            global::System.Data.DataColumn CodeColumn { get; }
            global::System.Data.DataColumn NameColumn { get; }
            global::System.Data.DataColumn FirstCapacityDateColumn { get; }
            global::System.Data.DataColumn LastCapacityDateColumn { get; }
            global::System.Data.DataColumn IsActiveColumn { get; }
            global::System.Data.DataColumn IsUnlimitedColumn { get; }
            global::System.Data.DataColumn PriorityColumn { get; }
            global::System.Data.DataColumn ProfitCenterCodeColumn { get; }
            global::System.Data.DataColumn ShiftModelColumn { get; }
            global::System.Data.DataColumn CategoryNameTransColumn { get; }
            global::System.Data.DataColumn ProfitCenterNameTransColumn { get; }
            global::System.Data.DataColumn BinLocationColumn { get; }
            global::System.Data.DataColumn BinLocationNameTransColumn { get; }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public interface IResourceFeatureDataTable {
            int Count {get;}
            global::System.Data.DataRowCollection Rows {get;}
            global::System.Data.DataColumn CodeColumn { get; }
            global::System.Data.DataColumn NameColumn { get; }
            global::System.Data.DataColumn IsActiveColumn { get; }
            global::System.Data.DataColumn JobTimeScaleColumn { get; }
            global::System.Data.DataColumn SetupTimeScaleColumn { get; }
            global::System.Data.DataColumn TeardownTimeScaleColumn { get; }
            global::System.Data.DataColumn FeatureColumn { get; }
            global::System.Data.DataColumn ResourceColumn { get; }
            global::System.Data.DataColumn FeatureNameTransColumn { get; }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public interface ISales_LinesRow {
            int DocEntrySBO {
                get;
                set;
            }
            string ItemCodeSBO {
                get;
                set;
            }
            decimal QuantitySBO {
                get;
                set;
            }
            int LineNumSBO {
                get;
                set;
            }
            string UnitSBO {
                get;
                set;
            }
            decimal NumPerMsrSBO {
                get;
                set;
            }
            decimal UnitPriceSBO {
                get;
                set;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public interface ISalesRow {
            int DocEntrySBO {
                get;
                set;
            }
            string CardCodeSBO {
                get;
                set;
            }
            string CurSourceSBO {
                get;
                set;
            }
            string DocCurSBO {
                get;
                set;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public interface IResourceRow {
            string Code {
                get;
                set;
            }
            
            string Name {
                get;
                set;
            }
            
            global::System.DateTime FirstCapacityDate {
                get;
                set;
            }
            
            global::System.DateTime LastCapacityDate {
                get;
                set;
            }
            
            bool IsActive {
                get;
                set;
            }
            
            bool IsUnlimited {
                get;
                set;
            }
            
            int Priority {
                get;
                set;
            }
            
            string ProfitCenterCode {
                get;
                set;
            }
            
            string ShiftModel {
                get;
                set;
            }
            
            decimal Quantity {
                get;
                set;
            }
            
            string CategoryNameTrans {
                get;
                set;
            }
            
            string ProfitCenterNameTrans {
                get;
                set;
            }
            
            int BinLocation {
                get;
                set;
            }
            
            string BinLocationNameTrans {
                get;
                set;
            }
            
            global::CalriBex.BxPPSDataSet.VVOperationResourceTypeEnum ResourceType {get;}
            
            global::System.Data.DataTable Table {get;}
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public interface IResourceFeatureRow {
            string Code {
                get;
                set;
            }
            
            string Name {
                get;
                set;
            }
            
            bool IsActive {
                get;
                set;
            }

            decimal JobTimeScale {
                get;
                set;
            }
            
            decimal SetupTimeScale {
                get;
                set;
            }
            
            decimal TeardownTimeScale {
                get;
                set;
            }
            
            string Feature {
                get;
                set;
            }
            
            string Resource {
                get;
                set;
            }
            
            string FeatureNameTrans {
                get;
                set;
            }
     
            global::System.Data.DataTable Table {get;}
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public interface ICalcResStructureDataTable : global::BxLibCore.BxIUserTable {
            global::System.Data.DataColumn HierarchyColumn {
                get;
            }
            
            global::System.Data.DataColumn IsHeaderColumn {
                get;
            }
            
            global::System.Data.DataColumn RowTypeColumn {
                get;
            }
            
            global::System.Data.DataColumn ItemCodeColumn {
                get;
            }
            
            global::System.Data.DataColumn ItemNameColumn {
                get;
            }
            
            global::System.Data.DataColumn CostSchemaColumn {
                get;
            }
            
            global::System.Data.DataColumn WorkCenterCodeColumn {
                get;
            }
            
            global::System.Data.DataColumn SetupTimeColumn {
                get;
            }
            
            global::System.Data.DataColumn JobTimeColumn {
                get;
            }
            
            global::System.Data.DataColumn TeardownTimeColumn {
                get;
            }
            
            global::System.Data.DataColumn TimeUnitColumn {
                get;
            }
            
            global::System.Data.DataColumn SetupCostColumn {
                get;
            }
            
            global::System.Data.DataColumn JobCostColumn {
                get;
            }
            
            global::System.Data.DataColumn TeardownCostColumn {
                get;
            }
            
            global::System.Data.DataColumn CycleCountColumn {
                get;
            }
            
            global::System.Data.DataColumn CycleCostColumn {
                get;
            }
            
            global::System.Data.DataColumn QuantityProducedColumn {
                get;
            }
            
            global::System.Data.DataColumn QuantityCostsColumn {
                get;
            }
            
            global::System.Data.DataColumn OperationCostColumn {
                get;
            }
            
            global::System.Data.DataColumn FixCostColumn {
                get;
            }
            
            global::System.Data.DataColumn PurchasedQuantityColumn {
                get;
            }
            
            global::System.Data.DataColumn PurchasingPriceColumn {
                get;
            }
            
            global::System.Data.DataColumn PurchasingCostColumn {
                get;
            }
            
            global::System.Data.DataColumn OutsourcedQuantityColumn {
                get;
            }
            
            global::System.Data.DataColumn OutsourcingPriceColumn {
                get;
            }
            
            global::System.Data.DataColumn OutsourcingCostColumn {
                get;
            }
            
            global::System.Data.DataColumn InhouseQuantityColumn {
                get;
            }
            
            global::System.Data.DataColumn InhousePriceColumn {
                get;
            }
            
            global::System.Data.DataColumn InhouseCostColumn {
                get;
            }
            
            global::System.Data.DataColumn ByProductQuantityColumn {
                get;
            }
            
            global::System.Data.DataColumn ByProductPriceColumn {
                get;
            }
            
            global::System.Data.DataColumn ByProductCostColumn {
                get;
            }
            
            global::System.Data.DataColumn MaterialCostColumn {
                get;
            }
            
            global::System.Data.DataColumn TotalCostColumn {
                get;
            }
            
            global::System.Data.DataColumn ErrorColumn {
                get;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public interface ICalcResStructureCostTypeDataTable : global::BxLibCore.BxIUserTable {
            global::System.Data.DataColumn CostTypeColumn {
                get;
            }
            
            global::System.Data.DataColumn CostNameColumn {
                get;
            }
            
            global::System.Data.DataColumn PriceColumn {
                get;
            }
            
            global::System.Data.DataColumn PriceUoMColumn {
                get;
            }
            
            global::System.Data.DataColumn SetupAmountColumn {
                get;
            }
            
            global::System.Data.DataColumn SetupCostColumn {
                get;
            }
            
            global::System.Data.DataColumn JobAmountColumn {
                get;
            }
            
            global::System.Data.DataColumn JobCostColumn {
                get;
            }
            
            global::System.Data.DataColumn TeardownAmountColumn {
                get;
            }
            
            global::System.Data.DataColumn TeardownCostColumn {
                get;
            }
            
            global::System.Data.DataColumn CycleAmountColumn {
                get;
            }
            
            global::System.Data.DataColumn CycleCostColumn {
                get;
            }
            
            global::System.Data.DataColumn QuantityAmountColumn {
                get;
            }
            
            global::System.Data.DataColumn QuantityCostColumn {
                get;
            }
            
            global::System.Data.DataColumn FixAmountColumn {
                get;
            }
            
            global::System.Data.DataColumn FixCostColumn {
                get;
            }
            
            global::System.Data.DataColumn ProfitCenterColumn {
                get;
            }
            
            global::System.Data.DataColumn ResourceFeatureColumn {
                get;
            }
            
            global::System.Data.DataColumn WorkCenterColumn {
                get;
            }
            
            global::System.Data.DataColumn ManufacturingOperationColumn {
                get;
            }
            
            global::System.Data.DataColumn ProductTreeColumn {
                get;
            }
            
            global::System.Data.DataColumn ProductTreeOperationColumn {
                get;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public interface IMaCCSchemaLineRow : global::BxLibCore.BxIDataRow {
            string LineID {
                get;
            }
            
            string Formula {
                get;
            }
            
            decimal Value {
                get;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public interface IMaCCSchemaRow : global::BxLibCore.BxIDataRow {
            int LineCount {
                get;
            }
            
            CalriBex.BxPPSDataSet.IMaCCSchemaLineRow Line(int index);
        }
        
        public enum VVAbstinenceTimeClassEnum : int {
            FifteenMinutes = 15,
            FiveMinutes = 5,
            None = 0,
            TenMinutes = 10,
            ThirtyMinutes = 30,
            TwentyMinutes = 20,
        }

        public enum VVAllocationStrategyEnum : int {
            BackFromDueDate = 1,
            ForwardFromEarliestDate = 2,
            ForwardFromPreferredDate = 3,
            None = 0,
        }

        public enum VVAllocationTypeEnum : int {
            None = 0,
            Planned = 6,
            PlannedUnlimited = 7,
            Released = 2,
            Unavailable = 5,
            Unlimited = 1,
        }

        public enum VVAttributeTypeEnum : int {
            Alphanumeric = 1,
            Numeric = 0,
            ValidValues = 3,
            YesNo = 2,
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public interface IPurchaseLinesTable {
            global::System.Data.DataColumn DocEntrySBOColumn {
                get;
            }
            
            global::System.Data.DataColumn LineNumSBOColumn {
                get;
            }
            
            global::System.Data.DataColumn MTOScenarioColumn {
                get;
            }
            
            global::System.Data.DataColumn QuantitySBOColumn {
                get;
            }
            
            global::System.Data.DataColumn ItemCodeSBOColumn {
                get;
            }
            
            global::System.Data.DataColumn RowDeliveryDateSBOColumn {
                get;
            }
            
            global::System.Data.DataColumn WarehouseCodeSBOColumn {
                get;
            }
            
            global::System.Data.DataColumn LineStatusSBOColumn {
                get;
            }
            
            global::System.Data.DataColumn ManualPlanningColumn {
                get;
            }
            
            global::System.Data.DataColumn TopOrderTypeColumn {
                get;
            }
            
            global::System.Data.DataColumn TopOrderDocEntryColumn {
                get;
            }
            
            global::System.Data.DataColumn TopOrderDocNumberColumn {
                get;
            }
            
            global::System.Data.DataColumn TopOrderDocLineColumn {
                get;
            }
        }
        
        public delegate void InventoryCyclesRowChangeEventHandler(object sender, InventoryCyclesRowChangeEvent e);
        
        public delegate void InventoryTransferRowChangeEventHandler(object sender, InventoryTransferRowChangeEvent e);
        
        public delegate void InventoryTransferRowsRowChangeEventHandler(object sender, InventoryTransferRowsRowChangeEvent e);
        
        public delegate void IssueForProductionLineRequestRowChangeEventHandler(object sender, IssueForProductionLineRequestRowChangeEvent e);
        
        public delegate void IssueForProductionRequestRowChangeEventHandler(object sender, IssueForProductionRequestRowChangeEvent e);
        
        public delegate void IssueReceiptLineBinLocationRequestRowChangeEventHandler(object sender, IssueReceiptLineBinLocationRequestRowChangeEvent e);
        
        public delegate void IssueReceiptLineSerialBatchRequestRowChangeEventHandler(object sender, IssueReceiptLineSerialBatchRequestRowChangeEvent e);
        
        public delegate void ItemGroupRowChangeEventHandler(object sender, ItemGroupRowChangeEvent e);
        
        public delegate void ItemShortageReportRowChangeEventHandler(object sender, ItemShortageReportRowChangeEvent e);
        
        public delegate void ItemSubGroupsRowChangeEventHandler(object sender, ItemSubGroupsRowChangeEvent e);
        
        public delegate void ItemsRowChangeEventHandler(object sender, ItemsRowChangeEvent e);
        
        public delegate void ItemWarehouseInfoRowChangeEventHandler(object sender, ItemWarehouseInfoRowChangeEvent e);
        
        public delegate void JobReqReportPrintMultiplierRowChangeEventHandler(object sender, JobReqReportPrintMultiplierRowChangeEvent e);
        
        public delegate void JournalEntryLines_PartialForIDX1RowChangeEventHandler(object sender, JournalEntryLines_PartialForIDX1RowChangeEvent e);
        
        public delegate void JournalEntryLinesRowChangeEventHandler(object sender, JournalEntryLinesRowChangeEvent e);
        
        public delegate void JournalEntryRowChangeEventHandler(object sender, JournalEntryRowChangeEvent e);
        
        public delegate void MaCCCalculatedCostSchemaLineRowChangeEventHandler(object sender, MaCCCalculatedCostSchemaLineRowChangeEvent e);
        
        public delegate void MaCCCalculatedCostTypeOfObjectLineRowChangeEventHandler(object sender, MaCCCalculatedCostTypeOfObjectLineRowChangeEvent e);
        
        public delegate void MaCCCalculatedObjectLineRowChangeEventHandler(object sender, MaCCCalculatedObjectLineRowChangeEvent e);
        
        public delegate void MaCCCalculatedObjectRowChangeEventHandler(object sender, MaCCCalculatedObjectRowChangeEvent e);
        
        public delegate void MaCCCalculatedPriceRowChangeEventHandler(object sender, MaCCCalculatedPriceRowChangeEvent e);
        
        public delegate void MaCCCalculatedPriceSchemaLineRowChangeEventHandler(object sender, MaCCCalculatedPriceSchemaLineRowChangeEvent e);
        
        public delegate void MaCCCostAmountRowChangeEventHandler(object sender, MaCCCostAmountRowChangeEvent e);
        
        public delegate void MaCCCostSchemaLineRowChangeEventHandler(object sender, MaCCCostSchemaLineRowChangeEvent e);
        
        public delegate void MaCCCostSchemaRowChangeEventHandler(object sender, MaCCCostSchemaRowChangeEvent e);
        
        public delegate void MaCCCostTypeRowChangeEventHandler(object sender, MaCCCostTypeRowChangeEvent e);
        
        public delegate void MaCCIntermediateCostRowChangeEventHandler(object sender, MaCCIntermediateCostRowChangeEvent e);
        
        public delegate void MaCCPriceSchemaLineRowChangeEventHandler(object sender, MaCCPriceSchemaLineRowChangeEvent e);
        
        public delegate void MaCCPriceSchemaRowChangeEventHandler(object sender, MaCCPriceSchemaRowChangeEvent e);
        
        public delegate void ManufacturingOperationParametersRowChangeEventHandler(object sender, ManufacturingOperationParametersRowChangeEvent e);
        
        public delegate void ManufacturingOperationRowChangeEventHandler(object sender, ManufacturingOperationRowChangeEvent e);
        
        public delegate void MassReschedulingRowChangeEventHandler(object sender, MassReschedulingRowChangeEvent e);
        
        public delegate void MaterialWaitersReportRowChangeEventHandler(object sender, MaterialWaitersReportRowChangeEvent e);
        
        public delegate void MissingCapacityInfoRowChangeEventHandler(object sender, MissingCapacityInfoRowChangeEvent e);
        
        public delegate void MissingCapacityReportRowChangeEventHandler(object sender, MissingCapacityReportRowChangeEvent e);
        
        public delegate void MissingPartsReportRowChangeEventHandler(object sender, MissingPartsReportRowChangeEvent e);
        
        public delegate void MRPDebugTraceRowChangeEventHandler(object sender, MRPDebugTraceRowChangeEvent e);
        
        public delegate void MRPErrorLogRowChangeEventHandler(object sender, MRPErrorLogRowChangeEvent e);
        
        public delegate void MRPGetStatusRequestRowChangeEventHandler(object sender, MRPGetStatusRequestRowChangeEvent e);
        
        public delegate void MRPGetStatusResponseRowChangeEventHandler(object sender, MRPGetStatusResponseRowChangeEvent e);
        
        public delegate void MRPPeggingInformationRowChangeEventHandler(object sender, MRPPeggingInformationRowChangeEvent e);
        
        public delegate void MRPResourcePlanRowChangeEventHandler(object sender, MRPResourcePlanRowChangeEvent e);
        
        public delegate void MRPRunResultsRowChangeEventHandler(object sender, MRPRunResultsRowChangeEvent e);
        
        public delegate void MRPScenarioRowChangeEventHandler(object sender, MRPScenarioRowChangeEvent e);
        
        public delegate void MRPScenarioWarehousesRowChangeEventHandler(object sender, MRPScenarioWarehousesRowChangeEvent e);
        
        public delegate void MRPStartRequestRowChangeEventHandler(object sender, MRPStartRequestRowChangeEvent e);
        
        public delegate void MRPStartResponseRowChangeEventHandler(object sender, MRPStartResponseRowChangeEvent e);
        
        public delegate void MRPSummaryDetailsLogRowChangeEventHandler(object sender, MRPSummaryDetailsLogRowChangeEvent e);
        
        public delegate void MRPSummaryDetailsParamsRowChangeEventHandler(object sender, MRPSummaryDetailsParamsRowChangeEvent e);
        
        public delegate void OperationDelayPrognosisReportRowChangeEventHandler(object sender, OperationDelayPrognosisReportRowChangeEvent e);
        
        public delegate void OperationParameterTypesRowChangeEventHandler(object sender, OperationParameterTypesRowChangeEvent e);
        
        public delegate void OperationResourceRequirementsRowChangeEventHandler(object sender, OperationResourceRequirementsRowChangeEvent e);
        
        public delegate void OrderRecomTopOrderLinesReferenceRowChangeEventHandler(object sender, OrderRecomTopOrderLinesReferenceRowChangeEvent e);
        
        public delegate void OrderRecommendationRowChangeEventHandler(object sender, OrderRecommendationRowChangeEvent e);
        
        public delegate void OutsourcingDeliveryNoteHeaderRowChangeEventHandler(object sender, OutsourcingDeliveryNoteHeaderRowChangeEvent e);
        
        public delegate void OutsourcingDeliveryNoteLineRowChangeEventHandler(object sender, OutsourcingDeliveryNoteLineRowChangeEvent e);
        
        public delegate void OutsourcingInventoryManagementMassRowChangeEventHandler(object sender, OutsourcingInventoryManagementMassRowChangeEvent e);
        
        public delegate void OutsourcingProductionCreationRowChangeEventHandler(object sender, OutsourcingProductionCreationRowChangeEvent e);
        
        public delegate void OutsourcingPurchaseDocumentsRowChangeEventHandler(object sender, OutsourcingPurchaseDocumentsRowChangeEvent e);
        
        public delegate void PDCBinLocationRowChangeEventHandler(object sender, PDCBinLocationRowChangeEvent e);
        
        public delegate void PDCBookingRowChangeEventHandler(object sender, PDCBookingRowChangeEvent e);
        
        public delegate void PDCExtendedConfigurationRowChangeEventHandler(object sender, PDCExtendedConfigurationRowChangeEvent e);
        
        public delegate void PDCManagingRejectedBatchPDCTransactionsRowChangeEventHandler(object sender, PDCManagingRejectedBatchPDCTransactionsRowChangeEvent e);
        
        public delegate void PDCMaterialQuantitiesRowChangeEventHandler(object sender, PDCMaterialQuantitiesRowChangeEvent e);
        
        public delegate void PDCOperationParametersRowChangeEventHandler(object sender, PDCOperationParametersRowChangeEvent e);
        
        public delegate void PDCProductQuantitiesRowChangeEventHandler(object sender, PDCProductQuantitiesRowChangeEvent e);
        
        public delegate void PDCSerialBatchRowChangeEventHandler(object sender, PDCSerialBatchRowChangeEvent e);
        
        public delegate void PDCTerminalConfigurationRowChangeEventHandler(object sender, PDCTerminalConfigurationRowChangeEvent e);
        
        public delegate void TORDENIAProductionComponentsLineRowChangeEventHandler(object sender, TORDENIAProductionComponentsLineRowChangeEvent e);
        
        public delegate void TORDENIAProductionOrderExtensionRowChangeEventHandler(object sender, TORDENIAProductionOrderExtensionRowChangeEvent e);
        
        public delegate void PriceListRowChangeEventHandler(object sender, PriceListRowChangeEvent e);
        
        public delegate void ProdOrderMaterialFlowValidationRowChangeEventHandler(object sender, ProdOrderMaterialFlowValidationRowChangeEvent e);
        
        public delegate void ProductionCysaTorLinesRowChangeEventHandler(object sender, ProductionCysaTorLinesRowChangeEvent e);
        
        public delegate void ProductionOrderOperationParametersRowChangeEventHandler(object sender, ProductionOrderOperationParametersRowChangeEvent e);
        
        public delegate void ProductionOrderOperationResourceRequirementsRowChangeEventHandler(object sender, ProductionOrderOperationResourceRequirementsRowChangeEvent e);
        
        public delegate void ProductionOrderOperationRowChangeEventHandler(object sender, ProductionOrderOperationRowChangeEvent e);
        
        public delegate void ProductionOrderOperationSuppliersRowChangeEventHandler(object sender, ProductionOrderOperationSuppliersRowChangeEvent e);
        
        public delegate void ProductionOrderReportHeaderRowChangeEventHandler(object sender, ProductionOrderReportHeaderRowChangeEvent e);
        
        public delegate void ProductionOrderReportLineRowChangeEventHandler(object sender, ProductionOrderReportLineRowChangeEvent e);
        
        public delegate void ProductionOrdersRowChangeEventHandler(object sender, ProductionOrdersRowChangeEvent e);
        
        public delegate void ProductionOrders_LinesRowChangeEventHandler(object sender, ProductionOrders_LinesRowChangeEvent e);
        
        public delegate void ProductTreeOperationParametersRowChangeEventHandler(object sender, ProductTreeOperationParametersRowChangeEvent e);
        
        public delegate void ProductTreeOperationResourceRequirementsRowChangeEventHandler(object sender, ProductTreeOperationResourceRequirementsRowChangeEvent e);
        
        public delegate void ProductTreeOperationRowChangeEventHandler(object sender, ProductTreeOperationRowChangeEvent e);
        
        public delegate void ProductTreeOperationSuppliersRowChangeEventHandler(object sender, ProductTreeOperationSuppliersRowChangeEvent e);
        
        public delegate void ProductTreesRowChangeEventHandler(object sender, ProductTreesRowChangeEvent e);
        
        public delegate void ProductTrees_LinesRowChangeEventHandler(object sender, ProductTrees_LinesRowChangeEvent e);
        
        public delegate void ProfitCenterRowChangeEventHandler(object sender, ProfitCenterRowChangeEvent e);
        
        public delegate void ProjectsRowChangeEventHandler(object sender, ProjectsRowChangeEvent e);
        
        public delegate void PurchaseDeliveryNotesLinesRowChangeEventHandler(object sender, PurchaseDeliveryNotesLinesRowChangeEvent e);
        
        public delegate void PurchaseDeliveryNotesRowChangeEventHandler(object sender, PurchaseDeliveryNotesRowChangeEvent e);
        
        public delegate void PurchaseOrderLineExtensionRowChangeEventHandler(object sender, PurchaseOrderLineExtensionRowChangeEvent e);
        
        public delegate void PurchaseOrderLineMaterialsRowChangeEventHandler(object sender, PurchaseOrderLineMaterialsRowChangeEvent e);
        
        public delegate void PurchaseOrderLineProductsRowChangeEventHandler(object sender, PurchaseOrderLineProductsRowChangeEvent e);
        
        public delegate void PurchaseOrdersRowChangeEventHandler(object sender, PurchaseOrdersRowChangeEvent e);
        
        public delegate void PurchaseOrders_LinesRowChangeEventHandler(object sender, PurchaseOrders_LinesRowChangeEvent e);
        
        public delegate void PurchaseOrders_TextLinesRowChangeEventHandler(object sender, PurchaseOrders_TextLinesRowChangeEvent e);
        
        public delegate void PurchaseQuotationLineExtensionRowChangeEventHandler(object sender, PurchaseQuotationLineExtensionRowChangeEvent e);
        
        public delegate void PurchaseQuotationLineMaterialsRowChangeEventHandler(object sender, PurchaseQuotationLineMaterialsRowChangeEvent e);
        
        public delegate void PurchaseQuotationLineProductsRowChangeEventHandler(object sender, PurchaseQuotationLineProductsRowChangeEvent e);
        
        public delegate void PurchaseQuotationsRowChangeEventHandler(object sender, PurchaseQuotationsRowChangeEvent e);
        
        public delegate void PurchaseQuotations_LinesRowChangeEventHandler(object sender, PurchaseQuotations_LinesRowChangeEvent e);
        
        public delegate void PurchaseQuotations_TextLinesRowChangeEventHandler(object sender, PurchaseQuotations_TextLinesRowChangeEvent e);
        
        public delegate void PurchaseRequestsRowChangeEventHandler(object sender, PurchaseRequestsRowChangeEvent e);
        
        public delegate void PurchaseRequests_LinesRowChangeEventHandler(object sender, PurchaseRequests_LinesRowChangeEvent e);
        
        public delegate void QualityAssuranceJournalHeadRowChangeEventHandler(object sender, QualityAssuranceJournalHeadRowChangeEvent e);
        
        public delegate void QualityAssuranceJournalRowChangeEventHandler(object sender, QualityAssuranceJournalRowChangeEvent e);
        
        public delegate void ReasonCodesRowChangeEventHandler(object sender, ReasonCodesRowChangeEvent e);
        
        public delegate void ReceiptFromProductionLineRequestRowChangeEventHandler(object sender, ReceiptFromProductionLineRequestRowChangeEvent e);
        
        public delegate void ReceiptFromProductionRequestRowChangeEventHandler(object sender, ReceiptFromProductionRequestRowChangeEvent e);
        
        public delegate void RecipeLinesRowChangeEventHandler(object sender, RecipeLinesRowChangeEvent e);
        
        public delegate void RecipeRowChangeEventHandler(object sender, RecipeRowChangeEvent e);
        
        public delegate void ReportUserDataRowChangeEventHandler(object sender, ReportUserDataRowChangeEvent e);
        
        public delegate void ResourceAllocationRowChangeEventHandler(object sender, ResourceAllocationRowChangeEvent e);
        
        public delegate void ResourceCapacityRowChangeEventHandler(object sender, ResourceCapacityRowChangeEvent e);
        
        public delegate void ResourceCapacitySegmentRowChangeEventHandler(object sender, ResourceCapacitySegmentRowChangeEvent e);
        
        public delegate void ResourceFeatureRowChangeEventHandler(object sender, ResourceFeatureRowChangeEvent e);
        
        public delegate void ResourceSelectRowChangeEventHandler(object sender, ResourceSelectRowChangeEvent e);
        
        public delegate void SBOAdministrationRowChangeEventHandler(object sender, SBOAdministrationRowChangeEvent e);
        
        public delegate void SalesOrdersRowChangeEventHandler(object sender, SalesOrdersRowChangeEvent e);
        
        public delegate void SalesOrders_LinesRowChangeEventHandler(object sender, SalesOrders_LinesRowChangeEvent e);
        
        public delegate void SalesQuotationsRowChangeEventHandler(object sender, SalesQuotationsRowChangeEvent e);
        
        public delegate void SalesQuotations_LinesRowChangeEventHandler(object sender, SalesQuotations_LinesRowChangeEvent e);
        
        public delegate void SerialNumbersRowChangeEventHandler(object sender, SerialNumbersRowChangeEvent e);
        
        public delegate void ShiftChangeReportRowChangeEventHandler(object sender, ShiftChangeReportRowChangeEvent e);
        
        public delegate void ShiftDayTypeRowChangeEventHandler(object sender, ShiftDayTypeRowChangeEvent e);
        
        public delegate void ShiftPlanDayRowChangeEventHandler(object sender, ShiftPlanDayRowChangeEvent e);
        
        public delegate void ShiftPlanRowChangeEventHandler(object sender, ShiftPlanRowChangeEvent e);
        
        public delegate void ShiftRowChangeEventHandler(object sender, ShiftRowChangeEvent e);
        
        public delegate void StockTransferLineRequestRowChangeEventHandler(object sender, StockTransferLineRequestRowChangeEvent e);
        
        public delegate void StockTransferRequestRowChangeEventHandler(object sender, StockTransferRequestRowChangeEvent e);
        
        public delegate void TimeUnitsRowChangeEventHandler(object sender, TimeUnitsRowChangeEvent e);
        
        public delegate void ToolFeaturesRowChangeEventHandler(object sender, ToolFeaturesRowChangeEvent e);
        
        public delegate void ToolRowChangeEventHandler(object sender, ToolRowChangeEvent e);
        
        public delegate void TopOrdersLinesForPickerRowChangeEventHandler(object sender, TopOrdersLinesForPickerRowChangeEvent e);
        
        public delegate void UDFCopyFromBoMToProdOrderRowChangeEventHandler(object sender, UDFCopyFromBoMToProdOrderRowChangeEvent e);
    }
}

#pragma warning restore 1591
