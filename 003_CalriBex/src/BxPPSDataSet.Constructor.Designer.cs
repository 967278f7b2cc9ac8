namespace CalriBex {

public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    protected BxPPSDataSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
            base(info, context, false) {
        if ((this.IsBinarySerialized(info, context) == true)) {
            this.InitVars(false);
            System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            return;
        }
        string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
        if ((this.DetermineSchemaSerializationMode(info, context) == System.Data.SchemaSerializationMode.IncludeSchema)) {
            global::System.Data.DataSet ds = new System.Data.DataSet();
            ds.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
            if ((ds.Tables["AbsenceReasons"] != null)) {
                base.Tables.Add(NewAbsenceReasonsDataTable(ds.Tables["AbsenceReasons"]));
            }
            if ((ds.Tables["APInvoices_Lines"] != null)) {
                base.Tables.Add(NewAPInvoices_LinesDataTable(ds.Tables["APInvoices_Lines"]));
            }
            if ((ds.Tables["ARInvoices_Lines"] != null)) {
                base.Tables.Add(NewARInvoices_LinesDataTable(ds.Tables["ARInvoices_Lines"]));
            }
            if ((ds.Tables["AttendanceLog"] != null)) {
                base.Tables.Add(NewAttendanceLogDataTable(ds.Tables["AttendanceLog"]));
            }
            if ((ds.Tables["AttendanceRpt"] != null)) {
                base.Tables.Add(NewAttendanceRptDataTable(ds.Tables["AttendanceRpt"]));
            }
            if ((ds.Tables["BatchNumbers"] != null)) {
                base.Tables.Add(NewBatchNumbersDataTable(ds.Tables["BatchNumbers"]));
            }
            if ((ds.Tables["BatchReplaceHistory"] != null)) {
                base.Tables.Add(NewBatchReplaceHistoryDataTable(ds.Tables["BatchReplaceHistory"]));
            }
            if ((ds.Tables["BinLocations"] != null)) {
                base.Tables.Add(NewBinLocationsDataTable(ds.Tables["BinLocations"]));
            }
            if ((ds.Tables["BusinessPartners"] != null)) {
                base.Tables.Add(NewBusinessPartnersDataTable(ds.Tables["BusinessPartners"]));
            }
            if ((ds.Tables["CalcResLines"] != null)) {
                base.Tables.Add(NewCalcResLinesDataTable(ds.Tables["CalcResLines"]));
            }
            if ((ds.Tables["CalcResStructCostSchema"] != null)) {
                base.Tables.Add(NewCalcResStructCostSchemaDataTable(ds.Tables["CalcResStructCostSchema"]));
            }
            if ((ds.Tables["CalcResStructCostType"] != null)) {
                base.Tables.Add(NewCalcResStructCostTypeDataTable(ds.Tables["CalcResStructCostType"]));
            }
            if ((ds.Tables["CalcResStructure"] != null)) {
                base.Tables.Add(NewCalcResStructureDataTable(ds.Tables["CalcResStructure"]));
            }
            if ((ds.Tables["CalcResults"] != null)) {
                base.Tables.Add(NewCalcResultsDataTable(ds.Tables["CalcResults"]));
            }
            if ((ds.Tables["CommonBackOfficeResponse"] != null)) {
                base.Tables.Add(NewCommonBackOfficeResponseDataTable(ds.Tables["CommonBackOfficeResponse"]));
            }
            if ((ds.Tables["CompanyDetails"] != null)) {
                base.Tables.Add(NewCompanyDetailsDataTable(ds.Tables["CompanyDetails"]));
            }
            if ((ds.Tables["CompanyInventoryPlanningSettings"] != null)) {
                base.Tables.Add(NewCompanyInventoryPlanningSettingsDataTable(ds.Tables["CompanyInventoryPlanningSettings"]));
            }
            if ((ds.Tables["Constraint"] != null)) {
                base.Tables.Add(NewConstraintDataTable(ds.Tables["Constraint"]));
            }
            if ((ds.Tables["ConstraintFeatures"] != null)) {
                base.Tables.Add(NewConstraintFeaturesDataTable(ds.Tables["ConstraintFeatures"]));
            }
            if ((ds.Tables["CustomLocalizations"] != null)) {
                base.Tables.Add(NewCustomLocalizationsDataTable(ds.Tables["CustomLocalizations"]));
            }
            if ((ds.Tables["Departments"] != null)) {
                base.Tables.Add(NewDepartmentsDataTable(ds.Tables["Departments"]));
            }
            if ((ds.Tables["EmployeeAbsenceInformation"] != null)) {
                base.Tables.Add(NewEmployeeAbsenceInformationDataTable(ds.Tables["EmployeeAbsenceInformation"]));
            }
            if ((ds.Tables["EmployeeFeatures"] != null)) {
                base.Tables.Add(NewEmployeeFeaturesDataTable(ds.Tables["EmployeeFeatures"]));
            }
            if ((ds.Tables["Employees"] != null)) {
                base.Tables.Add(NewEmployeesDataTable(ds.Tables["Employees"]));
            }
            if ((ds.Tables["EmpResource"] != null)) {
                base.Tables.Add(NewEmpResourceDataTable(ds.Tables["EmpResource"]));
            }
            if ((ds.Tables["FPComponentAndMaterialReport"] != null)) {
                base.Tables.Add(NewFPComponentAndMaterialReportDataTable(ds.Tables["FPComponentAndMaterialReport"]));
            }
            if ((ds.Tables["FPDailyPlanChangeLog"] != null)) {
                base.Tables.Add(NewFPDailyPlanChangeLogDataTable(ds.Tables["FPDailyPlanChangeLog"]));
            }
            if ((ds.Tables["FPDailyPlanChangeReasons"] != null)) {
                base.Tables.Add(NewFPDailyPlanChangeReasonsDataTable(ds.Tables["FPDailyPlanChangeReasons"]));
            }
            if ((ds.Tables["FPDailyPlans"] != null)) {
                base.Tables.Add(NewFPDailyPlansDataTable(ds.Tables["FPDailyPlans"]));
            }
            if ((ds.Tables["FPMaterialFlowDetailsReport"] != null)) {
                base.Tables.Add(NewFPMaterialFlowDetailsReportDataTable(ds.Tables["FPMaterialFlowDetailsReport"]));
            }
            if ((ds.Tables["FPMaterialFlowReport"] != null)) {
                base.Tables.Add(NewFPMaterialFlowReportDataTable(ds.Tables["FPMaterialFlowReport"]));
            }
            if ((ds.Tables["FPMaterialRequirementsReport"] != null)) {
                base.Tables.Add(NewFPMaterialRequirementsReportDataTable(ds.Tables["FPMaterialRequirementsReport"]));
            }
            if ((ds.Tables["FPProductionDayReport"] != null)) {
                base.Tables.Add(NewFPProductionDayReportDataTable(ds.Tables["FPProductionDayReport"]));
            }
            if ((ds.Tables["FPWorkCenterAllocationReport"] != null)) {
                base.Tables.Add(NewFPWorkCenterAllocationReportDataTable(ds.Tables["FPWorkCenterAllocationReport"]));
            }
            if ((ds.Tables["GoodsIssue"] != null)) {
                base.Tables.Add(NewGoodsIssueDataTable(ds.Tables["GoodsIssue"]));
            }
            if ((ds.Tables["GoodsIssueLineRequest"] != null)) {
                base.Tables.Add(NewGoodsIssueLineRequestDataTable(ds.Tables["GoodsIssueLineRequest"]));
            }
            if ((ds.Tables["GoodsIssueLines"] != null)) {
                base.Tables.Add(NewGoodsIssueLinesDataTable(ds.Tables["GoodsIssueLines"]));
            }
            if ((ds.Tables["GoodsIssueRows"] != null)) {
                base.Tables.Add(NewGoodsIssueRowsDataTable(ds.Tables["GoodsIssueRows"]));
            }
            if ((ds.Tables["GoodsReceipt"] != null)) {
                base.Tables.Add(NewGoodsReceiptDataTable(ds.Tables["GoodsReceipt"]));
            }
            if ((ds.Tables["GoodsReceiptLines"] != null)) {
                base.Tables.Add(NewGoodsReceiptLinesDataTable(ds.Tables["GoodsReceiptLines"]));
            }
            if ((ds.Tables["GoodsReceiptPORequest"] != null)) {
                base.Tables.Add(NewGoodsReceiptPORequestDataTable(ds.Tables["GoodsReceiptPORequest"]));
            }
            if ((ds.Tables["GoodsReturn"] != null)) {
                base.Tables.Add(NewGoodsReturnDataTable(ds.Tables["GoodsReturn"]));
            }
            if ((ds.Tables["GoodsReturnLines"] != null)) {
                base.Tables.Add(NewGoodsReturnLinesDataTable(ds.Tables["GoodsReturnLines"]));
            }
            if ((ds.Tables["Holidays"] != null)) {
                base.Tables.Add(NewHolidaysDataTable(ds.Tables["Holidays"]));
            }
            if ((ds.Tables["HolidayYears"] != null)) {
                base.Tables.Add(NewHolidayYearsDataTable(ds.Tables["HolidayYears"]));
            }
            if ((ds.Tables["InventoryCycles"] != null)) {
                base.Tables.Add(NewInventoryCyclesDataTable(ds.Tables["InventoryCycles"]));
            }
            if ((ds.Tables["InventoryTransfer"] != null)) {
                base.Tables.Add(NewInventoryTransferDataTable(ds.Tables["InventoryTransfer"]));
            }
            if ((ds.Tables["InventoryTransferRows"] != null)) {
                base.Tables.Add(NewInventoryTransferRowsDataTable(ds.Tables["InventoryTransferRows"]));
            }
            if ((ds.Tables["IssueForProductionLineRequest"] != null)) {
                base.Tables.Add(NewIssueForProductionLineRequestDataTable(ds.Tables["IssueForProductionLineRequest"]));
            }
            if ((ds.Tables["IssueForProductionRequest"] != null)) {
                base.Tables.Add(NewIssueForProductionRequestDataTable(ds.Tables["IssueForProductionRequest"]));
            }
            if ((ds.Tables["IssueReceiptLineBinLocationRequest"] != null)) {
                base.Tables.Add(NewIssueReceiptLineBinLocationRequestDataTable(ds.Tables["IssueReceiptLineBinLocationRequest"]));
            }
            if ((ds.Tables["IssueReceiptLineSerialBatchRequest"] != null)) {
                base.Tables.Add(NewIssueReceiptLineSerialBatchRequestDataTable(ds.Tables["IssueReceiptLineSerialBatchRequest"]));
            }
            if ((ds.Tables["ItemGroup"] != null)) {
                base.Tables.Add(NewItemGroupDataTable(ds.Tables["ItemGroup"]));
            }
            if ((ds.Tables["Items"] != null)) {
                base.Tables.Add(NewItemsDataTable(ds.Tables["Items"]));
            }
            if ((ds.Tables["ItemShortageReport"] != null)) {
                base.Tables.Add(NewItemShortageReportDataTable(ds.Tables["ItemShortageReport"]));
            }
            if ((ds.Tables["ItemSubGroups"] != null)) {
                base.Tables.Add(NewItemSubGroupsDataTable(ds.Tables["ItemSubGroups"]));
            }
            if ((ds.Tables["ItemWarehouseInfo"] != null)) {
                base.Tables.Add(NewItemWarehouseInfoDataTable(ds.Tables["ItemWarehouseInfo"]));
            }
            if ((ds.Tables["JobReqReportPrintMultiplier"] != null)) {
                base.Tables.Add(NewJobReqReportPrintMultiplierDataTable(ds.Tables["JobReqReportPrintMultiplier"]));
            }
            if ((ds.Tables["JournalEntry"] != null)) {
                base.Tables.Add(NewJournalEntryDataTable(ds.Tables["JournalEntry"]));
            }
            if ((ds.Tables["JournalEntryLines"] != null)) {
                base.Tables.Add(NewJournalEntryLinesDataTable(ds.Tables["JournalEntryLines"]));
            }
            if ((ds.Tables["JournalEntryLines_PartialForIDX1"] != null)) {
                base.Tables.Add(NewJournalEntryLines_PartialForIDX1DataTable(ds.Tables["JournalEntryLines_PartialForIDX1"]));
            }
            if ((ds.Tables["MaCCCalculatedCostSchemaLine"] != null)) {
                base.Tables.Add(NewMaCCCalculatedCostSchemaLineDataTable(ds.Tables["MaCCCalculatedCostSchemaLine"]));
            }
            if ((ds.Tables["MaCCCalculatedCostTypeOfObjectLine"] != null)) {
                base.Tables.Add(NewMaCCCalculatedCostTypeOfObjectLineDataTable(ds.Tables["MaCCCalculatedCostTypeOfObjectLine"]));
            }
            if ((ds.Tables["MaCCCalculatedObject"] != null)) {
                base.Tables.Add(NewMaCCCalculatedObjectDataTable(ds.Tables["MaCCCalculatedObject"]));
            }
            if ((ds.Tables["MaCCCalculatedObjectLine"] != null)) {
                base.Tables.Add(NewMaCCCalculatedObjectLineDataTable(ds.Tables["MaCCCalculatedObjectLine"]));
            }
            if ((ds.Tables["MaCCCalculatedPrice"] != null)) {
                base.Tables.Add(NewMaCCCalculatedPriceDataTable(ds.Tables["MaCCCalculatedPrice"]));
            }
            if ((ds.Tables["MaCCCalculatedPriceSchemaLine"] != null)) {
                base.Tables.Add(NewMaCCCalculatedPriceSchemaLineDataTable(ds.Tables["MaCCCalculatedPriceSchemaLine"]));
            }
            if ((ds.Tables["MaCCCostAmount"] != null)) {
                base.Tables.Add(NewMaCCCostAmountDataTable(ds.Tables["MaCCCostAmount"]));
            }
            if ((ds.Tables["MaCCCostSchema"] != null)) {
                base.Tables.Add(NewMaCCCostSchemaDataTable(ds.Tables["MaCCCostSchema"]));
            }
            if ((ds.Tables["MaCCCostSchemaLine"] != null)) {
                base.Tables.Add(NewMaCCCostSchemaLineDataTable(ds.Tables["MaCCCostSchemaLine"]));
            }
            if ((ds.Tables["MaCCCostType"] != null)) {
                base.Tables.Add(NewMaCCCostTypeDataTable(ds.Tables["MaCCCostType"]));
            }
            if ((ds.Tables["MaCCIntermediateCost"] != null)) {
                base.Tables.Add(NewMaCCIntermediateCostDataTable(ds.Tables["MaCCIntermediateCost"]));
            }
            if ((ds.Tables["MaCCPriceSchema"] != null)) {
                base.Tables.Add(NewMaCCPriceSchemaDataTable(ds.Tables["MaCCPriceSchema"]));
            }
            if ((ds.Tables["MaCCPriceSchemaLine"] != null)) {
                base.Tables.Add(NewMaCCPriceSchemaLineDataTable(ds.Tables["MaCCPriceSchemaLine"]));
            }
            if ((ds.Tables["ManufacturingOperation"] != null)) {
                base.Tables.Add(NewManufacturingOperationDataTable(ds.Tables["ManufacturingOperation"]));
            }
            if ((ds.Tables["ManufacturingOperationParameters"] != null)) {
                base.Tables.Add(NewManufacturingOperationParametersDataTable(ds.Tables["ManufacturingOperationParameters"]));
            }
            if ((ds.Tables["MassRescheduling"] != null)) {
                base.Tables.Add(NewMassReschedulingDataTable(ds.Tables["MassRescheduling"]));
            }
            if ((ds.Tables["MaterialWaitersReport"] != null)) {
                base.Tables.Add(NewMaterialWaitersReportDataTable(ds.Tables["MaterialWaitersReport"]));
            }
            if ((ds.Tables["MissingCapacityInfo"] != null)) {
                base.Tables.Add(NewMissingCapacityInfoDataTable(ds.Tables["MissingCapacityInfo"]));
            }
            if ((ds.Tables["MissingCapacityReport"] != null)) {
                base.Tables.Add(NewMissingCapacityReportDataTable(ds.Tables["MissingCapacityReport"]));
            }
            if ((ds.Tables["MissingPartsReport"] != null)) {
                base.Tables.Add(NewMissingPartsReportDataTable(ds.Tables["MissingPartsReport"]));
            }
            if ((ds.Tables["MRPDebugTrace"] != null)) {
                base.Tables.Add(NewMRPDebugTraceDataTable(ds.Tables["MRPDebugTrace"]));
            }
            if ((ds.Tables["MRPErrorLog"] != null)) {
                base.Tables.Add(NewMRPErrorLogDataTable(ds.Tables["MRPErrorLog"]));
            }
            if ((ds.Tables["MRPGetStatusRequest"] != null)) {
                base.Tables.Add(NewMRPGetStatusRequestDataTable(ds.Tables["MRPGetStatusRequest"]));
            }
            if ((ds.Tables["MRPGetStatusResponse"] != null)) {
                base.Tables.Add(NewMRPGetStatusResponseDataTable(ds.Tables["MRPGetStatusResponse"]));
            }
            if ((ds.Tables["MRPPeggingInformation"] != null)) {
                base.Tables.Add(NewMRPPeggingInformationDataTable(ds.Tables["MRPPeggingInformation"]));
            }
            if ((ds.Tables["MRPResourcePlan"] != null)) {
                base.Tables.Add(NewMRPResourcePlanDataTable(ds.Tables["MRPResourcePlan"]));
            }
            if ((ds.Tables["MRPRunResults"] != null)) {
                base.Tables.Add(NewMRPRunResultsDataTable(ds.Tables["MRPRunResults"]));
            }
            if ((ds.Tables["MRPScenario"] != null)) {
                base.Tables.Add(NewMRPScenarioDataTable(ds.Tables["MRPScenario"]));
            }
            if ((ds.Tables["MRPScenarioWarehouses"] != null)) {
                base.Tables.Add(NewMRPScenarioWarehousesDataTable(ds.Tables["MRPScenarioWarehouses"]));
            }
            if ((ds.Tables["MRPStartRequest"] != null)) {
                base.Tables.Add(NewMRPStartRequestDataTable(ds.Tables["MRPStartRequest"]));
            }
            if ((ds.Tables["MRPStartResponse"] != null)) {
                base.Tables.Add(NewMRPStartResponseDataTable(ds.Tables["MRPStartResponse"]));
            }
            if ((ds.Tables["MRPSummaryDetailsLog"] != null)) {
                base.Tables.Add(NewMRPSummaryDetailsLogDataTable(ds.Tables["MRPSummaryDetailsLog"]));
            }
            if ((ds.Tables["MRPSummaryDetailsParams"] != null)) {
                base.Tables.Add(NewMRPSummaryDetailsParamsDataTable(ds.Tables["MRPSummaryDetailsParams"]));
            }
            if ((ds.Tables["OperationDelayPrognosisReport"] != null)) {
                base.Tables.Add(NewOperationDelayPrognosisReportDataTable(ds.Tables["OperationDelayPrognosisReport"]));
            }
            if ((ds.Tables["OperationParameterTypes"] != null)) {
                base.Tables.Add(NewOperationParameterTypesDataTable(ds.Tables["OperationParameterTypes"]));
            }
            if ((ds.Tables["OperationResourceRequirements"] != null)) {
                base.Tables.Add(NewOperationResourceRequirementsDataTable(ds.Tables["OperationResourceRequirements"]));
            }
            if ((ds.Tables["OrderRecommendation"] != null)) {
                base.Tables.Add(NewOrderRecommendationDataTable(ds.Tables["OrderRecommendation"]));
            }
            if ((ds.Tables["OrderRecomTopOrderLinesReference"] != null)) {
                base.Tables.Add(NewOrderRecomTopOrderLinesReferenceDataTable(ds.Tables["OrderRecomTopOrderLinesReference"]));
            }
            if ((ds.Tables["OutsourcingDeliveryNoteHeader"] != null)) {
                base.Tables.Add(NewOutsourcingDeliveryNoteHeaderDataTable(ds.Tables["OutsourcingDeliveryNoteHeader"]));
            }
            if ((ds.Tables["OutsourcingDeliveryNoteLine"] != null)) {
                base.Tables.Add(NewOutsourcingDeliveryNoteLineDataTable(ds.Tables["OutsourcingDeliveryNoteLine"]));
            }
            if ((ds.Tables["OutsourcingInventoryManagementMass"] != null)) {
                base.Tables.Add(NewOutsourcingInventoryManagementMassDataTable(ds.Tables["OutsourcingInventoryManagementMass"]));
            }
            if ((ds.Tables["OutsourcingProductionCreation"] != null)) {
                base.Tables.Add(NewOutsourcingProductionCreationDataTable(ds.Tables["OutsourcingProductionCreation"]));
            }
            if ((ds.Tables["OutsourcingPurchaseDocuments"] != null)) {
                base.Tables.Add(NewOutsourcingPurchaseDocumentsDataTable(ds.Tables["OutsourcingPurchaseDocuments"]));
            }
            if ((ds.Tables["PDCBinLocation"] != null)) {
                base.Tables.Add(NewPDCBinLocationDataTable(ds.Tables["PDCBinLocation"]));
            }
            if ((ds.Tables["PDCBooking"] != null)) {
                base.Tables.Add(NewPDCBookingDataTable(ds.Tables["PDCBooking"]));
            }
            if ((ds.Tables["PDCExtendedConfiguration"] != null)) {
                base.Tables.Add(NewPDCExtendedConfigurationDataTable(ds.Tables["PDCExtendedConfiguration"]));
            }
            if ((ds.Tables["PDCManagingRejectedBatchPDCTransactions"] != null)) {
                base.Tables.Add(NewPDCManagingRejectedBatchPDCTransactionsDataTable(ds.Tables["PDCManagingRejectedBatchPDCTransactions"]));
            }
            if ((ds.Tables["PDCMaterialQuantities"] != null)) {
                base.Tables.Add(NewPDCMaterialQuantitiesDataTable(ds.Tables["PDCMaterialQuantities"]));
            }
            if ((ds.Tables["PDCOperationParameters"] != null)) {
                base.Tables.Add(NewPDCOperationParametersDataTable(ds.Tables["PDCOperationParameters"]));
            }
            if ((ds.Tables["PDCProductQuantities"] != null)) {
                base.Tables.Add(NewPDCProductQuantitiesDataTable(ds.Tables["PDCProductQuantities"]));
            }
            if ((ds.Tables["PDCSerialBatch"] != null)) {
                base.Tables.Add(NewPDCSerialBatchDataTable(ds.Tables["PDCSerialBatch"]));
            }
            if ((ds.Tables["PDCTerminalConfiguration"] != null)) {
                base.Tables.Add(NewPDCTerminalConfigurationDataTable(ds.Tables["PDCTerminalConfiguration"]));
            }
            if ((ds.Tables["TORDENIAProductionComponentsLine"] != null)) {
                base.Tables.Add(NewTORDENIAProductionComponentsLineDataTable(ds.Tables["TORDENIAProductionComponentsLine"]));
            }
            if ((ds.Tables["TORDENIAProductionOrderExtension"] != null)) {
                base.Tables.Add(NewTORDENIAProductionOrderExtensionDataTable(ds.Tables["TORDENIAProductionOrderExtension"]));
            }
            if ((ds.Tables["PriceList"] != null)) {
                base.Tables.Add(NewPriceListDataTable(ds.Tables["PriceList"]));
            }
            if ((ds.Tables["ProdOrderMaterialFlowValidation"] != null)) {
                base.Tables.Add(NewProdOrderMaterialFlowValidationDataTable(ds.Tables["ProdOrderMaterialFlowValidation"]));
            }
            if ((ds.Tables["ProductionCysaTorLines"] != null)) {
                base.Tables.Add(NewProductionCysaTorLinesDataTable(ds.Tables["ProductionCysaTorLines"]));
            }
            if ((ds.Tables["ProductionOrderOperation"] != null)) {
                base.Tables.Add(NewProductionOrderOperationDataTable(ds.Tables["ProductionOrderOperation"]));
            }
            if ((ds.Tables["ProductionOrderOperationParameters"] != null)) {
                base.Tables.Add(NewProductionOrderOperationParametersDataTable(ds.Tables["ProductionOrderOperationParameters"]));
            }
            if ((ds.Tables["ProductionOrderOperationResourceRequirements"] != null)) {
                base.Tables.Add(NewProductionOrderOperationResourceRequirementsDataTable(ds.Tables["ProductionOrderOperationResourceRequirements"]));
            }
            if ((ds.Tables["ProductionOrderOperationSuppliers"] != null)) {
                base.Tables.Add(NewProductionOrderOperationSuppliersDataTable(ds.Tables["ProductionOrderOperationSuppliers"]));
            }
            if ((ds.Tables["ProductionOrderReportHeader"] != null)) {
                base.Tables.Add(NewProductionOrderReportHeaderDataTable(ds.Tables["ProductionOrderReportHeader"]));
            }
            if ((ds.Tables["ProductionOrderReportLine"] != null)) {
                base.Tables.Add(NewProductionOrderReportLineDataTable(ds.Tables["ProductionOrderReportLine"]));
            }
            if ((ds.Tables["ProductionOrders"] != null)) {
                base.Tables.Add(NewProductionOrdersDataTable(ds.Tables["ProductionOrders"]));
            }
            if ((ds.Tables["ProductionOrders_Lines"] != null)) {
                base.Tables.Add(NewProductionOrders_LinesDataTable(ds.Tables["ProductionOrders_Lines"]));
            }
            if ((ds.Tables["ProductTreeOperation"] != null)) {
                base.Tables.Add(NewProductTreeOperationDataTable(ds.Tables["ProductTreeOperation"]));
            }
            if ((ds.Tables["ProductTreeOperationParameters"] != null)) {
                base.Tables.Add(NewProductTreeOperationParametersDataTable(ds.Tables["ProductTreeOperationParameters"]));
            }
            if ((ds.Tables["ProductTreeOperationResourceRequirements"] != null)) {
                base.Tables.Add(NewProductTreeOperationResourceRequirementsDataTable(ds.Tables["ProductTreeOperationResourceRequirements"]));
            }
            if ((ds.Tables["ProductTreeOperationSuppliers"] != null)) {
                base.Tables.Add(NewProductTreeOperationSuppliersDataTable(ds.Tables["ProductTreeOperationSuppliers"]));
            }
            if ((ds.Tables["ProductTrees"] != null)) {
                base.Tables.Add(NewProductTreesDataTable(ds.Tables["ProductTrees"]));
            }
            if ((ds.Tables["ProductTrees_Lines"] != null)) {
                base.Tables.Add(NewProductTrees_LinesDataTable(ds.Tables["ProductTrees_Lines"]));
            }
            if ((ds.Tables["ProfitCenter"] != null)) {
                base.Tables.Add(NewProfitCenterDataTable(ds.Tables["ProfitCenter"]));
            }
            if ((ds.Tables["Projects"] != null)) {
                base.Tables.Add(NewProjectsDataTable(ds.Tables["Projects"]));
            }
            if ((ds.Tables["PurchaseDeliveryNotes"] != null)) {
                base.Tables.Add(NewPurchaseDeliveryNotesDataTable(ds.Tables["PurchaseDeliveryNotes"]));
            }
            if ((ds.Tables["PurchaseDeliveryNotesLines"] != null)) {
                base.Tables.Add(NewPurchaseDeliveryNotesLinesDataTable(ds.Tables["PurchaseDeliveryNotesLines"]));
            }
            if ((ds.Tables["PurchaseOrderLineExtension"] != null)) {
                base.Tables.Add(NewPurchaseOrderLineExtensionDataTable(ds.Tables["PurchaseOrderLineExtension"]));
            }
            if ((ds.Tables["PurchaseOrderLineMaterials"] != null)) {
                base.Tables.Add(NewPurchaseOrderLineMaterialsDataTable(ds.Tables["PurchaseOrderLineMaterials"]));
            }
            if ((ds.Tables["PurchaseOrderLineProducts"] != null)) {
                base.Tables.Add(NewPurchaseOrderLineProductsDataTable(ds.Tables["PurchaseOrderLineProducts"]));
            }
            if ((ds.Tables["PurchaseOrders"] != null)) {
                base.Tables.Add(NewPurchaseOrdersDataTable(ds.Tables["PurchaseOrders"]));
            }
            if ((ds.Tables["PurchaseOrders_Lines"] != null)) {
                base.Tables.Add(NewPurchaseOrders_LinesDataTable(ds.Tables["PurchaseOrders_Lines"]));
            }
            if ((ds.Tables["PurchaseOrders_TextLines"] != null)) {
                base.Tables.Add(NewPurchaseOrders_TextLinesDataTable(ds.Tables["PurchaseOrders_TextLines"]));
            }
            if ((ds.Tables["PurchaseQuotationLineExtension"] != null)) {
                base.Tables.Add(NewPurchaseQuotationLineExtensionDataTable(ds.Tables["PurchaseQuotationLineExtension"]));
            }
            if ((ds.Tables["PurchaseQuotationLineMaterials"] != null)) {
                base.Tables.Add(NewPurchaseQuotationLineMaterialsDataTable(ds.Tables["PurchaseQuotationLineMaterials"]));
            }
            if ((ds.Tables["PurchaseQuotationLineProducts"] != null)) {
                base.Tables.Add(NewPurchaseQuotationLineProductsDataTable(ds.Tables["PurchaseQuotationLineProducts"]));
            }
            if ((ds.Tables["PurchaseQuotations"] != null)) {
                base.Tables.Add(NewPurchaseQuotationsDataTable(ds.Tables["PurchaseQuotations"]));
            }
            if ((ds.Tables["PurchaseQuotations_Lines"] != null)) {
                base.Tables.Add(NewPurchaseQuotations_LinesDataTable(ds.Tables["PurchaseQuotations_Lines"]));
            }
            if ((ds.Tables["PurchaseQuotations_TextLines"] != null)) {
                base.Tables.Add(NewPurchaseQuotations_TextLinesDataTable(ds.Tables["PurchaseQuotations_TextLines"]));
            }
            if ((ds.Tables["PurchaseRequests"] != null)) {
                base.Tables.Add(NewPurchaseRequestsDataTable(ds.Tables["PurchaseRequests"]));
            }
            if ((ds.Tables["PurchaseRequests_Lines"] != null)) {
                base.Tables.Add(NewPurchaseRequests_LinesDataTable(ds.Tables["PurchaseRequests_Lines"]));
            }
            if ((ds.Tables["QualityAssuranceJournal"] != null)) {
                base.Tables.Add(NewQualityAssuranceJournalDataTable(ds.Tables["QualityAssuranceJournal"]));
            }
            if ((ds.Tables["QualityAssuranceJournalHead"] != null)) {
                base.Tables.Add(NewQualityAssuranceJournalHeadDataTable(ds.Tables["QualityAssuranceJournalHead"]));
            }
            if ((ds.Tables["ReasonCodes"] != null)) {
                base.Tables.Add(NewReasonCodesDataTable(ds.Tables["ReasonCodes"]));
            }
            if ((ds.Tables["ReceiptFromProductionLineRequest"] != null)) {
                base.Tables.Add(NewReceiptFromProductionLineRequestDataTable(ds.Tables["ReceiptFromProductionLineRequest"]));
            }
            if ((ds.Tables["ReceiptFromProductionRequest"] != null)) {
                base.Tables.Add(NewReceiptFromProductionRequestDataTable(ds.Tables["ReceiptFromProductionRequest"]));
            }
            if ((ds.Tables["Recipe"] != null)) {
                base.Tables.Add(NewRecipeDataTable(ds.Tables["Recipe"]));
            }
            if ((ds.Tables["RecipeLines"] != null)) {
                base.Tables.Add(NewRecipeLinesDataTable(ds.Tables["RecipeLines"]));
            }
            if ((ds.Tables["ReportUserData"] != null)) {
                base.Tables.Add(NewReportUserDataDataTable(ds.Tables["ReportUserData"]));
            }
            if ((ds.Tables["ResourceAllocation"] != null)) {
                base.Tables.Add(NewResourceAllocationDataTable(ds.Tables["ResourceAllocation"]));
            }
            if ((ds.Tables["ResourceCapacity"] != null)) {
                base.Tables.Add(NewResourceCapacityDataTable(ds.Tables["ResourceCapacity"]));
            }
            if ((ds.Tables["ResourceCapacitySegment"] != null)) {
                base.Tables.Add(NewResourceCapacitySegmentDataTable(ds.Tables["ResourceCapacitySegment"]));
            }
            if ((ds.Tables["ResourceFeature"] != null)) {
                base.Tables.Add(NewResourceFeatureDataTable(ds.Tables["ResourceFeature"]));
            }
            if ((ds.Tables["ResourceSelect"] != null)) {
                base.Tables.Add(NewResourceSelectDataTable(ds.Tables["ResourceSelect"]));
            }
            if ((ds.Tables["SalesOrders"] != null)) {
                base.Tables.Add(NewSalesOrdersDataTable(ds.Tables["SalesOrders"]));
            }
            if ((ds.Tables["SalesOrders_Lines"] != null)) {
                base.Tables.Add(NewSalesOrders_LinesDataTable(ds.Tables["SalesOrders_Lines"]));
            }
            if ((ds.Tables["SalesQuotations"] != null)) {
                base.Tables.Add(NewSalesQuotationsDataTable(ds.Tables["SalesQuotations"]));
            }
            if ((ds.Tables["SalesQuotations_Lines"] != null)) {
                base.Tables.Add(NewSalesQuotations_LinesDataTable(ds.Tables["SalesQuotations_Lines"]));
            }
            if ((ds.Tables["SBOAdministration"] != null)) {
                base.Tables.Add(NewSBOAdministrationDataTable(ds.Tables["SBOAdministration"]));
            }
            if ((ds.Tables["SerialNumbers"] != null)) {
                base.Tables.Add(NewSerialNumbersDataTable(ds.Tables["SerialNumbers"]));
            }
            if ((ds.Tables["Shift"] != null)) {
                base.Tables.Add(NewShiftDataTable(ds.Tables["Shift"]));
            }
            if ((ds.Tables["ShiftChangeReport"] != null)) {
                base.Tables.Add(NewShiftChangeReportDataTable(ds.Tables["ShiftChangeReport"]));
            }
            if ((ds.Tables["ShiftDayType"] != null)) {
                base.Tables.Add(NewShiftDayTypeDataTable(ds.Tables["ShiftDayType"]));
            }
            if ((ds.Tables["ShiftPlan"] != null)) {
                base.Tables.Add(NewShiftPlanDataTable(ds.Tables["ShiftPlan"]));
            }
            if ((ds.Tables["ShiftPlanDay"] != null)) {
                base.Tables.Add(NewShiftPlanDayDataTable(ds.Tables["ShiftPlanDay"]));
            }
            if ((ds.Tables["StockTransferLineRequest"] != null)) {
                base.Tables.Add(NewStockTransferLineRequestDataTable(ds.Tables["StockTransferLineRequest"]));
            }
            if ((ds.Tables["StockTransferRequest"] != null)) {
                base.Tables.Add(NewStockTransferRequestDataTable(ds.Tables["StockTransferRequest"]));
            }
            if ((ds.Tables["TimeUnits"] != null)) {
                base.Tables.Add(NewTimeUnitsDataTable(ds.Tables["TimeUnits"]));
            }
            if ((ds.Tables["Tool"] != null)) {
                base.Tables.Add(NewToolDataTable(ds.Tables["Tool"]));
            }
            if ((ds.Tables["ToolFeatures"] != null)) {
                base.Tables.Add(NewToolFeaturesDataTable(ds.Tables["ToolFeatures"]));
            }
            if ((ds.Tables["TopOrdersLinesForPicker"] != null)) {
                base.Tables.Add(NewTopOrdersLinesForPickerDataTable(ds.Tables["TopOrdersLinesForPicker"]));
            }
            if ((ds.Tables["UDFCopyFromBoMToProdOrder"] != null)) {
                base.Tables.Add(NewUDFCopyFromBoMToProdOrderDataTable(ds.Tables["UDFCopyFromBoMToProdOrder"]));
            }
            if ((ds.Tables["WarehouseJournal"] != null)) {
                base.Tables.Add(NewWarehouseJournalDataTable(ds.Tables["WarehouseJournal"]));
            }
            if ((ds.Tables["WarehouseJournal_PartialForIDX3"] != null)) {
                base.Tables.Add(NewWarehouseJournal_PartialForIDX3DataTable(ds.Tables["WarehouseJournal_PartialForIDX3"]));
            }
            if ((ds.Tables["Warehouses"] != null)) {
                base.Tables.Add(NewWarehousesDataTable(ds.Tables["Warehouses"]));
            }
            if ((ds.Tables["WorkCenter"] != null)) {
                base.Tables.Add(NewWorkCenterDataTable(ds.Tables["WorkCenter"]));
            }
            if ((ds.Tables["WorkCenterFeatures"] != null)) {
                base.Tables.Add(NewWorkCenterFeaturesDataTable(ds.Tables["WorkCenterFeatures"]));
            }
            if ((ds.Tables["WorkCenterJournal"] != null)) {
                base.Tables.Add(NewWorkCenterJournalDataTable(ds.Tables["WorkCenterJournal"]));
            }
            if ((ds.Tables["WorkCenterTickets"] != null)) {
                base.Tables.Add(NewWorkCenterTicketsDataTable(ds.Tables["WorkCenterTickets"]));
            }
            if ((ds.Tables["WorkCenterTicketTypes"] != null)) {
                base.Tables.Add(NewWorkCenterTicketTypesDataTable(ds.Tables["WorkCenterTicketTypes"]));
            }
            if ((ds.Tables["WorkJournal"] != null)) {
                base.Tables.Add(NewWorkJournalDataTable(ds.Tables["WorkJournal"]));
            }
            this.DataSetName = ds.DataSetName;
            this.Prefix = ds.Prefix;
            this.Namespace = ds.Namespace;
            this.Locale = ds.Locale;
            this.CaseSensitive = ds.CaseSensitive;
            this.EnforceConstraints = ds.EnforceConstraints;
            this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
            this.InitVars();
        }
        else {
            this.ReadXmlSchema(new System.Xml.XmlTextReader(new System.IO.StringReader(strSchema)));
        }
        this.GetSerializationData(info, context);
        System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new System.ComponentModel.CollectionChangeEventHandler(SchemaChanged);
        this.Tables.CollectionChanged += schemaChangedHandler;
        this.Relations.CollectionChanged += schemaChangedHandler;
    }
}
}
