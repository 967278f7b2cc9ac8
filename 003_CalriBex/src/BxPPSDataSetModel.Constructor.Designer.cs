#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected BxPPSDataSetModel(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["AbsenceReasons"] != null)) {
                    base.Tables.Add(new AbsenceReasonsDataTable(ds.Tables["AbsenceReasons"]));
                }
                if ((ds.Tables["APInvoices_Lines"] != null)) {
                    base.Tables.Add(new APInvoices_LinesDataTable(ds.Tables["APInvoices_Lines"]));
                }
                if ((ds.Tables["ARInvoices_Lines"] != null)) {
                    base.Tables.Add(new ARInvoices_LinesDataTable(ds.Tables["ARInvoices_Lines"]));
                }
                if ((ds.Tables["AttendanceLog"] != null)) {
                    base.Tables.Add(new AttendanceLogDataTable(ds.Tables["AttendanceLog"]));
                }
                if ((ds.Tables["AttendanceRpt"] != null)) {
                    base.Tables.Add(new AttendanceRptDataTable(ds.Tables["AttendanceRpt"]));
                }
                if ((ds.Tables["BatchNumbers"] != null)) {
                    base.Tables.Add(new BatchNumbersDataTable(ds.Tables["BatchNumbers"]));
                }
                if ((ds.Tables["BatchReplaceHistory"] != null)) {
                    base.Tables.Add(new BatchReplaceHistoryDataTable(ds.Tables["BatchReplaceHistory"]));
                }
                if ((ds.Tables["BinLocations"] != null)) {
                    base.Tables.Add(new BinLocationsDataTable(ds.Tables["BinLocations"]));
                }
                if ((ds.Tables["BusinessPartners"] != null)) {
                    base.Tables.Add(new BusinessPartnersDataTable(ds.Tables["BusinessPartners"]));
                }
                if ((ds.Tables["CalcResLines"] != null)) {
                    base.Tables.Add(new CalcResLinesDataTable(ds.Tables["CalcResLines"]));
                }
                if ((ds.Tables["CalcResStructCostSchema"] != null)) {
                    base.Tables.Add(new CalcResStructCostSchemaDataTable(ds.Tables["CalcResStructCostSchema"]));
                }
                if ((ds.Tables["CalcResStructCostType"] != null)) {
                    base.Tables.Add(new CalcResStructCostTypeDataTable(ds.Tables["CalcResStructCostType"]));
                }
                if ((ds.Tables["CalcResStructure"] != null)) {
                    base.Tables.Add(new CalcResStructureDataTable(ds.Tables["CalcResStructure"]));
                }
                if ((ds.Tables["CalcResults"] != null)) {
                    base.Tables.Add(new CalcResultsDataTable(ds.Tables["CalcResults"]));
                }
                if ((ds.Tables["CommonBackOfficeResponse"] != null)) {
                    base.Tables.Add(new CommonBackOfficeResponseDataTable(ds.Tables["CommonBackOfficeResponse"]));
                }
                if ((ds.Tables["CompanyDetails"] != null)) {
                    base.Tables.Add(new CompanyDetailsDataTable(ds.Tables["CompanyDetails"]));
                }
                if ((ds.Tables["CompanyInventoryPlanningSettings"] != null)) {
                    base.Tables.Add(new CompanyInventoryPlanningSettingsDataTable(ds.Tables["CompanyInventoryPlanningSettings"]));
                }
                if ((ds.Tables["Constraint"] != null)) {
                    base.Tables.Add(new ConstraintDataTable(ds.Tables["Constraint"]));
                }
                if ((ds.Tables["ConstraintFeatures"] != null)) {
                    base.Tables.Add(new ConstraintFeaturesDataTable(ds.Tables["ConstraintFeatures"]));
                }
                if ((ds.Tables["CustomLocalizations"] != null)) {
                    base.Tables.Add(new CustomLocalizationsDataTable(ds.Tables["CustomLocalizations"]));
                }
                if ((ds.Tables["Departments"] != null)) {
                    base.Tables.Add(new DepartmentsDataTable(ds.Tables["Departments"]));
                }
                if ((ds.Tables["EmployeeAbsenceInformation"] != null)) {
                    base.Tables.Add(new EmployeeAbsenceInformationDataTable(ds.Tables["EmployeeAbsenceInformation"]));
                }
                if ((ds.Tables["EmployeeFeatures"] != null)) {
                    base.Tables.Add(new EmployeeFeaturesDataTable(ds.Tables["EmployeeFeatures"]));
                }
                if ((ds.Tables["Employees"] != null)) {
                    base.Tables.Add(new EmployeesDataTable(ds.Tables["Employees"]));
                }
                if ((ds.Tables["EmpResource"] != null)) {
                    base.Tables.Add(new EmpResourceDataTable(ds.Tables["EmpResource"]));
                }
                if ((ds.Tables["FPComponentAndMaterialReport"] != null)) {
                    base.Tables.Add(new FPComponentAndMaterialReportDataTable(ds.Tables["FPComponentAndMaterialReport"]));
                }
                if ((ds.Tables["FPDailyPlanChangeLog"] != null)) {
                    base.Tables.Add(new FPDailyPlanChangeLogDataTable(ds.Tables["FPDailyPlanChangeLog"]));
                }
                if ((ds.Tables["FPDailyPlanChangeReasons"] != null)) {
                    base.Tables.Add(new FPDailyPlanChangeReasonsDataTable(ds.Tables["FPDailyPlanChangeReasons"]));
                }
                if ((ds.Tables["FPDailyPlans"] != null)) {
                    base.Tables.Add(new FPDailyPlansDataTable(ds.Tables["FPDailyPlans"]));
                }
                if ((ds.Tables["FPMaterialFlowDetailsReport"] != null)) {
                    base.Tables.Add(new FPMaterialFlowDetailsReportDataTable(ds.Tables["FPMaterialFlowDetailsReport"]));
                }
                if ((ds.Tables["FPMaterialFlowReport"] != null)) {
                    base.Tables.Add(new FPMaterialFlowReportDataTable(ds.Tables["FPMaterialFlowReport"]));
                }
                if ((ds.Tables["FPMaterialRequirementsReport"] != null)) {
                    base.Tables.Add(new FPMaterialRequirementsReportDataTable(ds.Tables["FPMaterialRequirementsReport"]));
                }
                if ((ds.Tables["FPProductionDayReport"] != null)) {
                    base.Tables.Add(new FPProductionDayReportDataTable(ds.Tables["FPProductionDayReport"]));
                }
                if ((ds.Tables["FPWorkCenterAllocationReport"] != null)) {
                    base.Tables.Add(new FPWorkCenterAllocationReportDataTable(ds.Tables["FPWorkCenterAllocationReport"]));
                }
                if ((ds.Tables["GoodsIssue"] != null)) {
                    base.Tables.Add(new GoodsIssueDataTable(ds.Tables["GoodsIssue"]));
                }
                if ((ds.Tables["GoodsIssueLineRequest"] != null)) {
                    base.Tables.Add(new GoodsIssueLineRequestDataTable(ds.Tables["GoodsIssueLineRequest"]));
                }
                if ((ds.Tables["GoodsIssueLines"] != null)) {
                    base.Tables.Add(new GoodsIssueLinesDataTable(ds.Tables["GoodsIssueLines"]));
                }
                if ((ds.Tables["GoodsIssueRows"] != null)) {
                    base.Tables.Add(new GoodsIssueRowsDataTable(ds.Tables["GoodsIssueRows"]));
                }
                if ((ds.Tables["GoodsReceipt"] != null)) {
                    base.Tables.Add(new GoodsReceiptDataTable(ds.Tables["GoodsReceipt"]));
                }
                if ((ds.Tables["GoodsReceiptLines"] != null)) {
                    base.Tables.Add(new GoodsReceiptLinesDataTable(ds.Tables["GoodsReceiptLines"]));
                }
                if ((ds.Tables["GoodsReceiptPORequest"] != null)) {
                    base.Tables.Add(new GoodsReceiptPORequestDataTable(ds.Tables["GoodsReceiptPORequest"]));
                }
                if ((ds.Tables["GoodsReturn"] != null)) {
                    base.Tables.Add(new GoodsReturnDataTable(ds.Tables["GoodsReturn"]));
                }
                if ((ds.Tables["GoodsReturnLines"] != null)) {
                    base.Tables.Add(new GoodsReturnLinesDataTable(ds.Tables["GoodsReturnLines"]));
                }
                if ((ds.Tables["Holidays"] != null)) {
                    base.Tables.Add(new HolidaysDataTable(ds.Tables["Holidays"]));
                }
                if ((ds.Tables["HolidayYears"] != null)) {
                    base.Tables.Add(new HolidayYearsDataTable(ds.Tables["HolidayYears"]));
                }
                if ((ds.Tables["InventoryCycles"] != null)) {
                    base.Tables.Add(new InventoryCyclesDataTable(ds.Tables["InventoryCycles"]));
                }
                if ((ds.Tables["InventoryTransfer"] != null)) {
                    base.Tables.Add(new InventoryTransferDataTable(ds.Tables["InventoryTransfer"]));
                }
                if ((ds.Tables["InventoryTransferRows"] != null)) {
                    base.Tables.Add(new InventoryTransferRowsDataTable(ds.Tables["InventoryTransferRows"]));
                }
                if ((ds.Tables["IssueForProductionLineRequest"] != null)) {
                    base.Tables.Add(new IssueForProductionLineRequestDataTable(ds.Tables["IssueForProductionLineRequest"]));
                }
                if ((ds.Tables["IssueForProductionRequest"] != null)) {
                    base.Tables.Add(new IssueForProductionRequestDataTable(ds.Tables["IssueForProductionRequest"]));
                }
                if ((ds.Tables["IssueReceiptLineBinLocationRequest"] != null)) {
                    base.Tables.Add(new IssueReceiptLineBinLocationRequestDataTable(ds.Tables["IssueReceiptLineBinLocationRequest"]));
                }
                if ((ds.Tables["IssueReceiptLineSerialBatchRequest"] != null)) {
                    base.Tables.Add(new IssueReceiptLineSerialBatchRequestDataTable(ds.Tables["IssueReceiptLineSerialBatchRequest"]));
                }
                if ((ds.Tables["ItemGroup"] != null)) {
                    base.Tables.Add(new ItemGroupDataTable(ds.Tables["ItemGroup"]));
                }
                if ((ds.Tables["Items"] != null)) {
                    base.Tables.Add(new ItemsDataTable(ds.Tables["Items"]));
                }
                if ((ds.Tables["ItemShortageReport"] != null)) {
                    base.Tables.Add(new ItemShortageReportDataTable(ds.Tables["ItemShortageReport"]));
                }
                if ((ds.Tables["ItemSubGroups"] != null)) {
                    base.Tables.Add(new ItemSubGroupsDataTable(ds.Tables["ItemSubGroups"]));
                }
                if ((ds.Tables["ItemWarehouseInfo"] != null)) {
                    base.Tables.Add(new ItemWarehouseInfoDataTable(ds.Tables["ItemWarehouseInfo"]));
                }
                if ((ds.Tables["JobReqReportPrintMultiplier"] != null)) {
                    base.Tables.Add(new JobReqReportPrintMultiplierDataTable(ds.Tables["JobReqReportPrintMultiplier"]));
                }
                if ((ds.Tables["JournalEntry"] != null)) {
                    base.Tables.Add(new JournalEntryDataTable(ds.Tables["JournalEntry"]));
                }
                if ((ds.Tables["JournalEntryLines"] != null)) {
                    base.Tables.Add(new JournalEntryLinesDataTable(ds.Tables["JournalEntryLines"]));
                }
                if ((ds.Tables["JournalEntryLines_PartialForIDX1"] != null)) {
                    base.Tables.Add(new JournalEntryLines_PartialForIDX1DataTable(ds.Tables["JournalEntryLines_PartialForIDX1"]));
                }
                if ((ds.Tables["MaCCCalculatedCostSchemaLine"] != null)) {
                    base.Tables.Add(new MaCCCalculatedCostSchemaLineDataTable(ds.Tables["MaCCCalculatedCostSchemaLine"]));
                }
                if ((ds.Tables["MaCCCalculatedCostTypeOfObjectLine"] != null)) {
                    base.Tables.Add(new MaCCCalculatedCostTypeOfObjectLineDataTable(ds.Tables["MaCCCalculatedCostTypeOfObjectLine"]));
                }
                if ((ds.Tables["MaCCCalculatedObject"] != null)) {
                    base.Tables.Add(new MaCCCalculatedObjectDataTable(ds.Tables["MaCCCalculatedObject"]));
                }
                if ((ds.Tables["MaCCCalculatedObjectLine"] != null)) {
                    base.Tables.Add(new MaCCCalculatedObjectLineDataTable(ds.Tables["MaCCCalculatedObjectLine"]));
                }
                if ((ds.Tables["MaCCCalculatedPrice"] != null)) {
                    base.Tables.Add(new MaCCCalculatedPriceDataTable(ds.Tables["MaCCCalculatedPrice"]));
                }
                if ((ds.Tables["MaCCCalculatedPriceSchemaLine"] != null)) {
                    base.Tables.Add(new MaCCCalculatedPriceSchemaLineDataTable(ds.Tables["MaCCCalculatedPriceSchemaLine"]));
                }
                if ((ds.Tables["MaCCCostAmount"] != null)) {
                    base.Tables.Add(new MaCCCostAmountDataTable(ds.Tables["MaCCCostAmount"]));
                }
                if ((ds.Tables["MaCCCostSchema"] != null)) {
                    base.Tables.Add(new MaCCCostSchemaDataTable(ds.Tables["MaCCCostSchema"]));
                }
                if ((ds.Tables["MaCCCostSchemaLine"] != null)) {
                    base.Tables.Add(new MaCCCostSchemaLineDataTable(ds.Tables["MaCCCostSchemaLine"]));
                }
                if ((ds.Tables["MaCCCostType"] != null)) {
                    base.Tables.Add(new MaCCCostTypeDataTable(ds.Tables["MaCCCostType"]));
                }
                if ((ds.Tables["MaCCIntermediateCost"] != null)) {
                    base.Tables.Add(new MaCCIntermediateCostDataTable(ds.Tables["MaCCIntermediateCost"]));
                }
                if ((ds.Tables["MaCCPriceSchema"] != null)) {
                    base.Tables.Add(new MaCCPriceSchemaDataTable(ds.Tables["MaCCPriceSchema"]));
                }
                if ((ds.Tables["MaCCPriceSchemaLine"] != null)) {
                    base.Tables.Add(new MaCCPriceSchemaLineDataTable(ds.Tables["MaCCPriceSchemaLine"]));
                }
                if ((ds.Tables["ManufacturingOperation"] != null)) {
                    base.Tables.Add(new ManufacturingOperationDataTable(ds.Tables["ManufacturingOperation"]));
                }
                if ((ds.Tables["ManufacturingOperationParameters"] != null)) {
                    base.Tables.Add(new ManufacturingOperationParametersDataTable(ds.Tables["ManufacturingOperationParameters"]));
                }
                if ((ds.Tables["MassRescheduling"] != null)) {
                    base.Tables.Add(new MassReschedulingDataTable(ds.Tables["MassRescheduling"]));
                }
                if ((ds.Tables["MaterialWaitersReport"] != null)) {
                    base.Tables.Add(new MaterialWaitersReportDataTable(ds.Tables["MaterialWaitersReport"]));
                }
                if ((ds.Tables["MissingCapacityInfo"] != null)) {
                    base.Tables.Add(new MissingCapacityInfoDataTable(ds.Tables["MissingCapacityInfo"]));
                }
                if ((ds.Tables["MissingCapacityReport"] != null)) {
                    base.Tables.Add(new MissingCapacityReportDataTable(ds.Tables["MissingCapacityReport"]));
                }
                if ((ds.Tables["MissingPartsReport"] != null)) {
                    base.Tables.Add(new MissingPartsReportDataTable(ds.Tables["MissingPartsReport"]));
                }
                if ((ds.Tables["MRPDebugTrace"] != null)) {
                    base.Tables.Add(new MRPDebugTraceDataTable(ds.Tables["MRPDebugTrace"]));
                }
                if ((ds.Tables["MRPErrorLog"] != null)) {
                    base.Tables.Add(new MRPErrorLogDataTable(ds.Tables["MRPErrorLog"]));
                }
                if ((ds.Tables["MRPGetStatusRequest"] != null)) {
                    base.Tables.Add(new MRPGetStatusRequestDataTable(ds.Tables["MRPGetStatusRequest"]));
                }
                if ((ds.Tables["MRPGetStatusResponse"] != null)) {
                    base.Tables.Add(new MRPGetStatusResponseDataTable(ds.Tables["MRPGetStatusResponse"]));
                }
                if ((ds.Tables["MRPPeggingInformation"] != null)) {
                    base.Tables.Add(new MRPPeggingInformationDataTable(ds.Tables["MRPPeggingInformation"]));
                }
                if ((ds.Tables["MRPResourcePlan"] != null)) {
                    base.Tables.Add(new MRPResourcePlanDataTable(ds.Tables["MRPResourcePlan"]));
                }
                if ((ds.Tables["MRPRunResults"] != null)) {
                    base.Tables.Add(new MRPRunResultsDataTable(ds.Tables["MRPRunResults"]));
                }
                if ((ds.Tables["MRPScenario"] != null)) {
                    base.Tables.Add(new MRPScenarioDataTable(ds.Tables["MRPScenario"]));
                }
                if ((ds.Tables["MRPScenarioWarehouses"] != null)) {
                    base.Tables.Add(new MRPScenarioWarehousesDataTable(ds.Tables["MRPScenarioWarehouses"]));
                }
                if ((ds.Tables["MRPStartRequest"] != null)) {
                    base.Tables.Add(new MRPStartRequestDataTable(ds.Tables["MRPStartRequest"]));
                }
                if ((ds.Tables["MRPStartResponse"] != null)) {
                    base.Tables.Add(new MRPStartResponseDataTable(ds.Tables["MRPStartResponse"]));
                }
                if ((ds.Tables["MRPSummaryDetailsLog"] != null)) {
                    base.Tables.Add(new MRPSummaryDetailsLogDataTable(ds.Tables["MRPSummaryDetailsLog"]));
                }
                if ((ds.Tables["MRPSummaryDetailsParams"] != null)) {
                    base.Tables.Add(new MRPSummaryDetailsParamsDataTable(ds.Tables["MRPSummaryDetailsParams"]));
                }
                if ((ds.Tables["OperationDelayPrognosisReport"] != null)) {
                    base.Tables.Add(new OperationDelayPrognosisReportDataTable(ds.Tables["OperationDelayPrognosisReport"]));
                }
                if ((ds.Tables["OperationParameterTypes"] != null)) {
                    base.Tables.Add(new OperationParameterTypesDataTable(ds.Tables["OperationParameterTypes"]));
                }
                if ((ds.Tables["OperationResourceRequirements"] != null)) {
                    base.Tables.Add(new OperationResourceRequirementsDataTable(ds.Tables["OperationResourceRequirements"]));
                }
                if ((ds.Tables["OrderRecommendation"] != null)) {
                    base.Tables.Add(new OrderRecommendationDataTable(ds.Tables["OrderRecommendation"]));
                }
                if ((ds.Tables["OrderRecomTopOrderLinesReference"] != null)) {
                    base.Tables.Add(new OrderRecomTopOrderLinesReferenceDataTable(ds.Tables["OrderRecomTopOrderLinesReference"]));
                }
                if ((ds.Tables["OutsourcingDeliveryNoteHeader"] != null)) {
                    base.Tables.Add(new OutsourcingDeliveryNoteHeaderDataTable(ds.Tables["OutsourcingDeliveryNoteHeader"]));
                }
                if ((ds.Tables["OutsourcingDeliveryNoteLine"] != null)) {
                    base.Tables.Add(new OutsourcingDeliveryNoteLineDataTable(ds.Tables["OutsourcingDeliveryNoteLine"]));
                }
                if ((ds.Tables["OutsourcingInventoryManagementMass"] != null)) {
                    base.Tables.Add(new OutsourcingInventoryManagementMassDataTable(ds.Tables["OutsourcingInventoryManagementMass"]));
                }
                if ((ds.Tables["OutsourcingProductionCreation"] != null)) {
                    base.Tables.Add(new OutsourcingProductionCreationDataTable(ds.Tables["OutsourcingProductionCreation"]));
                }
                if ((ds.Tables["OutsourcingPurchaseDocuments"] != null)) {
                    base.Tables.Add(new OutsourcingPurchaseDocumentsDataTable(ds.Tables["OutsourcingPurchaseDocuments"]));
                }
                if ((ds.Tables["PDCBinLocation"] != null)) {
                    base.Tables.Add(new PDCBinLocationDataTable(ds.Tables["PDCBinLocation"]));
                }
                if ((ds.Tables["PDCBooking"] != null)) {
                    base.Tables.Add(new PDCBookingDataTable(ds.Tables["PDCBooking"]));
                }
                if ((ds.Tables["PDCExtendedConfiguration"] != null)) {
                    base.Tables.Add(new PDCExtendedConfigurationDataTable(ds.Tables["PDCExtendedConfiguration"]));
                }
                if ((ds.Tables["PDCManagingRejectedBatchPDCTransactions"] != null)) {
                    base.Tables.Add(new PDCManagingRejectedBatchPDCTransactionsDataTable(ds.Tables["PDCManagingRejectedBatchPDCTransactions"]));
                }
                if ((ds.Tables["PDCMaterialQuantities"] != null)) {
                    base.Tables.Add(new PDCMaterialQuantitiesDataTable(ds.Tables["PDCMaterialQuantities"]));
                }
                if ((ds.Tables["PDCOperationParameters"] != null)) {
                    base.Tables.Add(new PDCOperationParametersDataTable(ds.Tables["PDCOperationParameters"]));
                }
                if ((ds.Tables["PDCProductQuantities"] != null)) {
                    base.Tables.Add(new PDCProductQuantitiesDataTable(ds.Tables["PDCProductQuantities"]));
                }
                if ((ds.Tables["PDCSerialBatch"] != null)) {
                    base.Tables.Add(new PDCSerialBatchDataTable(ds.Tables["PDCSerialBatch"]));
                }
                if ((ds.Tables["PDCTerminalConfiguration"] != null)) {
                    base.Tables.Add(new PDCTerminalConfigurationDataTable(ds.Tables["PDCTerminalConfiguration"]));
                }
                if ((ds.Tables["TORDENIAProductionComponentsLine"] != null)) {
                    base.Tables.Add(new TORDENIAProductionComponentsLineDataTable(ds.Tables["TORDENIAProductionComponentsLine"]));
                }
                if ((ds.Tables["TORDENIAProductionOrderExtension"] != null)) {
                    base.Tables.Add(new TORDENIAProductionOrderExtensionDataTable(ds.Tables["TORDENIAProductionOrderExtension"]));
                }
                if ((ds.Tables["PriceList"] != null)) {
                    base.Tables.Add(new PriceListDataTable(ds.Tables["PriceList"]));
                }
                if ((ds.Tables["ProdOrderMaterialFlowValidation"] != null)) {
                    base.Tables.Add(new ProdOrderMaterialFlowValidationDataTable(ds.Tables["ProdOrderMaterialFlowValidation"]));
                }
                if ((ds.Tables["ProductionCysaTorLines"] != null)) {
                    base.Tables.Add(new ProductionCysaTorLinesDataTable(ds.Tables["ProductionCysaTorLines"]));
                }
                if ((ds.Tables["ProductionOrderOperation"] != null)) {
                    base.Tables.Add(new ProductionOrderOperationDataTable(ds.Tables["ProductionOrderOperation"]));
                }
                if ((ds.Tables["ProductionOrderOperationParameters"] != null)) {
                    base.Tables.Add(new ProductionOrderOperationParametersDataTable(ds.Tables["ProductionOrderOperationParameters"]));
                }
                if ((ds.Tables["ProductionOrderOperationResourceRequirements"] != null)) {
                    base.Tables.Add(new ProductionOrderOperationResourceRequirementsDataTable(ds.Tables["ProductionOrderOperationResourceRequirements"]));
                }
                if ((ds.Tables["ProductionOrderOperationSuppliers"] != null)) {
                    base.Tables.Add(new ProductionOrderOperationSuppliersDataTable(ds.Tables["ProductionOrderOperationSuppliers"]));
                }
                if ((ds.Tables["ProductionOrderReportHeader"] != null)) {
                    base.Tables.Add(new ProductionOrderReportHeaderDataTable(ds.Tables["ProductionOrderReportHeader"]));
                }
                if ((ds.Tables["ProductionOrderReportLine"] != null)) {
                    base.Tables.Add(new ProductionOrderReportLineDataTable(ds.Tables["ProductionOrderReportLine"]));
                }
                if ((ds.Tables["ProductionOrders"] != null)) {
                    base.Tables.Add(new ProductionOrdersDataTable(ds.Tables["ProductionOrders"]));
                }
                if ((ds.Tables["ProductionOrders_Lines"] != null)) {
                    base.Tables.Add(new ProductionOrders_LinesDataTable(ds.Tables["ProductionOrders_Lines"]));
                }
                if ((ds.Tables["ProductTreeOperation"] != null)) {
                    base.Tables.Add(new ProductTreeOperationDataTable(ds.Tables["ProductTreeOperation"]));
                }
                if ((ds.Tables["ProductTreeOperationParameters"] != null)) {
                    base.Tables.Add(new ProductTreeOperationParametersDataTable(ds.Tables["ProductTreeOperationParameters"]));
                }
                if ((ds.Tables["ProductTreeOperationResourceRequirements"] != null)) {
                    base.Tables.Add(new ProductTreeOperationResourceRequirementsDataTable(ds.Tables["ProductTreeOperationResourceRequirements"]));
                }
                if ((ds.Tables["ProductTreeOperationSuppliers"] != null)) {
                    base.Tables.Add(new ProductTreeOperationSuppliersDataTable(ds.Tables["ProductTreeOperationSuppliers"]));
                }
                if ((ds.Tables["ProductTrees"] != null)) {
                    base.Tables.Add(new ProductTreesDataTable(ds.Tables["ProductTrees"]));
                }
                if ((ds.Tables["ProductTrees_Lines"] != null)) {
                    base.Tables.Add(new ProductTrees_LinesDataTable(ds.Tables["ProductTrees_Lines"]));
                }
                if ((ds.Tables["ProfitCenter"] != null)) {
                    base.Tables.Add(new ProfitCenterDataTable(ds.Tables["ProfitCenter"]));
                }
                if ((ds.Tables["Projects"] != null)) {
                    base.Tables.Add(new ProjectsDataTable(ds.Tables["Projects"]));
                }
                if ((ds.Tables["PurchaseDeliveryNotes"] != null)) {
                    base.Tables.Add(new PurchaseDeliveryNotesDataTable(ds.Tables["PurchaseDeliveryNotes"]));
                }
                if ((ds.Tables["PurchaseDeliveryNotesLines"] != null)) {
                    base.Tables.Add(new PurchaseDeliveryNotesLinesDataTable(ds.Tables["PurchaseDeliveryNotesLines"]));
                }
                if ((ds.Tables["PurchaseOrderLineExtension"] != null)) {
                    base.Tables.Add(new PurchaseOrderLineExtensionDataTable(ds.Tables["PurchaseOrderLineExtension"]));
                }
                if ((ds.Tables["PurchaseOrderLineMaterials"] != null)) {
                    base.Tables.Add(new PurchaseOrderLineMaterialsDataTable(ds.Tables["PurchaseOrderLineMaterials"]));
                }
                if ((ds.Tables["PurchaseOrderLineProducts"] != null)) {
                    base.Tables.Add(new PurchaseOrderLineProductsDataTable(ds.Tables["PurchaseOrderLineProducts"]));
                }
                if ((ds.Tables["PurchaseOrders"] != null)) {
                    base.Tables.Add(new PurchaseOrdersDataTable(ds.Tables["PurchaseOrders"]));
                }
                if ((ds.Tables["PurchaseOrders_Lines"] != null)) {
                    base.Tables.Add(new PurchaseOrders_LinesDataTable(ds.Tables["PurchaseOrders_Lines"]));
                }
                if ((ds.Tables["PurchaseOrders_TextLines"] != null)) {
                    base.Tables.Add(new PurchaseOrders_TextLinesDataTable(ds.Tables["PurchaseOrders_TextLines"]));
                }
                if ((ds.Tables["PurchaseQuotationLineExtension"] != null)) {
                    base.Tables.Add(new PurchaseQuotationLineExtensionDataTable(ds.Tables["PurchaseQuotationLineExtension"]));
                }
                if ((ds.Tables["PurchaseQuotationLineMaterials"] != null)) {
                    base.Tables.Add(new PurchaseQuotationLineMaterialsDataTable(ds.Tables["PurchaseQuotationLineMaterials"]));
                }
                if ((ds.Tables["PurchaseQuotationLineProducts"] != null)) {
                    base.Tables.Add(new PurchaseQuotationLineProductsDataTable(ds.Tables["PurchaseQuotationLineProducts"]));
                }
                if ((ds.Tables["PurchaseQuotations"] != null)) {
                    base.Tables.Add(new PurchaseQuotationsDataTable(ds.Tables["PurchaseQuotations"]));
                }
                if ((ds.Tables["PurchaseQuotations_Lines"] != null)) {
                    base.Tables.Add(new PurchaseQuotations_LinesDataTable(ds.Tables["PurchaseQuotations_Lines"]));
                }
                if ((ds.Tables["PurchaseQuotations_TextLines"] != null)) {
                    base.Tables.Add(new PurchaseQuotations_TextLinesDataTable(ds.Tables["PurchaseQuotations_TextLines"]));
                }
                if ((ds.Tables["PurchaseRequests"] != null)) {
                    base.Tables.Add(new PurchaseRequestsDataTable(ds.Tables["PurchaseRequests"]));
                }
                if ((ds.Tables["PurchaseRequests_Lines"] != null)) {
                    base.Tables.Add(new PurchaseRequests_LinesDataTable(ds.Tables["PurchaseRequests_Lines"]));
                }
                if ((ds.Tables["QualityAssuranceJournal"] != null)) {
                    base.Tables.Add(new QualityAssuranceJournalDataTable(ds.Tables["QualityAssuranceJournal"]));
                }
                if ((ds.Tables["QualityAssuranceJournalHead"] != null)) {
                    base.Tables.Add(new QualityAssuranceJournalHeadDataTable(ds.Tables["QualityAssuranceJournalHead"]));
                }
                if ((ds.Tables["ReasonCodes"] != null)) {
                    base.Tables.Add(new ReasonCodesDataTable(ds.Tables["ReasonCodes"]));
                }
                if ((ds.Tables["ReceiptFromProductionLineRequest"] != null)) {
                    base.Tables.Add(new ReceiptFromProductionLineRequestDataTable(ds.Tables["ReceiptFromProductionLineRequest"]));
                }
                if ((ds.Tables["ReceiptFromProductionRequest"] != null)) {
                    base.Tables.Add(new ReceiptFromProductionRequestDataTable(ds.Tables["ReceiptFromProductionRequest"]));
                }
                if ((ds.Tables["Recipe"] != null)) {
                    base.Tables.Add(new RecipeDataTable(ds.Tables["Recipe"]));
                }
                if ((ds.Tables["RecipeLines"] != null)) {
                    base.Tables.Add(new RecipeLinesDataTable(ds.Tables["RecipeLines"]));
                }
                if ((ds.Tables["ReportUserData"] != null)) {
                    base.Tables.Add(new ReportUserDataDataTable(ds.Tables["ReportUserData"]));
                }
                if ((ds.Tables["ResourceAllocation"] != null)) {
                    base.Tables.Add(new ResourceAllocationDataTable(ds.Tables["ResourceAllocation"]));
                }
                if ((ds.Tables["ResourceCapacity"] != null)) {
                    base.Tables.Add(new ResourceCapacityDataTable(ds.Tables["ResourceCapacity"]));
                }
                if ((ds.Tables["ResourceCapacitySegment"] != null)) {
                    base.Tables.Add(new ResourceCapacitySegmentDataTable(ds.Tables["ResourceCapacitySegment"]));
                }
                if ((ds.Tables["ResourceFeature"] != null)) {
                    base.Tables.Add(new ResourceFeatureDataTable(ds.Tables["ResourceFeature"]));
                }
                if ((ds.Tables["ResourceSelect"] != null)) {
                    base.Tables.Add(new ResourceSelectDataTable(ds.Tables["ResourceSelect"]));
                }
                if ((ds.Tables["SalesOrders"] != null)) {
                    base.Tables.Add(new SalesOrdersDataTable(ds.Tables["SalesOrders"]));
                }
                if ((ds.Tables["SalesOrders_Lines"] != null)) {
                    base.Tables.Add(new SalesOrders_LinesDataTable(ds.Tables["SalesOrders_Lines"]));
                }
                if ((ds.Tables["SalesQuotations"] != null)) {
                    base.Tables.Add(new SalesQuotationsDataTable(ds.Tables["SalesQuotations"]));
                }
                if ((ds.Tables["SalesQuotations_Lines"] != null)) {
                    base.Tables.Add(new SalesQuotations_LinesDataTable(ds.Tables["SalesQuotations_Lines"]));
                }
                if ((ds.Tables["SBOAdministration"] != null)) {
                    base.Tables.Add(new SBOAdministrationDataTable(ds.Tables["SBOAdministration"]));
                }
                if ((ds.Tables["SerialNumbers"] != null)) {
                    base.Tables.Add(new SerialNumbersDataTable(ds.Tables["SerialNumbers"]));
                }
                if ((ds.Tables["Shift"] != null)) {
                    base.Tables.Add(new ShiftDataTable(ds.Tables["Shift"]));
                }
                if ((ds.Tables["ShiftChangeReport"] != null)) {
                    base.Tables.Add(new ShiftChangeReportDataTable(ds.Tables["ShiftChangeReport"]));
                }
                if ((ds.Tables["ShiftDayType"] != null)) {
                    base.Tables.Add(new ShiftDayTypeDataTable(ds.Tables["ShiftDayType"]));
                }
                if ((ds.Tables["ShiftPlan"] != null)) {
                    base.Tables.Add(new ShiftPlanDataTable(ds.Tables["ShiftPlan"]));
                }
                if ((ds.Tables["ShiftPlanDay"] != null)) {
                    base.Tables.Add(new ShiftPlanDayDataTable(ds.Tables["ShiftPlanDay"]));
                }
                if ((ds.Tables["StockTransferLineRequest"] != null)) {
                    base.Tables.Add(new StockTransferLineRequestDataTable(ds.Tables["StockTransferLineRequest"]));
                }
                if ((ds.Tables["StockTransferRequest"] != null)) {
                    base.Tables.Add(new StockTransferRequestDataTable(ds.Tables["StockTransferRequest"]));
                }
                if ((ds.Tables["TimeUnits"] != null)) {
                    base.Tables.Add(new TimeUnitsDataTable(ds.Tables["TimeUnits"]));
                }
                if ((ds.Tables["Tool"] != null)) {
                    base.Tables.Add(new ToolDataTable(ds.Tables["Tool"]));
                }
                if ((ds.Tables["ToolFeatures"] != null)) {
                    base.Tables.Add(new ToolFeaturesDataTable(ds.Tables["ToolFeatures"]));
                }
                if ((ds.Tables["TopOrdersLinesForPicker"] != null)) {
                    base.Tables.Add(new TopOrdersLinesForPickerDataTable(ds.Tables["TopOrdersLinesForPicker"]));
                }
                if ((ds.Tables["UDFCopyFromBoMToProdOrder"] != null)) {
                    base.Tables.Add(new UDFCopyFromBoMToProdOrderDataTable(ds.Tables["UDFCopyFromBoMToProdOrder"]));
                }
                if ((ds.Tables["WarehouseJournal"] != null)) {
                    base.Tables.Add(new WarehouseJournalDataTable(ds.Tables["WarehouseJournal"]));
                }
                if ((ds.Tables["WarehouseJournal_PartialForIDX3"] != null)) {
                    base.Tables.Add(new WarehouseJournal_PartialForIDX3DataTable(ds.Tables["WarehouseJournal_PartialForIDX3"]));
                }
                if ((ds.Tables["Warehouses"] != null)) {
                    base.Tables.Add(new WarehousesDataTable(ds.Tables["Warehouses"]));
                }
                if ((ds.Tables["WorkCenter"] != null)) {
                    base.Tables.Add(new WorkCenterDataTable(ds.Tables["WorkCenter"]));
                }
                if ((ds.Tables["WorkCenterFeatures"] != null)) {
                    base.Tables.Add(new WorkCenterFeaturesDataTable(ds.Tables["WorkCenterFeatures"]));
                }
                if ((ds.Tables["WorkCenterJournal"] != null)) {
                    base.Tables.Add(new WorkCenterJournalDataTable(ds.Tables["WorkCenterJournal"]));
                }
                if ((ds.Tables["WorkCenterTickets"] != null)) {
                    base.Tables.Add(new WorkCenterTicketsDataTable(ds.Tables["WorkCenterTickets"]));
                }
                if ((ds.Tables["WorkCenterTicketTypes"] != null)) {
                    base.Tables.Add(new WorkCenterTicketTypesDataTable(ds.Tables["WorkCenterTicketTypes"]));
                }
                if ((ds.Tables["WorkJournal"] != null)) {
                    base.Tables.Add(new WorkJournalDataTable(ds.Tables["WorkJournal"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}

#pragma warning restore 1591
