namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public virtual global::System.Data.DataTable CreateNewDataTable(string dataTableName) {
            if ((dataTableName == AbsenceReasons.TableName)) {
                return this.NewAbsenceReasonsDataTable();
            }
            else if ((dataTableName == APInvoices_Lines.TableName)) {
                return this.NewAPInvoices_LinesDataTable();
            }
            else if ((dataTableName == ARInvoices_Lines.TableName)) {
                return this.NewARInvoices_LinesDataTable();
            }
            else if ((dataTableName == AttendanceLog.TableName)) {
                return this.NewAttendanceLogDataTable();
            }
            else if ((dataTableName == AttendanceRpt.TableName)) {
                return this.NewAttendanceRptDataTable();
            }
            else if ((dataTableName == BatchNumbers.TableName)) {
                return this.NewBatchNumbersDataTable();
            }
            else if ((dataTableName == BatchReplaceHistory.TableName)) {
                return this.NewBatchReplaceHistoryDataTable();
            }
            else if ((dataTableName == BinLocations.TableName)) {
                return this.NewBinLocationsDataTable();
            }
            else if ((dataTableName == BusinessPartners.TableName)) {
                return this.NewBusinessPartnersDataTable();
            }
            else if ((dataTableName == CalcResLines.TableName)) {
                return this.NewCalcResLinesDataTable();
            }
            else if ((dataTableName == CalcResStructCostSchema.TableName)) {
                return this.NewCalcResStructCostSchemaDataTable();
            }
            else if ((dataTableName == CalcResStructCostType.TableName)) {
                return this.NewCalcResStructCostTypeDataTable();
            }
            else if ((dataTableName == CalcResStructure.TableName)) {
                return this.NewCalcResStructureDataTable();
            }
            else if ((dataTableName == CalcResults.TableName)) {
                return this.NewCalcResultsDataTable();
            }
            else if ((dataTableName == CommonBackOfficeResponse.TableName)) {
                return this.NewCommonBackOfficeResponseDataTable();
            }
            else if ((dataTableName == CompanyDetails.TableName)) {
                return this.NewCompanyDetailsDataTable();
            }
            else if ((dataTableName == CompanyInventoryPlanningSettings.TableName)) {
                return this.NewCompanyInventoryPlanningSettingsDataTable();
            }
            else if ((dataTableName == Constraint.TableName)) {
                return this.NewConstraintDataTable();
            }
            else if ((dataTableName == ConstraintFeatures.TableName)) {
                return this.NewConstraintFeaturesDataTable();
            }
            else if ((dataTableName == CustomLocalizations.TableName)) {
                return this.NewCustomLocalizationsDataTable();
            }
            else if ((dataTableName == Departments.TableName)) {
                return this.NewDepartmentsDataTable();
            }
            else if ((dataTableName == EmployeeAbsenceInformation.TableName)) {
                return this.NewEmployeeAbsenceInformationDataTable();
            }
            else if ((dataTableName == EmployeeFeatures.TableName)) {
                return this.NewEmployeeFeaturesDataTable();
            }
            else if ((dataTableName == Employees.TableName)) {
                return this.NewEmployeesDataTable();
            }
            else if ((dataTableName == EmpResource.TableName)) {
                return this.NewEmpResourceDataTable();
            }
            else if ((dataTableName == FPComponentAndMaterialReport.TableName)) {
                return this.NewFPComponentAndMaterialReportDataTable();
            }
            else if ((dataTableName == FPDailyPlanChangeLog.TableName)) {
                return this.NewFPDailyPlanChangeLogDataTable();
            }
            else if ((dataTableName == FPDailyPlanChangeReasons.TableName)) {
                return this.NewFPDailyPlanChangeReasonsDataTable();
            }
            else if ((dataTableName == FPDailyPlans.TableName)) {
                return this.NewFPDailyPlansDataTable();
            }
            else if ((dataTableName == FPMaterialFlowDetailsReport.TableName)) {
                return this.NewFPMaterialFlowDetailsReportDataTable();
            }
            else if ((dataTableName == FPMaterialFlowReport.TableName)) {
                return this.NewFPMaterialFlowReportDataTable();
            }
            else if ((dataTableName == FPMaterialRequirementsReport.TableName)) {
                return this.NewFPMaterialRequirementsReportDataTable();
            }
            else if ((dataTableName == FPProductionDayReport.TableName)) {
                return this.NewFPProductionDayReportDataTable();
            }
            else if ((dataTableName == FPWorkCenterAllocationReport.TableName)) {
                return this.NewFPWorkCenterAllocationReportDataTable();
            }
            else if ((dataTableName == GoodsIssue.TableName)) {
                return this.NewGoodsIssueDataTable();
            }
            else if ((dataTableName == GoodsIssueLineRequest.TableName)) {
                return this.NewGoodsIssueLineRequestDataTable();
            }
            else if ((dataTableName == GoodsIssueLines.TableName)) {
                return this.NewGoodsIssueLinesDataTable();
            }
            else if ((dataTableName == GoodsIssueRows.TableName)) {
                return this.NewGoodsIssueRowsDataTable();
            }
            else if ((dataTableName == GoodsReceipt.TableName)) {
                return this.NewGoodsReceiptDataTable();
            }
            else if ((dataTableName == GoodsReceiptLines.TableName)) {
                return this.NewGoodsReceiptLinesDataTable();
            }
            else if ((dataTableName == GoodsReceiptPORequest.TableName)) {
                return this.NewGoodsReceiptPORequestDataTable();
            }
            else if ((dataTableName == GoodsReturn.TableName)) {
                return this.NewGoodsReturnDataTable();
            }
            else if ((dataTableName == GoodsReturnLines.TableName)) {
                return this.NewGoodsReturnLinesDataTable();
            }
            else if ((dataTableName == Holidays.TableName)) {
                return this.NewHolidaysDataTable();
            }
            else if ((dataTableName == HolidayYears.TableName)) {
                return this.NewHolidayYearsDataTable();
            }
            else if ((dataTableName == InventoryCycles.TableName)) {
                return this.NewInventoryCyclesDataTable();
            }
            else if ((dataTableName == InventoryTransfer.TableName)) {
                return this.NewInventoryTransferDataTable();
            }
            else if ((dataTableName == InventoryTransferRows.TableName)) {
                return this.NewInventoryTransferRowsDataTable();
            }
            else if ((dataTableName == IssueForProductionLineRequest.TableName)) {
                return this.NewIssueForProductionLineRequestDataTable();
            }
            else if ((dataTableName == IssueForProductionRequest.TableName)) {
                return this.NewIssueForProductionRequestDataTable();
            }
            else if ((dataTableName == IssueReceiptLineBinLocationRequest.TableName)) {
                return this.NewIssueReceiptLineBinLocationRequestDataTable();
            }
            else if ((dataTableName == IssueReceiptLineSerialBatchRequest.TableName)) {
                return this.NewIssueReceiptLineSerialBatchRequestDataTable();
            }
            else if ((dataTableName == ItemGroup.TableName)) {
                return this.NewItemGroupDataTable();
            }
            else if ((dataTableName == Items.TableName)) {
                return this.NewItemsDataTable();
            }
            else if ((dataTableName == ItemShortageReport.TableName)) {
                return this.NewItemShortageReportDataTable();
            }
            else if ((dataTableName == ItemSubGroups.TableName)) {
                return this.NewItemSubGroupsDataTable();
            }
            else if ((dataTableName == ItemWarehouseInfo.TableName)) {
                return this.NewItemWarehouseInfoDataTable();
            }
            else if ((dataTableName == JobReqReportPrintMultiplier.TableName)) {
                return this.NewJobReqReportPrintMultiplierDataTable();
            }
            else if ((dataTableName == JournalEntry.TableName)) {
                return this.NewJournalEntryDataTable();
            }
            else if ((dataTableName == JournalEntryLines.TableName)) {
                return this.NewJournalEntryLinesDataTable();
            }
            else if ((dataTableName == JournalEntryLines_PartialForIDX1.TableName)) {
                return this.NewJournalEntryLines_PartialForIDX1DataTable();
            }
            else if ((dataTableName == MaCCCalculatedCostSchemaLine.TableName)) {
                return this.NewMaCCCalculatedCostSchemaLineDataTable();
            }
            else if ((dataTableName == MaCCCalculatedCostTypeOfObjectLine.TableName)) {
                return this.NewMaCCCalculatedCostTypeOfObjectLineDataTable();
            }
            else if ((dataTableName == MaCCCalculatedObject.TableName)) {
                return this.NewMaCCCalculatedObjectDataTable();
            }
            else if ((dataTableName == MaCCCalculatedObjectLine.TableName)) {
                return this.NewMaCCCalculatedObjectLineDataTable();
            }
            else if ((dataTableName == MaCCCalculatedPrice.TableName)) {
                return this.NewMaCCCalculatedPriceDataTable();
            }
            else if ((dataTableName == MaCCCalculatedPriceSchemaLine.TableName)) {
                return this.NewMaCCCalculatedPriceSchemaLineDataTable();
            }
            else if ((dataTableName == MaCCCostAmount.TableName)) {
                return this.NewMaCCCostAmountDataTable();
            }
            else if ((dataTableName == MaCCCostSchema.TableName)) {
                return this.NewMaCCCostSchemaDataTable();
            }
            else if ((dataTableName == MaCCCostSchemaLine.TableName)) {
                return this.NewMaCCCostSchemaLineDataTable();
            }
            else if ((dataTableName == MaCCCostType.TableName)) {
                return this.NewMaCCCostTypeDataTable();
            }
            else if ((dataTableName == MaCCIntermediateCost.TableName)) {
                return this.NewMaCCIntermediateCostDataTable();
            }
            else if ((dataTableName == MaCCPriceSchema.TableName)) {
                return this.NewMaCCPriceSchemaDataTable();
            }
            else if ((dataTableName == MaCCPriceSchemaLine.TableName)) {
                return this.NewMaCCPriceSchemaLineDataTable();
            }
            else if ((dataTableName == ManufacturingOperation.TableName)) {
                return this.NewManufacturingOperationDataTable();
            }
            else if ((dataTableName == ManufacturingOperationParameters.TableName)) {
                return this.NewManufacturingOperationParametersDataTable();
            }
            else if ((dataTableName == MassRescheduling.TableName)) {
                return this.NewMassReschedulingDataTable();
            }
            else if ((dataTableName == MaterialWaitersReport.TableName)) {
                return this.NewMaterialWaitersReportDataTable();
            }
            else if ((dataTableName == MissingCapacityInfo.TableName)) {
                return this.NewMissingCapacityInfoDataTable();
            }
            else if ((dataTableName == MissingCapacityReport.TableName)) {
                return this.NewMissingCapacityReportDataTable();
            }
            else if ((dataTableName == MissingPartsReport.TableName)) {
                return this.NewMissingPartsReportDataTable();
            }
            else if ((dataTableName == MRPDebugTrace.TableName)) {
                return this.NewMRPDebugTraceDataTable();
            }
            else if ((dataTableName == MRPErrorLog.TableName)) {
                return this.NewMRPErrorLogDataTable();
            }
            else if ((dataTableName == MRPGetStatusRequest.TableName)) {
                return this.NewMRPGetStatusRequestDataTable();
            }
            else if ((dataTableName == MRPGetStatusResponse.TableName)) {
                return this.NewMRPGetStatusResponseDataTable();
            }
            else if ((dataTableName == MRPPeggingInformation.TableName)) {
                return this.NewMRPPeggingInformationDataTable();
            }
            else if ((dataTableName == MRPResourcePlan.TableName)) {
                return this.NewMRPResourcePlanDataTable();
            }
            else if ((dataTableName == MRPRunResults.TableName)) {
                return this.NewMRPRunResultsDataTable();
            }
            else if ((dataTableName == MRPScenario.TableName)) {
                return this.NewMRPScenarioDataTable();
            }
            else if ((dataTableName == MRPScenarioWarehouses.TableName)) {
                return this.NewMRPScenarioWarehousesDataTable();
            }
            else if ((dataTableName == MRPStartRequest.TableName)) {
                return this.NewMRPStartRequestDataTable();
            }
            else if ((dataTableName == MRPStartResponse.TableName)) {
                return this.NewMRPStartResponseDataTable();
            }
            else if ((dataTableName == MRPSummaryDetailsLog.TableName)) {
                return this.NewMRPSummaryDetailsLogDataTable();
            }
            else if ((dataTableName == MRPSummaryDetailsParams.TableName)) {
                return this.NewMRPSummaryDetailsParamsDataTable();
            }
            else if ((dataTableName == OperationDelayPrognosisReport.TableName)) {
                return this.NewOperationDelayPrognosisReportDataTable();
            }
            else if ((dataTableName == OperationParameterTypes.TableName)) {
                return this.NewOperationParameterTypesDataTable();
            }
            else if ((dataTableName == OperationResourceRequirements.TableName)) {
                return this.NewOperationResourceRequirementsDataTable();
            }
            else if ((dataTableName == OrderRecommendation.TableName)) {
                return this.NewOrderRecommendationDataTable();
            }
            else if ((dataTableName == OrderRecomTopOrderLinesReference.TableName)) {
                return this.NewOrderRecomTopOrderLinesReferenceDataTable();
            }
            else if ((dataTableName == OutsourcingDeliveryNoteHeader.TableName)) {
                return this.NewOutsourcingDeliveryNoteHeaderDataTable();
            }
            else if ((dataTableName == OutsourcingDeliveryNoteLine.TableName)) {
                return this.NewOutsourcingDeliveryNoteLineDataTable();
            }
            else if ((dataTableName == OutsourcingInventoryManagementMass.TableName)) {
                return this.NewOutsourcingInventoryManagementMassDataTable();
            }
            else if ((dataTableName == OutsourcingProductionCreation.TableName)) {
                return this.NewOutsourcingProductionCreationDataTable();
            }
            else if ((dataTableName == OutsourcingPurchaseDocuments.TableName)) {
                return this.NewOutsourcingPurchaseDocumentsDataTable();
            }
            else if ((dataTableName == PDCBinLocation.TableName)) {
                return this.NewPDCBinLocationDataTable();
            }
            else if ((dataTableName == PDCBooking.TableName)) {
                return this.NewPDCBookingDataTable();
            }
            else if ((dataTableName == PDCExtendedConfiguration.TableName)) {
                return this.NewPDCExtendedConfigurationDataTable();
            }
            else if ((dataTableName == PDCManagingRejectedBatchPDCTransactions.TableName)) {
                return this.NewPDCManagingRejectedBatchPDCTransactionsDataTable();
            }
            else if ((dataTableName == PDCMaterialQuantities.TableName)) {
                return this.NewPDCMaterialQuantitiesDataTable();
            }
            else if ((dataTableName == PDCOperationParameters.TableName)) {
                return this.NewPDCOperationParametersDataTable();
            }
            else if ((dataTableName == PDCProductQuantities.TableName)) {
                return this.NewPDCProductQuantitiesDataTable();
            }
            else if ((dataTableName == PDCSerialBatch.TableName)) {
                return this.NewPDCSerialBatchDataTable();
            }
            else if ((dataTableName == PDCTerminalConfiguration.TableName)) {
                return this.NewPDCTerminalConfigurationDataTable();
            }
            else if ((dataTableName == TORDENIAProductionComponentsLine.TableName)) {
                return this.NewTORDENIAProductionComponentsLineDataTable();
            }
            else if ((dataTableName == TORDENIAProductionOrderExtension.TableName)) {
                return this.NewTORDENIAProductionOrderExtensionDataTable();
            }
            else if ((dataTableName == PriceList.TableName)) {
                return this.NewPriceListDataTable();
            }
            else if ((dataTableName == ProdOrderMaterialFlowValidation.TableName)) {
                return this.NewProdOrderMaterialFlowValidationDataTable();
            }
            else if ((dataTableName == ProductionCysaTorLines.TableName)) {
                return this.NewProductionCysaTorLinesDataTable();
            }
            else if ((dataTableName == ProductionOrderOperation.TableName)) {
                return this.NewProductionOrderOperationDataTable();
            }
            else if ((dataTableName == ProductionOrderOperationParameters.TableName)) {
                return this.NewProductionOrderOperationParametersDataTable();
            }
            else if ((dataTableName == ProductionOrderOperationResourceRequirements.TableName)) {
                return this.NewProductionOrderOperationResourceRequirementsDataTable();
            }
            else if ((dataTableName == ProductionOrderOperationSuppliers.TableName)) {
                return this.NewProductionOrderOperationSuppliersDataTable();
            }
            else if ((dataTableName == ProductionOrderReportHeader.TableName)) {
                return this.NewProductionOrderReportHeaderDataTable();
            }
            else if ((dataTableName == ProductionOrderReportLine.TableName)) {
                return this.NewProductionOrderReportLineDataTable();
            }
            else if ((dataTableName == ProductionOrders.TableName)) {
                return this.NewProductionOrdersDataTable();
            }
            else if ((dataTableName == ProductionOrders_Lines.TableName)) {
                return this.NewProductionOrders_LinesDataTable();
            }
            else if ((dataTableName == ProductTreeOperation.TableName)) {
                return this.NewProductTreeOperationDataTable();
            }
            else if ((dataTableName == ProductTreeOperationParameters.TableName)) {
                return this.NewProductTreeOperationParametersDataTable();
            }
            else if ((dataTableName == ProductTreeOperationResourceRequirements.TableName)) {
                return this.NewProductTreeOperationResourceRequirementsDataTable();
            }
            else if ((dataTableName == ProductTreeOperationSuppliers.TableName)) {
                return this.NewProductTreeOperationSuppliersDataTable();
            }
            else if ((dataTableName == ProductTrees.TableName)) {
                return this.NewProductTreesDataTable();
            }
            else if ((dataTableName == ProductTrees_Lines.TableName)) {
                return this.NewProductTrees_LinesDataTable();
            }
            else if ((dataTableName == ProfitCenter.TableName)) {
                return this.NewProfitCenterDataTable();
            }
            else if ((dataTableName == Projects.TableName)) {
                return this.NewProjectsDataTable();
            }
            else if ((dataTableName == PurchaseDeliveryNotes.TableName)) {
                return this.NewPurchaseDeliveryNotesDataTable();
            }
            else if ((dataTableName == PurchaseDeliveryNotesLines.TableName)) {
                return this.NewPurchaseDeliveryNotesLinesDataTable();
            }
            else if ((dataTableName == PurchaseOrderLineExtension.TableName)) {
                return this.NewPurchaseOrderLineExtensionDataTable();
            }
            else if ((dataTableName == PurchaseOrderLineMaterials.TableName)) {
                return this.NewPurchaseOrderLineMaterialsDataTable();
            }
            else if ((dataTableName == PurchaseOrderLineProducts.TableName)) {
                return this.NewPurchaseOrderLineProductsDataTable();
            }
            else if ((dataTableName == PurchaseOrders.TableName)) {
                return this.NewPurchaseOrdersDataTable();
            }
            else if ((dataTableName == PurchaseOrders_Lines.TableName)) {
                return this.NewPurchaseOrders_LinesDataTable();
            }
            else if ((dataTableName == PurchaseOrders_TextLines.TableName)) {
                return this.NewPurchaseOrders_TextLinesDataTable();
            }
            else if ((dataTableName == PurchaseQuotationLineExtension.TableName)) {
                return this.NewPurchaseQuotationLineExtensionDataTable();
            }
            else if ((dataTableName == PurchaseQuotationLineMaterials.TableName)) {
                return this.NewPurchaseQuotationLineMaterialsDataTable();
            }
            else if ((dataTableName == PurchaseQuotationLineProducts.TableName)) {
                return this.NewPurchaseQuotationLineProductsDataTable();
            }
            else if ((dataTableName == PurchaseQuotations.TableName)) {
                return this.NewPurchaseQuotationsDataTable();
            }
            else if ((dataTableName == PurchaseQuotations_Lines.TableName)) {
                return this.NewPurchaseQuotations_LinesDataTable();
            }
            else if ((dataTableName == PurchaseQuotations_TextLines.TableName)) {
                return this.NewPurchaseQuotations_TextLinesDataTable();
            }
            else if ((dataTableName == PurchaseRequests.TableName)) {
                return this.NewPurchaseRequestsDataTable();
            }
            else if ((dataTableName == PurchaseRequests_Lines.TableName)) {
                return this.NewPurchaseRequests_LinesDataTable();
            }
            else if ((dataTableName == QualityAssuranceJournal.TableName)) {
                return this.NewQualityAssuranceJournalDataTable();
            }
            else if ((dataTableName == QualityAssuranceJournalHead.TableName)) {
                return this.NewQualityAssuranceJournalHeadDataTable();
            }
            else if ((dataTableName == this.ReasonCodes.TableName)) {
                return this.NewReasonCodesDataTable();
            }
            else if ((dataTableName == ReceiptFromProductionLineRequest.TableName)) {
                return this.NewReceiptFromProductionLineRequestDataTable();
            }
            else if ((dataTableName == ReceiptFromProductionRequest.TableName)) {
                return this.NewReceiptFromProductionRequestDataTable();
            }
            else if ((dataTableName == Recipe.TableName)) {
                return this.NewRecipeDataTable();
            }
            else if ((dataTableName == RecipeLines.TableName)) {
                return this.NewRecipeLinesDataTable();
            }
            else if ((dataTableName == ReportUserData.TableName)) {
                return this.NewReportUserDataDataTable();
            }
            else if ((dataTableName == ResourceAllocation.TableName)) {
                return this.NewResourceAllocationDataTable();
            }
            else if ((dataTableName == ResourceCapacity.TableName)) {
                return this.NewResourceCapacityDataTable();
            }
            else if ((dataTableName == ResourceCapacitySegment.TableName)) {
                return this.NewResourceCapacitySegmentDataTable();
            }
            else if ((dataTableName == ResourceFeature.TableName)) {
                return this.NewResourceFeatureDataTable();
            }
            else if ((dataTableName == ResourceSelect.TableName)) {
                return this.NewResourceSelectDataTable();
            }
            else if ((dataTableName == SalesOrders.TableName)) {
                return this.NewSalesOrdersDataTable();
            }
            else if ((dataTableName == SalesOrders_Lines.TableName)) {
                return this.NewSalesOrders_LinesDataTable();
            }
            else if ((dataTableName == SalesQuotations.TableName)) {
                return this.NewSalesQuotationsDataTable();
            }
            else if ((dataTableName == SalesQuotations_Lines.TableName)) {
                return this.NewSalesQuotations_LinesDataTable();
            }
            else if ((dataTableName == SBOAdministration.TableName)) {
                return this.NewSBOAdministrationDataTable();
            }
            else if ((dataTableName == SerialNumbers.TableName)) {
                return this.NewSerialNumbersDataTable();
            }
            else if ((dataTableName == Shift.TableName)) {
                return this.NewShiftDataTable();
            }
            else if ((dataTableName == ShiftChangeReport.TableName)) {
                return this.NewShiftChangeReportDataTable();
            }
            else if ((dataTableName == ShiftDayType.TableName)) {
                return this.NewShiftDayTypeDataTable();
            }
            else if ((dataTableName == ShiftPlan.TableName)) {
                return this.NewShiftPlanDataTable();
            }
            else if ((dataTableName == ShiftPlanDay.TableName)) {
                return this.NewShiftPlanDayDataTable();
            }
            else if ((dataTableName == StockTransferLineRequest.TableName)) {
                return this.NewStockTransferLineRequestDataTable();
            }
            else if ((dataTableName == StockTransferRequest.TableName)) {
                return this.NewStockTransferRequestDataTable();
            }
            else if ((dataTableName == TimeUnits.TableName)) {
                return this.NewTimeUnitsDataTable();
            }
            else if ((dataTableName == Tool.TableName)) {
                return this.NewToolDataTable();
            }
            else if ((dataTableName == ToolFeatures.TableName)) {
                return this.NewToolFeaturesDataTable();
            }
            else if ((dataTableName == TopOrdersLinesForPicker.TableName)) {
                return this.NewTopOrdersLinesForPickerDataTable();
            }
            else if ((dataTableName == UDFCopyFromBoMToProdOrder.TableName)) {
                return this.NewUDFCopyFromBoMToProdOrderDataTable();
            }
            else if ((dataTableName == WarehouseJournal.TableName)) {
                return this.NewWarehouseJournalDataTable();
            }
            else if ((dataTableName == WarehouseJournal_PartialForIDX3.TableName)) {
                return this.NewWarehouseJournal_PartialForIDX3DataTable();
            }
            else if ((dataTableName == Warehouses.TableName)) {
                return this.NewWarehousesDataTable();
            }
            else if ((dataTableName == WorkCenter.TableName)) {
                return this.NewWorkCenterDataTable();
            }
            else if ((dataTableName == WorkCenterFeatures.TableName)) {
                return this.NewWorkCenterFeaturesDataTable();
            }
            else if ((dataTableName == WorkCenterJournal.TableName)) {
                return this.NewWorkCenterJournalDataTable();
            }
            else if ((dataTableName == WorkCenterTickets.TableName)) {
                return this.NewWorkCenterTicketsDataTable();
            }
            else if ((dataTableName == WorkCenterTicketTypes.TableName)) {
                return this.NewWorkCenterTicketTypesDataTable();
            }
            else if ((dataTableName == WorkJournal.TableName)) {
                return this.NewWorkJournalDataTable();
            }
            else {
                throw new System.Exception("Cannot create table, name: " + dataTableName);
            }
        }
    }
}
