namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableAbsenceReasons = ((AbsenceReasonsDataTable)(base.Tables["AbsenceReasons"]));
            if ((initTable == true)) {
                if ((this.tableAbsenceReasons != null)) {
                    this.tableAbsenceReasons.InitVars();
                }
            }
            this.tableAPInvoices_Lines = ((APInvoices_LinesDataTable)(base.Tables["APInvoices_Lines"]));
            if ((initTable == true)) {
                if ((this.tableAPInvoices_Lines != null)) {
                    this.tableAPInvoices_Lines.InitVars();
                }
            }
            this.tableARInvoices_Lines = ((ARInvoices_LinesDataTable)(base.Tables["ARInvoices_Lines"]));
            if ((initTable == true)) {
                if ((this.tableARInvoices_Lines != null)) {
                    this.tableARInvoices_Lines.InitVars();
                }
            }
            this.tableAttendanceLog = ((AttendanceLogDataTable)(base.Tables["AttendanceLog"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceLog != null)) {
                    this.tableAttendanceLog.InitVars();
                }
            }
            this.tableAttendanceRpt = ((AttendanceRptDataTable)(base.Tables["AttendanceRpt"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceRpt != null)) {
                    this.tableAttendanceRpt.InitVars();
                }
            }
            this.tableBatchNumbers = ((BatchNumbersDataTable)(base.Tables["BatchNumbers"]));
            if ((initTable == true)) {
                if ((this.tableBatchNumbers != null)) {
                    this.tableBatchNumbers.InitVars();
                }
            }
            this.tableBatchReplaceHistory = ((BatchReplaceHistoryDataTable)(base.Tables["BatchReplaceHistory"]));
            if ((initTable == true)) {
                if ((this.tableBatchReplaceHistory != null)) {
                    this.tableBatchReplaceHistory.InitVars();
                }
            }
            this.tableBinLocations = ((BinLocationsDataTable)(base.Tables["BinLocations"]));
            if ((initTable == true)) {
                if ((this.tableBinLocations != null)) {
                    this.tableBinLocations.InitVars();
                }
            }
            this.tableBusinessPartners = ((BusinessPartnersDataTable)(base.Tables["BusinessPartners"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartners != null)) {
                    this.tableBusinessPartners.InitVars();
                }
            }
            this.tableCalcResLines = ((CalcResLinesDataTable)(base.Tables["CalcResLines"]));
            if ((initTable == true)) {
                if ((this.tableCalcResLines != null)) {
                    this.tableCalcResLines.InitVars();
                }
            }
            this.tableCalcResStructCostSchema = ((CalcResStructCostSchemaDataTable)(base.Tables["CalcResStructCostSchema"]));
            if ((initTable == true)) {
                if ((this.tableCalcResStructCostSchema != null)) {
                    this.tableCalcResStructCostSchema.InitVars();
                }
            }
            this.tableCalcResStructCostType = ((CalcResStructCostTypeDataTable)(base.Tables["CalcResStructCostType"]));
            if ((initTable == true)) {
                if ((this.tableCalcResStructCostType != null)) {
                    this.tableCalcResStructCostType.InitVars();
                }
            }
            this.tableCalcResStructure = ((CalcResStructureDataTable)(base.Tables["CalcResStructure"]));
            if ((initTable == true)) {
                if ((this.tableCalcResStructure != null)) {
                    this.tableCalcResStructure.InitVars();
                }
            }
            this.tableCalcResults = ((CalcResultsDataTable)(base.Tables["CalcResults"]));
            if ((initTable == true)) {
                if ((this.tableCalcResults != null)) {
                    this.tableCalcResults.InitVars();
                }
            }
            this.tableCommonBackOfficeResponse = ((CommonBackOfficeResponseDataTable)(base.Tables["CommonBackOfficeResponse"]));
            if ((initTable == true)) {
                if ((this.tableCommonBackOfficeResponse != null)) {
                    this.tableCommonBackOfficeResponse.InitVars();
                }
            }
            this.tableCompanyDetails = ((CompanyDetailsDataTable)(base.Tables["CompanyDetails"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDetails != null)) {
                    this.tableCompanyDetails.InitVars();
                }
            }
            this.tableCompanyInventoryPlanningSettings = ((CompanyInventoryPlanningSettingsDataTable)(base.Tables["CompanyInventoryPlanningSettings"]));
            if ((initTable == true)) {
                if ((this.tableCompanyInventoryPlanningSettings != null)) {
                    this.tableCompanyInventoryPlanningSettings.InitVars();
                }
            }
            this.tableConstraint = ((ConstraintDataTable)(base.Tables["Constraint"]));
            if ((initTable == true)) {
                if ((this.tableConstraint != null)) {
                    this.tableConstraint.InitVars();
                }
            }
            this.tableConstraintFeatures = ((ConstraintFeaturesDataTable)(base.Tables["ConstraintFeatures"]));
            if ((initTable == true)) {
                if ((this.tableConstraintFeatures != null)) {
                    this.tableConstraintFeatures.InitVars();
                }
            }
            this.tableCustomLocalizations = ((CustomLocalizationsDataTable)(base.Tables["CustomLocalizations"]));
            if ((initTable == true)) {
                if ((this.tableCustomLocalizations != null)) {
                    this.tableCustomLocalizations.InitVars();
                }
            }
            this.tableDepartments = ((DepartmentsDataTable)(base.Tables["Departments"]));
            if ((initTable == true)) {
                if ((this.tableDepartments != null)) {
                    this.tableDepartments.InitVars();
                }
            }
            this.tableEmployeeAbsenceInformation = ((EmployeeAbsenceInformationDataTable)(base.Tables["EmployeeAbsenceInformation"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeAbsenceInformation != null)) {
                    this.tableEmployeeAbsenceInformation.InitVars();
                }
            }
            this.tableEmployeeFeatures = ((EmployeeFeaturesDataTable)(base.Tables["EmployeeFeatures"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeFeatures != null)) {
                    this.tableEmployeeFeatures.InitVars();
                }
            }
            this.tableEmployees = ((EmployeesDataTable)(base.Tables["Employees"]));
            if ((initTable == true)) {
                if ((this.tableEmployees != null)) {
                    this.tableEmployees.InitVars();
                }
            }
            this.tableEmpResource = ((EmpResourceDataTable)(base.Tables["EmpResource"]));
            if ((initTable == true)) {
                if ((this.tableEmpResource != null)) {
                    this.tableEmpResource.InitVars();
                }
            }
            this.tableFPComponentAndMaterialReport = ((FPComponentAndMaterialReportDataTable)(base.Tables["FPComponentAndMaterialReport"]));
            if ((initTable == true)) {
                if ((this.tableFPComponentAndMaterialReport != null)) {
                    this.tableFPComponentAndMaterialReport.InitVars();
                }
            }
            this.tableFPDailyPlanChangeLog = ((FPDailyPlanChangeLogDataTable)(base.Tables["FPDailyPlanChangeLog"]));
            if ((initTable == true)) {
                if ((this.tableFPDailyPlanChangeLog != null)) {
                    this.tableFPDailyPlanChangeLog.InitVars();
                }
            }
            this.tableFPDailyPlanChangeReasons = ((FPDailyPlanChangeReasonsDataTable)(base.Tables["FPDailyPlanChangeReasons"]));
            if ((initTable == true)) {
                if ((this.tableFPDailyPlanChangeReasons != null)) {
                    this.tableFPDailyPlanChangeReasons.InitVars();
                }
            }
            this.tableFPDailyPlans = ((FPDailyPlansDataTable)(base.Tables["FPDailyPlans"]));
            if ((initTable == true)) {
                if ((this.tableFPDailyPlans != null)) {
                    this.tableFPDailyPlans.InitVars();
                }
            }
            this.tableFPMaterialFlowDetailsReport = ((FPMaterialFlowDetailsReportDataTable)(base.Tables["FPMaterialFlowDetailsReport"]));
            if ((initTable == true)) {
                if ((this.tableFPMaterialFlowDetailsReport != null)) {
                    this.tableFPMaterialFlowDetailsReport.InitVars();
                }
            }
            this.tableFPMaterialFlowReport = ((FPMaterialFlowReportDataTable)(base.Tables["FPMaterialFlowReport"]));
            if ((initTable == true)) {
                if ((this.tableFPMaterialFlowReport != null)) {
                    this.tableFPMaterialFlowReport.InitVars();
                }
            }
            this.tableFPMaterialRequirementsReport = ((FPMaterialRequirementsReportDataTable)(base.Tables["FPMaterialRequirementsReport"]));
            if ((initTable == true)) {
                if ((this.tableFPMaterialRequirementsReport != null)) {
                    this.tableFPMaterialRequirementsReport.InitVars();
                }
            }
            this.tableFPProductionDayReport = ((FPProductionDayReportDataTable)(base.Tables["FPProductionDayReport"]));
            if ((initTable == true)) {
                if ((this.tableFPProductionDayReport != null)) {
                    this.tableFPProductionDayReport.InitVars();
                }
            }
            this.tableFPWorkCenterAllocationReport = ((FPWorkCenterAllocationReportDataTable)(base.Tables["FPWorkCenterAllocationReport"]));
            if ((initTable == true)) {
                if ((this.tableFPWorkCenterAllocationReport != null)) {
                    this.tableFPWorkCenterAllocationReport.InitVars();
                }
            }
            this.tableGoodsIssue = ((GoodsIssueDataTable)(base.Tables["GoodsIssue"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssue != null)) {
                    this.tableGoodsIssue.InitVars();
                }
            }
            this.tableGoodsIssueLineRequest = ((GoodsIssueLineRequestDataTable)(base.Tables["GoodsIssueLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssueLineRequest != null)) {
                    this.tableGoodsIssueLineRequest.InitVars();
                }
            }
            this.tableGoodsIssueLines = ((GoodsIssueLinesDataTable)(base.Tables["GoodsIssueLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssueLines != null)) {
                    this.tableGoodsIssueLines.InitVars();
                }
            }
            this.tableGoodsIssueRows = ((GoodsIssueRowsDataTable)(base.Tables["GoodsIssueRows"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssueRows != null)) {
                    this.tableGoodsIssueRows.InitVars();
                }
            }
            this.tableGoodsReceipt = ((GoodsReceiptDataTable)(base.Tables["GoodsReceipt"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceipt != null)) {
                    this.tableGoodsReceipt.InitVars();
                }
            }
            this.tableGoodsReceiptLines = ((GoodsReceiptLinesDataTable)(base.Tables["GoodsReceiptLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceiptLines != null)) {
                    this.tableGoodsReceiptLines.InitVars();
                }
            }
            this.tableGoodsReceiptPORequest = ((GoodsReceiptPORequestDataTable)(base.Tables["GoodsReceiptPORequest"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceiptPORequest != null)) {
                    this.tableGoodsReceiptPORequest.InitVars();
                }
            }
            this.tableGoodsReturn = ((GoodsReturnDataTable)(base.Tables["GoodsReturn"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturn != null)) {
                    this.tableGoodsReturn.InitVars();
                }
            }
            this.tableGoodsReturnLines = ((GoodsReturnLinesDataTable)(base.Tables["GoodsReturnLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturnLines != null)) {
                    this.tableGoodsReturnLines.InitVars();
                }
            }
            this.tableHolidays = ((HolidaysDataTable)(base.Tables["Holidays"]));
            if ((initTable == true)) {
                if ((this.tableHolidays != null)) {
                    this.tableHolidays.InitVars();
                }
            }
            this.tableHolidayYears = ((HolidayYearsDataTable)(base.Tables["HolidayYears"]));
            if ((initTable == true)) {
                if ((this.tableHolidayYears != null)) {
                    this.tableHolidayYears.InitVars();
                }
            }
            this.tableInventoryCycles = ((InventoryCyclesDataTable)(base.Tables["InventoryCycles"]));
            if ((initTable == true)) {
                if ((this.tableInventoryCycles != null)) {
                    this.tableInventoryCycles.InitVars();
                }
            }
            this.tableInventoryTransfer = ((InventoryTransferDataTable)(base.Tables["InventoryTransfer"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransfer != null)) {
                    this.tableInventoryTransfer.InitVars();
                }
            }
            this.tableInventoryTransferRows = ((InventoryTransferRowsDataTable)(base.Tables["InventoryTransferRows"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransferRows != null)) {
                    this.tableInventoryTransferRows.InitVars();
                }
            }
            this.tableIssueForProductionLineRequest = ((IssueForProductionLineRequestDataTable)(base.Tables["IssueForProductionLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueForProductionLineRequest != null)) {
                    this.tableIssueForProductionLineRequest.InitVars();
                }
            }
            this.tableIssueForProductionRequest = ((IssueForProductionRequestDataTable)(base.Tables["IssueForProductionRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueForProductionRequest != null)) {
                    this.tableIssueForProductionRequest.InitVars();
                }
            }
            this.tableIssueReceiptLineBinLocationRequest = ((IssueReceiptLineBinLocationRequestDataTable)(base.Tables["IssueReceiptLineBinLocationRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueReceiptLineBinLocationRequest != null)) {
                    this.tableIssueReceiptLineBinLocationRequest.InitVars();
                }
            }
            this.tableIssueReceiptLineSerialBatchRequest = ((IssueReceiptLineSerialBatchRequestDataTable)(base.Tables["IssueReceiptLineSerialBatchRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueReceiptLineSerialBatchRequest != null)) {
                    this.tableIssueReceiptLineSerialBatchRequest.InitVars();
                }
            }
            this.tableItemGroup = ((ItemGroupDataTable)(base.Tables["ItemGroup"]));
            if ((initTable == true)) {
                if ((this.tableItemGroup != null)) {
                    this.tableItemGroup.InitVars();
                }
            }
            this.tableItems = ((ItemsDataTable)(base.Tables["Items"]));
            if ((initTable == true)) {
                if ((this.tableItems != null)) {
                    this.tableItems.InitVars();
                }
            }
            this.tableItemShortageReport = ((ItemShortageReportDataTable)(base.Tables["ItemShortageReport"]));
            if ((initTable == true)) {
                if ((this.tableItemShortageReport != null)) {
                    this.tableItemShortageReport.InitVars();
                }
            }
            this.tableItemSubGroups = ((ItemSubGroupsDataTable)(base.Tables["ItemSubGroups"]));
            if ((initTable == true)) {
                if ((this.tableItemSubGroups != null)) {
                    this.tableItemSubGroups.InitVars();
                }
            }
            this.tableItemWarehouseInfo = ((ItemWarehouseInfoDataTable)(base.Tables["ItemWarehouseInfo"]));
            if ((initTable == true)) {
                if ((this.tableItemWarehouseInfo != null)) {
                    this.tableItemWarehouseInfo.InitVars();
                }
            }
            this.tableJobReqReportPrintMultiplier = ((JobReqReportPrintMultiplierDataTable)(base.Tables["JobReqReportPrintMultiplier"]));
            if ((initTable == true)) {
                if ((this.tableJobReqReportPrintMultiplier != null)) {
                    this.tableJobReqReportPrintMultiplier.InitVars();
                }
            }
            this.tableJournalEntry = ((JournalEntryDataTable)(base.Tables["JournalEntry"]));
            if ((initTable == true)) {
                if ((this.tableJournalEntry != null)) {
                    this.tableJournalEntry.InitVars();
                }
            }
            this.tableJournalEntryLines = ((JournalEntryLinesDataTable)(base.Tables["JournalEntryLines"]));
            if ((initTable == true)) {
                if ((this.tableJournalEntryLines != null)) {
                    this.tableJournalEntryLines.InitVars();
                }
            }
            this.tableJournalEntryLines_PartialForIDX1 = ((JournalEntryLines_PartialForIDX1DataTable)(base.Tables["JournalEntryLines_PartialForIDX1"]));
            if ((initTable == true)) {
                if ((this.tableJournalEntryLines_PartialForIDX1 != null)) {
                    this.tableJournalEntryLines_PartialForIDX1.InitVars();
                }
            }
            this.tableMaCCCalculatedCostSchemaLine = ((MaCCCalculatedCostSchemaLineDataTable)(base.Tables["MaCCCalculatedCostSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedCostSchemaLine != null)) {
                    this.tableMaCCCalculatedCostSchemaLine.InitVars();
                }
            }
            this.tableMaCCCalculatedCostTypeOfObjectLine = ((MaCCCalculatedCostTypeOfObjectLineDataTable)(base.Tables["MaCCCalculatedCostTypeOfObjectLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedCostTypeOfObjectLine != null)) {
                    this.tableMaCCCalculatedCostTypeOfObjectLine.InitVars();
                }
            }
            this.tableMaCCCalculatedObject = ((MaCCCalculatedObjectDataTable)(base.Tables["MaCCCalculatedObject"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedObject != null)) {
                    this.tableMaCCCalculatedObject.InitVars();
                }
            }
            this.tableMaCCCalculatedObjectLine = ((MaCCCalculatedObjectLineDataTable)(base.Tables["MaCCCalculatedObjectLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedObjectLine != null)) {
                    this.tableMaCCCalculatedObjectLine.InitVars();
                }
            }
            this.tableMaCCCalculatedPrice = ((MaCCCalculatedPriceDataTable)(base.Tables["MaCCCalculatedPrice"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedPrice != null)) {
                    this.tableMaCCCalculatedPrice.InitVars();
                }
            }
            this.tableMaCCCalculatedPriceSchemaLine = ((MaCCCalculatedPriceSchemaLineDataTable)(base.Tables["MaCCCalculatedPriceSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedPriceSchemaLine != null)) {
                    this.tableMaCCCalculatedPriceSchemaLine.InitVars();
                }
            }
            this.tableMaCCCostAmount = ((MaCCCostAmountDataTable)(base.Tables["MaCCCostAmount"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostAmount != null)) {
                    this.tableMaCCCostAmount.InitVars();
                }
            }
            this.tableMaCCCostSchema = ((MaCCCostSchemaDataTable)(base.Tables["MaCCCostSchema"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostSchema != null)) {
                    this.tableMaCCCostSchema.InitVars();
                }
            }
            this.tableMaCCCostSchemaLine = ((MaCCCostSchemaLineDataTable)(base.Tables["MaCCCostSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostSchemaLine != null)) {
                    this.tableMaCCCostSchemaLine.InitVars();
                }
            }
            this.tableMaCCCostType = ((MaCCCostTypeDataTable)(base.Tables["MaCCCostType"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostType != null)) {
                    this.tableMaCCCostType.InitVars();
                }
            }
            this.tableMaCCIntermediateCost = ((MaCCIntermediateCostDataTable)(base.Tables["MaCCIntermediateCost"]));
            if ((initTable == true)) {
                if ((this.tableMaCCIntermediateCost != null)) {
                    this.tableMaCCIntermediateCost.InitVars();
                }
            }
            this.tableMaCCPriceSchema = ((MaCCPriceSchemaDataTable)(base.Tables["MaCCPriceSchema"]));
            if ((initTable == true)) {
                if ((this.tableMaCCPriceSchema != null)) {
                    this.tableMaCCPriceSchema.InitVars();
                }
            }
            this.tableMaCCPriceSchemaLine = ((MaCCPriceSchemaLineDataTable)(base.Tables["MaCCPriceSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCPriceSchemaLine != null)) {
                    this.tableMaCCPriceSchemaLine.InitVars();
                }
            }
            this.tableManufacturingOperation = ((ManufacturingOperationDataTable)(base.Tables["ManufacturingOperation"]));
            if ((initTable == true)) {
                if ((this.tableManufacturingOperation != null)) {
                    this.tableManufacturingOperation.InitVars();
                }
            }
            this.tableManufacturingOperationParameters = ((ManufacturingOperationParametersDataTable)(base.Tables["ManufacturingOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tableManufacturingOperationParameters != null)) {
                    this.tableManufacturingOperationParameters.InitVars();
                }
            }
            this.tableMassRescheduling = ((MassReschedulingDataTable)(base.Tables["MassRescheduling"]));
            if ((initTable == true)) {
                if ((this.tableMassRescheduling != null)) {
                    this.tableMassRescheduling.InitVars();
                }
            }
            this.tableMaterialWaitersReport = ((MaterialWaitersReportDataTable)(base.Tables["MaterialWaitersReport"]));
            if ((initTable == true)) {
                if ((this.tableMaterialWaitersReport != null)) {
                    this.tableMaterialWaitersReport.InitVars();
                }
            }
            this.tableMissingCapacityInfo = ((MissingCapacityInfoDataTable)(base.Tables["MissingCapacityInfo"]));
            if ((initTable == true)) {
                if ((this.tableMissingCapacityInfo != null)) {
                    this.tableMissingCapacityInfo.InitVars();
                }
            }
            this.tableMissingCapacityReport = ((MissingCapacityReportDataTable)(base.Tables["MissingCapacityReport"]));
            if ((initTable == true)) {
                if ((this.tableMissingCapacityReport != null)) {
                    this.tableMissingCapacityReport.InitVars();
                }
            }
            this.tableMissingPartsReport = ((MissingPartsReportDataTable)(base.Tables["MissingPartsReport"]));
            if ((initTable == true)) {
                if ((this.tableMissingPartsReport != null)) {
                    this.tableMissingPartsReport.InitVars();
                }
            }
            this.tableMRPDebugTrace = ((MRPDebugTraceDataTable)(base.Tables["MRPDebugTrace"]));
            if ((initTable == true)) {
                if ((this.tableMRPDebugTrace != null)) {
                    this.tableMRPDebugTrace.InitVars();
                }
            }
            this.tableMRPErrorLog = ((MRPErrorLogDataTable)(base.Tables["MRPErrorLog"]));
            if ((initTable == true)) {
                if ((this.tableMRPErrorLog != null)) {
                    this.tableMRPErrorLog.InitVars();
                }
            }
            this.tableMRPGetStatusRequest = ((MRPGetStatusRequestDataTable)(base.Tables["MRPGetStatusRequest"]));
            if ((initTable == true)) {
                if ((this.tableMRPGetStatusRequest != null)) {
                    this.tableMRPGetStatusRequest.InitVars();
                }
            }
            this.tableMRPGetStatusResponse = ((MRPGetStatusResponseDataTable)(base.Tables["MRPGetStatusResponse"]));
            if ((initTable == true)) {
                if ((this.tableMRPGetStatusResponse != null)) {
                    this.tableMRPGetStatusResponse.InitVars();
                }
            }
            this.tableMRPPeggingInformation = ((MRPPeggingInformationDataTable)(base.Tables["MRPPeggingInformation"]));
            if ((initTable == true)) {
                if ((this.tableMRPPeggingInformation != null)) {
                    this.tableMRPPeggingInformation.InitVars();
                }
            }
            this.tableMRPResourcePlan = ((MRPResourcePlanDataTable)(base.Tables["MRPResourcePlan"]));
            if ((initTable == true)) {
                if ((this.tableMRPResourcePlan != null)) {
                    this.tableMRPResourcePlan.InitVars();
                }
            }
            this.tableMRPRunResults = ((MRPRunResultsDataTable)(base.Tables["MRPRunResults"]));
            if ((initTable == true)) {
                if ((this.tableMRPRunResults != null)) {
                    this.tableMRPRunResults.InitVars();
                }
            }
            this.tableMRPScenario = ((MRPScenarioDataTable)(base.Tables["MRPScenario"]));
            if ((initTable == true)) {
                if ((this.tableMRPScenario != null)) {
                    this.tableMRPScenario.InitVars();
                }
            }
            this.tableMRPScenarioWarehouses = ((MRPScenarioWarehousesDataTable)(base.Tables["MRPScenarioWarehouses"]));
            if ((initTable == true)) {
                if ((this.tableMRPScenarioWarehouses != null)) {
                    this.tableMRPScenarioWarehouses.InitVars();
                }
            }
            this.tableMRPStartRequest = ((MRPStartRequestDataTable)(base.Tables["MRPStartRequest"]));
            if ((initTable == true)) {
                if ((this.tableMRPStartRequest != null)) {
                    this.tableMRPStartRequest.InitVars();
                }
            }
            this.tableMRPStartResponse = ((MRPStartResponseDataTable)(base.Tables["MRPStartResponse"]));
            if ((initTable == true)) {
                if ((this.tableMRPStartResponse != null)) {
                    this.tableMRPStartResponse.InitVars();
                }
            }
            this.tableMRPSummaryDetailsLog = ((MRPSummaryDetailsLogDataTable)(base.Tables["MRPSummaryDetailsLog"]));
            if ((initTable == true)) {
                if ((this.tableMRPSummaryDetailsLog != null)) {
                    this.tableMRPSummaryDetailsLog.InitVars();
                }
            }
            this.tableMRPSummaryDetailsParams = ((MRPSummaryDetailsParamsDataTable)(base.Tables["MRPSummaryDetailsParams"]));
            if ((initTable == true)) {
                if ((this.tableMRPSummaryDetailsParams != null)) {
                    this.tableMRPSummaryDetailsParams.InitVars();
                }
            }
            this.tableOperationDelayPrognosisReport = ((OperationDelayPrognosisReportDataTable)(base.Tables["OperationDelayPrognosisReport"]));
            if ((initTable == true)) {
                if ((this.tableOperationDelayPrognosisReport != null)) {
                    this.tableOperationDelayPrognosisReport.InitVars();
                }
            }
            this.tableOperationParameterTypes = ((OperationParameterTypesDataTable)(base.Tables["OperationParameterTypes"]));
            if ((initTable == true)) {
                if ((this.tableOperationParameterTypes != null)) {
                    this.tableOperationParameterTypes.InitVars();
                }
            }
            this.tableOperationResourceRequirements = ((OperationResourceRequirementsDataTable)(base.Tables["OperationResourceRequirements"]));
            if ((initTable == true)) {
                if ((this.tableOperationResourceRequirements != null)) {
                    this.tableOperationResourceRequirements.InitVars();
                }
            }
            this.tableOrderRecommendation = ((OrderRecommendationDataTable)(base.Tables["OrderRecommendation"]));
            if ((initTable == true)) {
                if ((this.tableOrderRecommendation != null)) {
                    this.tableOrderRecommendation.InitVars();
                }
            }
            this.tableOrderRecomTopOrderLinesReference = ((OrderRecomTopOrderLinesReferenceDataTable)(base.Tables["OrderRecomTopOrderLinesReference"]));
            if ((initTable == true)) {
                if ((this.tableOrderRecomTopOrderLinesReference != null)) {
                    this.tableOrderRecomTopOrderLinesReference.InitVars();
                }
            }
            this.tableOutsourcingDeliveryNoteHeader = ((OutsourcingDeliveryNoteHeaderDataTable)(base.Tables["OutsourcingDeliveryNoteHeader"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingDeliveryNoteHeader != null)) {
                    this.tableOutsourcingDeliveryNoteHeader.InitVars();
                }
            }
            this.tableOutsourcingDeliveryNoteLine = ((OutsourcingDeliveryNoteLineDataTable)(base.Tables["OutsourcingDeliveryNoteLine"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingDeliveryNoteLine != null)) {
                    this.tableOutsourcingDeliveryNoteLine.InitVars();
                }
            }
            this.tableOutsourcingInventoryManagementMass = ((OutsourcingInventoryManagementMassDataTable)(base.Tables["OutsourcingInventoryManagementMass"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingInventoryManagementMass != null)) {
                    this.tableOutsourcingInventoryManagementMass.InitVars();
                }
            }
            this.tableOutsourcingProductionCreation = ((OutsourcingProductionCreationDataTable)(base.Tables["OutsourcingProductionCreation"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingProductionCreation != null)) {
                    this.tableOutsourcingProductionCreation.InitVars();
                }
            }
            this.tableOutsourcingPurchaseDocuments = ((OutsourcingPurchaseDocumentsDataTable)(base.Tables["OutsourcingPurchaseDocuments"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingPurchaseDocuments != null)) {
                    this.tableOutsourcingPurchaseDocuments.InitVars();
                }
            }
            this.tablePDCBinLocation = ((PDCBinLocationDataTable)(base.Tables["PDCBinLocation"]));
            if ((initTable == true)) {
                if ((this.tablePDCBinLocation != null)) {
                    this.tablePDCBinLocation.InitVars();
                }
            }
            this.tablePDCBooking = ((PDCBookingDataTable)(base.Tables["PDCBooking"]));
            if ((initTable == true)) {
                if ((this.tablePDCBooking != null)) {
                    this.tablePDCBooking.InitVars();
                }
            }
            this.tablePDCExtendedConfiguration = ((PDCExtendedConfigurationDataTable)(base.Tables["PDCExtendedConfiguration"]));
            if ((initTable == true)) {
                if ((this.tablePDCExtendedConfiguration != null)) {
                    this.tablePDCExtendedConfiguration.InitVars();
                }
            }
            this.tablePDCManagingRejectedBatchPDCTransactions = ((PDCManagingRejectedBatchPDCTransactionsDataTable)(base.Tables["PDCManagingRejectedBatchPDCTransactions"]));
            if ((initTable == true)) {
                if ((this.tablePDCManagingRejectedBatchPDCTransactions != null)) {
                    this.tablePDCManagingRejectedBatchPDCTransactions.InitVars();
                }
            }
            this.tablePDCMaterialQuantities = ((PDCMaterialQuantitiesDataTable)(base.Tables["PDCMaterialQuantities"]));
            if ((initTable == true)) {
                if ((this.tablePDCMaterialQuantities != null)) {
                    this.tablePDCMaterialQuantities.InitVars();
                }
            }
            this.tablePDCOperationParameters = ((PDCOperationParametersDataTable)(base.Tables["PDCOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tablePDCOperationParameters != null)) {
                    this.tablePDCOperationParameters.InitVars();
                }
            }
            this.tablePDCProductQuantities = ((PDCProductQuantitiesDataTable)(base.Tables["PDCProductQuantities"]));
            if ((initTable == true)) {
                if ((this.tablePDCProductQuantities != null)) {
                    this.tablePDCProductQuantities.InitVars();
                }
            }
            this.tablePDCSerialBatch = ((PDCSerialBatchDataTable)(base.Tables["PDCSerialBatch"]));
            if ((initTable == true)) {
                if ((this.tablePDCSerialBatch != null)) {
                    this.tablePDCSerialBatch.InitVars();
                }
            }
            this.tablePDCTerminalConfiguration = ((PDCTerminalConfigurationDataTable)(base.Tables["PDCTerminalConfiguration"]));
            if ((initTable == true)) {
                if ((this.tablePDCTerminalConfiguration != null)) {
                    this.tablePDCTerminalConfiguration.InitVars();
                }
            }
            this.tableTORDENIAProductionComponentsLine = ((TORDENIAProductionComponentsLineDataTable)(base.Tables["TORDENIAProductionComponentsLine"]));
            if ((initTable == true)) {
                if ((this.tableTORDENIAProductionComponentsLine != null)) {
                    this.tableTORDENIAProductionComponentsLine.InitVars();
                }
            }
            this.tableTORDENIAProductionOrderExtension = ((TORDENIAProductionOrderExtensionDataTable)(base.Tables["TORDENIAProductionOrderExtension"]));
            if ((initTable == true)) {
                if ((this.tableTORDENIAProductionOrderExtension != null)) {
                    this.tableTORDENIAProductionOrderExtension.InitVars();
                }
            }
            this.tablePriceList = ((PriceListDataTable)(base.Tables["PriceList"]));
            if ((initTable == true)) {
                if ((this.tablePriceList != null)) {
                    this.tablePriceList.InitVars();
                }
            }
            this.tableProdOrderMaterialFlowValidation = ((ProdOrderMaterialFlowValidationDataTable)(base.Tables["ProdOrderMaterialFlowValidation"]));
            if ((initTable == true)) {
                if ((this.tableProdOrderMaterialFlowValidation != null)) {
                    this.tableProdOrderMaterialFlowValidation.InitVars();
                }
            }
            this.tableProductionCysaTorLines = ((ProductionCysaTorLinesDataTable)(base.Tables["ProductionCysaTorLines"]));
            if ((initTable == true)) {
                if ((this.tableProductionCysaTorLines != null)) {
                    this.tableProductionCysaTorLines.InitVars();
                }
            }
            this.tableProductionOrderOperation = ((ProductionOrderOperationDataTable)(base.Tables["ProductionOrderOperation"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperation != null)) {
                    this.tableProductionOrderOperation.InitVars();
                }
            }
            this.tableProductionOrderOperationParameters = ((ProductionOrderOperationParametersDataTable)(base.Tables["ProductionOrderOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperationParameters != null)) {
                    this.tableProductionOrderOperationParameters.InitVars();
                }
            }
            this.tableProductionOrderOperationResourceRequirements = ((ProductionOrderOperationResourceRequirementsDataTable)(base.Tables["ProductionOrderOperationResourceRequirements"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperationResourceRequirements != null)) {
                    this.tableProductionOrderOperationResourceRequirements.InitVars();
                }
            }
            this.tableProductionOrderOperationSuppliers = ((ProductionOrderOperationSuppliersDataTable)(base.Tables["ProductionOrderOperationSuppliers"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperationSuppliers != null)) {
                    this.tableProductionOrderOperationSuppliers.InitVars();
                }
            }
            this.tableProductionOrderReportHeader = ((ProductionOrderReportHeaderDataTable)(base.Tables["ProductionOrderReportHeader"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderReportHeader != null)) {
                    this.tableProductionOrderReportHeader.InitVars();
                }
            }
            this.tableProductionOrderReportLine = ((ProductionOrderReportLineDataTable)(base.Tables["ProductionOrderReportLine"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderReportLine != null)) {
                    this.tableProductionOrderReportLine.InitVars();
                }
            }
            this.tableProductionOrders = ((ProductionOrdersDataTable)(base.Tables["ProductionOrders"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrders != null)) {
                    this.tableProductionOrders.InitVars();
                }
            }
            this.tableProductionOrders_Lines = ((ProductionOrders_LinesDataTable)(base.Tables["ProductionOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrders_Lines != null)) {
                    this.tableProductionOrders_Lines.InitVars();
                }
            }
            this.tableProductTreeOperation = ((ProductTreeOperationDataTable)(base.Tables["ProductTreeOperation"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperation != null)) {
                    this.tableProductTreeOperation.InitVars();
                }
            }
            this.tableProductTreeOperationParameters = ((ProductTreeOperationParametersDataTable)(base.Tables["ProductTreeOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperationParameters != null)) {
                    this.tableProductTreeOperationParameters.InitVars();
                }
            }
            this.tableProductTreeOperationResourceRequirements = ((ProductTreeOperationResourceRequirementsDataTable)(base.Tables["ProductTreeOperationResourceRequirements"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperationResourceRequirements != null)) {
                    this.tableProductTreeOperationResourceRequirements.InitVars();
                }
            }
            this.tableProductTreeOperationSuppliers = ((ProductTreeOperationSuppliersDataTable)(base.Tables["ProductTreeOperationSuppliers"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperationSuppliers != null)) {
                    this.tableProductTreeOperationSuppliers.InitVars();
                }
            }
            this.tableProductTrees = ((ProductTreesDataTable)(base.Tables["ProductTrees"]));
            if ((initTable == true)) {
                if ((this.tableProductTrees != null)) {
                    this.tableProductTrees.InitVars();
                }
            }
            this.tableProductTrees_Lines = ((ProductTrees_LinesDataTable)(base.Tables["ProductTrees_Lines"]));
            if ((initTable == true)) {
                if ((this.tableProductTrees_Lines != null)) {
                    this.tableProductTrees_Lines.InitVars();
                }
            }
            this.tableProfitCenter = ((ProfitCenterDataTable)(base.Tables["ProfitCenter"]));
            if ((initTable == true)) {
                if ((this.tableProfitCenter != null)) {
                    this.tableProfitCenter.InitVars();
                }
            }
            this.tableProjects = ((ProjectsDataTable)(base.Tables["Projects"]));
            if ((initTable == true)) {
                if ((this.tableProjects != null)) {
                    this.tableProjects.InitVars();
                }
            }
            this.tablePurchaseDeliveryNotes = ((PurchaseDeliveryNotesDataTable)(base.Tables["PurchaseDeliveryNotes"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseDeliveryNotes != null)) {
                    this.tablePurchaseDeliveryNotes.InitVars();
                }
            }
            this.tablePurchaseDeliveryNotesLines = ((PurchaseDeliveryNotesLinesDataTable)(base.Tables["PurchaseDeliveryNotesLines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseDeliveryNotesLines != null)) {
                    this.tablePurchaseDeliveryNotesLines.InitVars();
                }
            }
            this.tablePurchaseOrderLineExtension = ((PurchaseOrderLineExtensionDataTable)(base.Tables["PurchaseOrderLineExtension"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderLineExtension != null)) {
                    this.tablePurchaseOrderLineExtension.InitVars();
                }
            }
            this.tablePurchaseOrderLineMaterials = ((PurchaseOrderLineMaterialsDataTable)(base.Tables["PurchaseOrderLineMaterials"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderLineMaterials != null)) {
                    this.tablePurchaseOrderLineMaterials.InitVars();
                }
            }
            this.tablePurchaseOrderLineProducts = ((PurchaseOrderLineProductsDataTable)(base.Tables["PurchaseOrderLineProducts"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderLineProducts != null)) {
                    this.tablePurchaseOrderLineProducts.InitVars();
                }
            }
            this.tablePurchaseOrders = ((PurchaseOrdersDataTable)(base.Tables["PurchaseOrders"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders != null)) {
                    this.tablePurchaseOrders.InitVars();
                }
            }
            this.tablePurchaseOrders_Lines = ((PurchaseOrders_LinesDataTable)(base.Tables["PurchaseOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders_Lines != null)) {
                    this.tablePurchaseOrders_Lines.InitVars();
                }
            }
            this.tablePurchaseOrders_TextLines = ((PurchaseOrders_TextLinesDataTable)(base.Tables["PurchaseOrders_TextLines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders_TextLines != null)) {
                    this.tablePurchaseOrders_TextLines.InitVars();
                }
            }
            this.tablePurchaseQuotationLineExtension = ((PurchaseQuotationLineExtensionDataTable)(base.Tables["PurchaseQuotationLineExtension"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotationLineExtension != null)) {
                    this.tablePurchaseQuotationLineExtension.InitVars();
                }
            }
            this.tablePurchaseQuotationLineMaterials = ((PurchaseQuotationLineMaterialsDataTable)(base.Tables["PurchaseQuotationLineMaterials"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotationLineMaterials != null)) {
                    this.tablePurchaseQuotationLineMaterials.InitVars();
                }
            }
            this.tablePurchaseQuotationLineProducts = ((PurchaseQuotationLineProductsDataTable)(base.Tables["PurchaseQuotationLineProducts"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotationLineProducts != null)) {
                    this.tablePurchaseQuotationLineProducts.InitVars();
                }
            }
            this.tablePurchaseQuotations = ((PurchaseQuotationsDataTable)(base.Tables["PurchaseQuotations"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotations != null)) {
                    this.tablePurchaseQuotations.InitVars();
                }
            }
            this.tablePurchaseQuotations_Lines = ((PurchaseQuotations_LinesDataTable)(base.Tables["PurchaseQuotations_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotations_Lines != null)) {
                    this.tablePurchaseQuotations_Lines.InitVars();
                }
            }
            this.tablePurchaseQuotations_TextLines = ((PurchaseQuotations_TextLinesDataTable)(base.Tables["PurchaseQuotations_TextLines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotations_TextLines != null)) {
                    this.tablePurchaseQuotations_TextLines.InitVars();
                }
            }
            this.tablePurchaseRequests = ((PurchaseRequestsDataTable)(base.Tables["PurchaseRequests"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseRequests != null)) {
                    this.tablePurchaseRequests.InitVars();
                }
            }
            this.tablePurchaseRequests_Lines = ((PurchaseRequests_LinesDataTable)(base.Tables["PurchaseRequests_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseRequests_Lines != null)) {
                    this.tablePurchaseRequests_Lines.InitVars();
                }
            }
            this.tableQualityAssuranceJournal = ((QualityAssuranceJournalDataTable)(base.Tables["QualityAssuranceJournal"]));
            if ((initTable == true)) {
                if ((this.tableQualityAssuranceJournal != null)) {
                    this.tableQualityAssuranceJournal.InitVars();
                }
            }
            this.tableQualityAssuranceJournalHead = ((QualityAssuranceJournalHeadDataTable)(base.Tables["QualityAssuranceJournalHead"]));
            if ((initTable == true)) {
                if ((this.tableQualityAssuranceJournalHead != null)) {
                    this.tableQualityAssuranceJournalHead.InitVars();
                }
            }
            this.tableReasonCodes = ((ReasonCodesDataTable)(base.Tables["ReasonCodes"]));
            if ((initTable == true)) {
                if ((this.tableReasonCodes != null)) {
                    this.tableReasonCodes.InitVars();
                }
            }
            this.tableReceiptFromProductionLineRequest = ((ReceiptFromProductionLineRequestDataTable)(base.Tables["ReceiptFromProductionLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableReceiptFromProductionLineRequest != null)) {
                    this.tableReceiptFromProductionLineRequest.InitVars();
                }
            }
            this.tableReceiptFromProductionRequest = ((ReceiptFromProductionRequestDataTable)(base.Tables["ReceiptFromProductionRequest"]));
            if ((initTable == true)) {
                if ((this.tableReceiptFromProductionRequest != null)) {
                    this.tableReceiptFromProductionRequest.InitVars();
                }
            }
            this.tableRecipe = ((RecipeDataTable)(base.Tables["Recipe"]));
            if ((initTable == true)) {
                if ((this.tableRecipe != null)) {
                    this.tableRecipe.InitVars();
                }
            }
            this.tableRecipeLines = ((RecipeLinesDataTable)(base.Tables["RecipeLines"]));
            if ((initTable == true)) {
                if ((this.tableRecipeLines != null)) {
                    this.tableRecipeLines.InitVars();
                }
            }
            this.tableReportUserData = ((ReportUserDataDataTable)(base.Tables["ReportUserData"]));
            if ((initTable == true)) {
                if ((this.tableReportUserData != null)) {
                    this.tableReportUserData.InitVars();
                }
            }
            this.tableResourceAllocation = ((ResourceAllocationDataTable)(base.Tables["ResourceAllocation"]));
            if ((initTable == true)) {
                if ((this.tableResourceAllocation != null)) {
                    this.tableResourceAllocation.InitVars();
                }
            }
            this.tableResourceCapacity = ((ResourceCapacityDataTable)(base.Tables["ResourceCapacity"]));
            if ((initTable == true)) {
                if ((this.tableResourceCapacity != null)) {
                    this.tableResourceCapacity.InitVars();
                }
            }
            this.tableResourceCapacitySegment = ((ResourceCapacitySegmentDataTable)(base.Tables["ResourceCapacitySegment"]));
            if ((initTable == true)) {
                if ((this.tableResourceCapacitySegment != null)) {
                    this.tableResourceCapacitySegment.InitVars();
                }
            }
            this.tableResourceFeature = ((ResourceFeatureDataTable)(base.Tables["ResourceFeature"]));
            if ((initTable == true)) {
                if ((this.tableResourceFeature != null)) {
                    this.tableResourceFeature.InitVars();
                }
            }
            this.tableResourceSelect = ((ResourceSelectDataTable)(base.Tables["ResourceSelect"]));
            if ((initTable == true)) {
                if ((this.tableResourceSelect != null)) {
                    this.tableResourceSelect.InitVars();
                }
            }
            this.tableSalesOrders = ((SalesOrdersDataTable)(base.Tables["SalesOrders"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrders != null)) {
                    this.tableSalesOrders.InitVars();
                }
            }
            this.tableSalesOrders_Lines = ((SalesOrders_LinesDataTable)(base.Tables["SalesOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrders_Lines != null)) {
                    this.tableSalesOrders_Lines.InitVars();
                }
            }
            this.tableSalesQuotations = ((SalesQuotationsDataTable)(base.Tables["SalesQuotations"]));
            if ((initTable == true)) {
                if ((this.tableSalesQuotations != null)) {
                    this.tableSalesQuotations.InitVars();
                }
            }
            this.tableSalesQuotations_Lines = ((SalesQuotations_LinesDataTable)(base.Tables["SalesQuotations_Lines"]));
            if ((initTable == true)) {
                if ((this.tableSalesQuotations_Lines != null)) {
                    this.tableSalesQuotations_Lines.InitVars();
                }
            }
            this.tableSBOAdministration = ((SBOAdministrationDataTable)(base.Tables["SBOAdministration"]));
            if ((initTable == true)) {
                if ((this.tableSBOAdministration != null)) {
                    this.tableSBOAdministration.InitVars();
                }
            }
            this.tableSerialNumbers = ((SerialNumbersDataTable)(base.Tables["SerialNumbers"]));
            if ((initTable == true)) {
                if ((this.tableSerialNumbers != null)) {
                    this.tableSerialNumbers.InitVars();
                }
            }
            this.tableShift = ((ShiftDataTable)(base.Tables["Shift"]));
            if ((initTable == true)) {
                if ((this.tableShift != null)) {
                    this.tableShift.InitVars();
                }
            }
            this.tableShiftChangeReport = ((ShiftChangeReportDataTable)(base.Tables["ShiftChangeReport"]));
            if ((initTable == true)) {
                if ((this.tableShiftChangeReport != null)) {
                    this.tableShiftChangeReport.InitVars();
                }
            }
            this.tableShiftDayType = ((ShiftDayTypeDataTable)(base.Tables["ShiftDayType"]));
            if ((initTable == true)) {
                if ((this.tableShiftDayType != null)) {
                    this.tableShiftDayType.InitVars();
                }
            }
            this.tableShiftPlan = ((ShiftPlanDataTable)(base.Tables["ShiftPlan"]));
            if ((initTable == true)) {
                if ((this.tableShiftPlan != null)) {
                    this.tableShiftPlan.InitVars();
                }
            }
            this.tableShiftPlanDay = ((ShiftPlanDayDataTable)(base.Tables["ShiftPlanDay"]));
            if ((initTable == true)) {
                if ((this.tableShiftPlanDay != null)) {
                    this.tableShiftPlanDay.InitVars();
                }
            }
            this.tableStockTransferLineRequest = ((StockTransferLineRequestDataTable)(base.Tables["StockTransferLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableStockTransferLineRequest != null)) {
                    this.tableStockTransferLineRequest.InitVars();
                }
            }
            this.tableStockTransferRequest = ((StockTransferRequestDataTable)(base.Tables["StockTransferRequest"]));
            if ((initTable == true)) {
                if ((this.tableStockTransferRequest != null)) {
                    this.tableStockTransferRequest.InitVars();
                }
            }
            this.tableTimeUnits = ((TimeUnitsDataTable)(base.Tables["TimeUnits"]));
            if ((initTable == true)) {
                if ((this.tableTimeUnits != null)) {
                    this.tableTimeUnits.InitVars();
                }
            }
            this.tableTool = ((ToolDataTable)(base.Tables["Tool"]));
            if ((initTable == true)) {
                if ((this.tableTool != null)) {
                    this.tableTool.InitVars();
                }
            }
            this.tableToolFeatures = ((ToolFeaturesDataTable)(base.Tables["ToolFeatures"]));
            if ((initTable == true)) {
                if ((this.tableToolFeatures != null)) {
                    this.tableToolFeatures.InitVars();
                }
            }
            this.tableTopOrdersLinesForPicker = ((TopOrdersLinesForPickerDataTable)(base.Tables["TopOrdersLinesForPicker"]));
            if ((initTable == true)) {
                if ((this.tableTopOrdersLinesForPicker != null)) {
                    this.tableTopOrdersLinesForPicker.InitVars();
                }
            }
            this.tableUDFCopyFromBoMToProdOrder = ((UDFCopyFromBoMToProdOrderDataTable)(base.Tables["UDFCopyFromBoMToProdOrder"]));
            if ((initTable == true)) {
                if ((this.tableUDFCopyFromBoMToProdOrder != null)) {
                    this.tableUDFCopyFromBoMToProdOrder.InitVars();
                }
            }
            this.tableWarehouseJournal = ((WarehouseJournalDataTable)(base.Tables["WarehouseJournal"]));
            if ((initTable == true)) {
                if ((this.tableWarehouseJournal != null)) {
                    this.tableWarehouseJournal.InitVars();
                }
            }
            this.tableWarehouseJournal_PartialForIDX3 = ((WarehouseJournal_PartialForIDX3DataTable)(base.Tables["WarehouseJournal_PartialForIDX3"]));
            if ((initTable == true)) {
                if ((this.tableWarehouseJournal_PartialForIDX3 != null)) {
                    this.tableWarehouseJournal_PartialForIDX3.InitVars();
                }
            }
            this.tableWarehouses = ((WarehousesDataTable)(base.Tables["Warehouses"]));
            if ((initTable == true)) {
                if ((this.tableWarehouses != null)) {
                    this.tableWarehouses.InitVars();
                }
            }
            this.tableWorkCenter = ((WorkCenterDataTable)(base.Tables["WorkCenter"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenter != null)) {
                    this.tableWorkCenter.InitVars();
                }
            }
            this.tableWorkCenterFeatures = ((WorkCenterFeaturesDataTable)(base.Tables["WorkCenterFeatures"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterFeatures != null)) {
                    this.tableWorkCenterFeatures.InitVars();
                }
            }
            this.tableWorkCenterJournal = ((WorkCenterJournalDataTable)(base.Tables["WorkCenterJournal"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterJournal != null)) {
                    this.tableWorkCenterJournal.InitVars();
                }
            }
            this.tableWorkCenterTickets = ((WorkCenterTicketsDataTable)(base.Tables["WorkCenterTickets"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterTickets != null)) {
                    this.tableWorkCenterTickets.InitVars();
                }
            }
            this.tableWorkCenterTicketTypes = ((WorkCenterTicketTypesDataTable)(base.Tables["WorkCenterTicketTypes"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterTicketTypes != null)) {
                    this.tableWorkCenterTicketTypes.InitVars();
                }
            }
            this.tableWorkJournal = ((WorkJournalDataTable)(base.Tables["WorkJournal"]));
            if ((initTable == true)) {
                if ((this.tableWorkJournal != null)) {
                    this.tableWorkJournal.InitVars();
                }
            }
        }
    }
}
#pragma warning restore 1591
