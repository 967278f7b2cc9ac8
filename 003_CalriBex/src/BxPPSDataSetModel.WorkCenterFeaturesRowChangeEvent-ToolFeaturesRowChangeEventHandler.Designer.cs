namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        public partial class WorkCenterFeaturesRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterFeaturesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class WorkCenterJournalRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterJournalRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterJournalRowChangeEvent(WorkCenterJournalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterJournalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class WorkCenterTicketsRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterTicketsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterTicketsRowChangeEvent(WorkCenterTicketsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterTicketsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class WorkCenterTicketTypesRowChangeEvent : global::System.EventArgs {
            
            private WorkCenterTicketTypesRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterTicketTypesRowChangeEvent(WorkCenterTicketTypesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkCenterTicketTypesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class WorkJournalRowChangeEvent : global::System.EventArgs {
            
            private WorkJournalRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkJournalRowChangeEvent(WorkJournalRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WorkJournalRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        
        public delegate void APInvoices_LinesRowChangeEventHandler(object sender, APInvoices_LinesRowChangeEvent e);
        
        public delegate void ARInvoices_LinesRowChangeEventHandler(object sender, ARInvoices_LinesRowChangeEvent e);
        
        public delegate void AbsenceReasonsRowChangeEventHandler(object sender, AbsenceReasonsRowChangeEvent e);
        
        public delegate void AttendanceLogRowChangeEventHandler(object sender, AttendanceLogRowChangeEvent e);
        
        public delegate void AttendanceRptRowChangeEventHandler(object sender, AttendanceRptRowChangeEvent e);
        
        public delegate void BatchNumbersRowChangeEventHandler(object sender, BatchNumbersRowChangeEvent e);
        
        public delegate void BatchReplaceHistoryRowChangeEventHandler(object sender, BatchReplaceHistoryRowChangeEvent e);
        
        public delegate void BinLocationsRowChangeEventHandler(object sender, BinLocationsRowChangeEvent e);
        
        public delegate void BusinessPartnersRowChangeEventHandler(object sender, BusinessPartnersRowChangeEvent e);
        
        public delegate void CalcResLinesRowChangeEventHandler(object sender, CalcResLinesRowChangeEvent e);
        
        public delegate void CalcResStructCostSchemaRowChangeEventHandler(object sender, CalcResStructCostSchemaRowChangeEvent e);
        
        public delegate void CalcResStructCostTypeRowChangeEventHandler(object sender, CalcResStructCostTypeRowChangeEvent e);
        
        public delegate void CalcResStructureRowChangeEventHandler(object sender, CalcResStructureRowChangeEvent e);
        
        public delegate void CalcResultsRowChangeEventHandler(object sender, CalcResultsRowChangeEvent e);
        
        public delegate void CommonBackOfficeResponseRowChangeEventHandler(object sender, CommonBackOfficeResponseRowChangeEvent e);
        
        public delegate void CompanyDetailsRowChangeEventHandler(object sender, CompanyDetailsRowChangeEvent e);
        
        public delegate void CompanyInventoryPlanningSettingsRowChangeEventHandler(object sender, CompanyInventoryPlanningSettingsRowChangeEvent e);
        
        public delegate void ConstraintFeaturesRowChangeEventHandler(object sender, ConstraintFeaturesRowChangeEvent e);
        
        public delegate void ConstraintRowChangeEventHandler(object sender, ConstraintRowChangeEvent e);
        
        public delegate void CustomLocalizationsRowChangeEventHandler(object sender, CustomLocalizationsRowChangeEvent e);
        
        public delegate void DepartmentsRowChangeEventHandler(object sender, DepartmentsRowChangeEvent e);
        
        public delegate void EmpResourceRowChangeEventHandler(object sender, EmpResourceRowChangeEvent e);
        
        public delegate void EmployeeAbsenceInformationRowChangeEventHandler(object sender, EmployeeAbsenceInformationRowChangeEvent e);
        
        public delegate void EmployeeFeaturesRowChangeEventHandler(object sender, EmployeeFeaturesRowChangeEvent e);
        
        public delegate void EmployeesRowChangeEventHandler(object sender, EmployeesRowChangeEvent e);
        
        public delegate void FPComponentAndMaterialReportRowChangeEventHandler(object sender, FPComponentAndMaterialReportRowChangeEvent e);
        
        public delegate void FPDailyPlanChangeLogRowChangeEventHandler(object sender, FPDailyPlanChangeLogRowChangeEvent e);
        
        public delegate void FPDailyPlanChangeReasonsRowChangeEventHandler(object sender, FPDailyPlanChangeReasonsRowChangeEvent e);
        
        public delegate void FPDailyPlansRowChangeEventHandler(object sender, FPDailyPlansRowChangeEvent e);
        
        public delegate void FPMaterialFlowDetailsReportRowChangeEventHandler(object sender, FPMaterialFlowDetailsReportRowChangeEvent e);
        
        public delegate void FPMaterialFlowReportRowChangeEventHandler(object sender, FPMaterialFlowReportRowChangeEvent e);
        
        public delegate void FPMaterialRequirementsReportRowChangeEventHandler(object sender, FPMaterialRequirementsReportRowChangeEvent e);
        
        public delegate void FPProductionDayReportRowChangeEventHandler(object sender, FPProductionDayReportRowChangeEvent e);
        
        public delegate void FPWorkCenterAllocationReportRowChangeEventHandler(object sender, FPWorkCenterAllocationReportRowChangeEvent e);
        
        public delegate void GoodsIssueLineRequestRowChangeEventHandler(object sender, GoodsIssueLineRequestRowChangeEvent e);
        
        public delegate void GoodsIssueLinesRowChangeEventHandler(object sender, GoodsIssueLinesRowChangeEvent e);
        
        public delegate void GoodsIssueRowChangeEventHandler(object sender, GoodsIssueRowChangeEvent e);
        
        public delegate void GoodsIssueRowsRowChangeEventHandler(object sender, GoodsIssueRowsRowChangeEvent e);
        
        public delegate void GoodsReceiptLinesRowChangeEventHandler(object sender, GoodsReceiptLinesRowChangeEvent e);
        
        public delegate void GoodsReceiptPORequestRowChangeEventHandler(object sender, GoodsReceiptPORequestRowChangeEvent e);
        
        public delegate void GoodsReceiptRowChangeEventHandler(object sender, GoodsReceiptRowChangeEvent e);
        
        public delegate void GoodsReturnLinesRowChangeEventHandler(object sender, GoodsReturnLinesRowChangeEvent e);
        
        public delegate void GoodsReturnRowChangeEventHandler(object sender, GoodsReturnRowChangeEvent e);
        
        public delegate void HolidayYearsRowChangeEventHandler(object sender, HolidayYearsRowChangeEvent e);
        
        public delegate void HolidaysRowChangeEventHandler(object sender, HolidaysRowChangeEvent e);
        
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
        
        public delegate void ItemWarehouseInfoRowChangeEventHandler(object sender, ItemWarehouseInfoRowChangeEvent e);
        
        public delegate void ItemsRowChangeEventHandler(object sender, ItemsRowChangeEvent e);
        
        public delegate void JobReqReportPrintMultiplierRowChangeEventHandler(object sender, JobReqReportPrintMultiplierRowChangeEvent e);
        
        public delegate void JournalEntryLinesRowChangeEventHandler(object sender, JournalEntryLinesRowChangeEvent e);
        
        public delegate void JournalEntryLines_PartialForIDX1RowChangeEventHandler(object sender, JournalEntryLines_PartialForIDX1RowChangeEvent e);
        
        public delegate void JournalEntryRowChangeEventHandler(object sender, JournalEntryRowChangeEvent e);
        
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
        
        public delegate void ProductTreeOperationParametersRowChangeEventHandler(object sender, ProductTreeOperationParametersRowChangeEvent e);
        
        public delegate void ProductTreeOperationResourceRequirementsRowChangeEventHandler(object sender, ProductTreeOperationResourceRequirementsRowChangeEvent e);
        
        public delegate void ProductTreeOperationRowChangeEventHandler(object sender, ProductTreeOperationRowChangeEvent e);
        
        public delegate void ProductTreeOperationSuppliersRowChangeEventHandler(object sender, ProductTreeOperationSuppliersRowChangeEvent e);
        
        public delegate void ProductTreesRowChangeEventHandler(object sender, ProductTreesRowChangeEvent e);
        
        public delegate void ProductTrees_LinesRowChangeEventHandler(object sender, ProductTrees_LinesRowChangeEvent e);
        
        public delegate void ProductionCysaTorLinesRowChangeEventHandler(object sender, ProductionCysaTorLinesRowChangeEvent e);
        
        public delegate void ProductionOrderOperationParametersRowChangeEventHandler(object sender, ProductionOrderOperationParametersRowChangeEvent e);
        
        public delegate void ProductionOrderOperationResourceRequirementsRowChangeEventHandler(object sender, ProductionOrderOperationResourceRequirementsRowChangeEvent e);
        
        public delegate void ProductionOrderOperationRowChangeEventHandler(object sender, ProductionOrderOperationRowChangeEvent e);
        
        public delegate void ProductionOrderOperationSuppliersRowChangeEventHandler(object sender, ProductionOrderOperationSuppliersRowChangeEvent e);
        
        public delegate void ProductionOrderReportHeaderRowChangeEventHandler(object sender, ProductionOrderReportHeaderRowChangeEvent e);
        
        public delegate void ProductionOrderReportLineRowChangeEventHandler(object sender, ProductionOrderReportLineRowChangeEvent e);
        
        public delegate void ProductionOrdersRowChangeEventHandler(object sender, ProductionOrdersRowChangeEvent e);
        
        public delegate void ProductionOrders_LinesRowChangeEventHandler(object sender, ProductionOrders_LinesRowChangeEvent e);
        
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
    }
}
#pragma warning restore 1591
