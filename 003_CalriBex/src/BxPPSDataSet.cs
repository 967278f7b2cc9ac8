#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        /// The attribute marks the method as non-user code, so with Just My Code enabled the
        /// debugger steps over this long run of lookups instead of entering each block. The method
        /// is public and virtual. An override replaces the whole rebinding unless it calls the base
        /// version. Any caller can run it again at any time to bring the fields back in line with
        /// the current table collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void InitVars(bool initTable) {
            // Every block takes the same three steps: look up a name, cast, store. The
            // DataTableCollection indexer returns null when no table has the name, and casting
            // null gives null, so a missing table leaves the field null instead of throwing. The
            // cast throws InvalidCastException only when a table with this name exists but is not
            // an AbsenceReasonsDataTable or a class derived from it, for example a plain DataTable
            // added under that name.
            this.tableAbsenceReasons = ((BxPPSDataSet.AbsenceReasonsDataTable)(base.Tables["AbsenceReasons"]));
            // The assignment above runs whatever this flag holds. initTable only decides whether
            // the table that was found is asked to set itself up. With initTable false, the method
            // does nothing but refresh the field references.
            if ((initTable == true)) {
                // This null check appears in every block and stops a missing table from causing a
                // NullReferenceException on the InitVars call. A missing table counts as a normal
                // case, and the method goes on to the next name.
                if ((this.tableAbsenceReasons != null)) {
                    // The call goes through the field that was just assigned. The instance that
                    // gets set up is therefore the one now in the collection, not whatever the
                    // field held before this call.
                    this.tableAbsenceReasons.InitVars();
                    // InitVarsBxx is called only here, and only when initTable is true and an
                    // AbsenceReasons table was found; if that table is missing, the call is
                    // skipped. It runs before every later block, so any other table field it reads
                    // still holds its value from before this InitVars call, which may be stale or
                    // null. Moving this call or reordering the blocks can change what it sees.
                    this.InitVarsBxx();
                }
            }
            // APInvoices_Lines is looked up on its own, and nothing here ties its presence to any
            // other table. Either, both or neither of the invoice line tables can be present, and
            // each field reflects only its own lookup.
            this.tableAPInvoices_Lines = ((BxPPSDataSet.APInvoices_LinesDataTable)(base.Tables["APInvoices_Lines"]));
            if ((initTable == true)) {
                if ((this.tableAPInvoices_Lines != null)) {
                    this.tableAPInvoices_Lines.InitVars();
                }
            }
            // Same steps for ARInvoices_Lines. The literal has to match the table's TableName. If
            // the table is renamed in the schema and this string is not changed, the lookup
            // returns null and the field stays null without any error.
            this.tableARInvoices_Lines = ((BxPPSDataSet.ARInvoices_LinesDataTable)(base.Tables["ARInvoices_Lines"]));
            if ((initTable == true)) {
                if ((this.tableARInvoices_Lines != null)) {
                    this.tableARInvoices_Lines.InitVars();
                }
            }
            // If a cast throws InvalidCastException, the method stops at that block. At this
            // point, for example, the fields from tableAbsenceReasons through
            // tableARInvoices_Lines would already point at the current tables, while this field
            // and every later one would keep their previous values.
            this.tableAttendanceLog = ((BxPPSDataSet.AttendanceLogDataTable)(base.Tables["AttendanceLog"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceLog != null)) {
                    this.tableAttendanceLog.InitVars();
                }
            }
            // The field only mirrors the collection at the moment of the call. A table added to or
            // removed from base.Tables afterwards shows up in tableAttendanceRpt, or in any other
            // field here, only after InitVars runs again.
            this.tableAttendanceRpt = ((BxPPSDataSet.AttendanceRptDataTable)(base.Tables["AttendanceRpt"]));
            if ((initTable == true)) {
                if ((this.tableAttendanceRpt != null)) {
                    this.tableAttendanceRpt.InitVars();
                }
            }
            // Trace of this block. If base.Tables holds a BatchNumbersDataTable named BatchNumbers
            // and initTable is true, the field gets that instance and its InitVars runs. With
            // initTable false, the field is still set but InitVars is not called. If no such table
            // exists, the field becomes null and nothing is called.
            this.tableBatchNumbers = ((BxPPSDataSet.BatchNumbersDataTable)(base.Tables["BatchNumbers"]));
            if ((initTable == true)) {
                if ((this.tableBatchNumbers != null)) {
                    this.tableBatchNumbers.InitVars();
                }
            }
            // Calling InitVars(true) twice in a row calls InitVars twice on this table and on
            // every other table that is found. Nothing here guards against repeated setup, so
            // whether a second call is harmless depends on each table class.
            this.tableBatchReplaceHistory = ((BxPPSDataSet.BatchReplaceHistoryDataTable)(base.Tables["BatchReplaceHistory"]));
            if ((initTable == true)) {
                if ((this.tableBatchReplaceHistory != null)) {
                    this.tableBatchReplaceHistory.InitVars();
                }
            }
            // base.Tables names the collection that DataSet itself owns. If this class declares
            // its own Tables member with new, that member is bypassed and the lookup still goes to
            // the underlying collection.
            this.tableBinLocations = ((BxPPSDataSet.BinLocationsDataTable)(base.Tables["BinLocations"]));
            if ((initTable == true)) {
                if ((this.tableBinLocations != null)) {
                    this.tableBinLocations.InitVars();
                }
            }
            // The field is overwritten on every call, even with null. If BusinessPartners has been
            // removed from the collection since the last call, tableBusinessPartners drops its old
            // reference instead of still pointing at a table this dataset no longer holds.
            this.tableBusinessPartners = ((BxPPSDataSet.BusinessPartnersDataTable)(base.Tables["BusinessPartners"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartners != null)) {
                    this.tableBusinessPartners.InitVars();
                }
            }
            // The CalcRes blocks that start here are separate lookups. A CalcResults table without
            // CalcResLines, or the reverse, leaves one field set and the other null.
            this.tableCalcResLines = ((BxPPSDataSet.CalcResLinesDataTable)(base.Tables["CalcResLines"]));
            if ((initTable == true)) {
                if ((this.tableCalcResLines != null)) {
                    this.tableCalcResLines.InitVars();
                }
            }
            // Each cast names a nested class of BxPPSDataSet, so it accepts that class or any
            // class derived from it. A derived table stored under this name passes the cast and is
            // kept in the field typed as the nested class.
            this.tableCalcResStructCostSchema = ((BxPPSDataSet.CalcResStructCostSchemaDataTable)(base.Tables["CalcResStructCostSchema"]));
            if ((initTable == true)) {
                if ((this.tableCalcResStructCostSchema != null)) {
                    this.tableCalcResStructCostSchema.InitVars();
                }
            }
            // Only the reference is stored; the table is not copied. The field and base.Tables
            // point at the same instance, so a change made through either one is a change to that
            // one object.
            this.tableCalcResStructCostType = ((BxPPSDataSet.CalcResStructCostTypeDataTable)(base.Tables["CalcResStructCostType"]));
            if ((initTable == true)) {
                if ((this.tableCalcResStructCostType != null)) {
                    this.tableCalcResStructCostType.InitVars();
                }
            }
            // Block order matters only in two places: relative to InitVarsBxx, and where a failing
            // call stops the method. Apart from that, moving this block or any other earlier or
            // later gives the same final field values.
            this.tableCalcResStructure = ((BxPPSDataSet.CalcResStructureDataTable)(base.Tables["CalcResStructure"]));
            if ((initTable == true)) {
                if ((this.tableCalcResStructure != null)) {
                    this.tableCalcResStructure.InitVars();
                }
            }
            // The outer test compares initTable with true instead of using the bool directly. The
            // result is the same, so a false argument skips the nested InitVars call in this block
            // and in every other block.
            this.tableCalcResults = ((BxPPSDataSet.CalcResultsDataTable)(base.Tables["CalcResults"]));
            if ((initTable == true)) {
                if ((this.tableCalcResults != null)) {
                    this.tableCalcResults.InitVars();
                }
            }
            this.tableCommonBackOfficeResponse = ((BxPPSDataSet.CommonBackOfficeResponseDataTable)(base.Tables["CommonBackOfficeResponse"]));
            if ((initTable == true)) {
                if ((this.tableCommonBackOfficeResponse != null)) {
                    this.tableCommonBackOfficeResponse.InitVars();
                }
            }
            // Each name is looked up again on every call; no earlier result is cached. The cost of
            // the method therefore grows with the number of names listed, each costing one indexer
            // access and one cast.
            this.tableCompanyDetails = ((BxPPSDataSet.CompanyDetailsDataTable)(base.Tables["CompanyDetails"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDetails != null)) {
                    this.tableCompanyDetails.InitVars();
                }
            }
            this.tableCompanyInventoryPlanningSettings = ((BxPPSDataSet.CompanyInventoryPlanningSettingsDataTable)(base.Tables["CompanyInventoryPlanningSettings"]));
            if ((initTable == true)) {
                if ((this.tableCompanyInventoryPlanningSettings != null)) {
                    this.tableCompanyInventoryPlanningSettings.InitVars();
                }
            }
            // The table named Constraint is found through the plain string literal. The name has
            // no link to DataTable.Constraints or to System.Data.Constraint; it is matched against
            // TableName like every other name here.
            this.tableConstraint = ((BxPPSDataSet.ConstraintDataTable)(base.Tables["Constraint"]));
            if ((initTable == true)) {
                if ((this.tableConstraint != null)) {
                    this.tableConstraint.InitVars();
                }
            }
            this.tableConstraintFeatures = ((BxPPSDataSet.ConstraintFeaturesDataTable)(base.Tables["ConstraintFeatures"]));
            if ((initTable == true)) {
                if ((this.tableConstraintFeatures != null)) {
                    this.tableConstraintFeatures.InitVars();
                }
            }
            this.tableCustomLocalizations = ((BxPPSDataSet.CustomLocalizationsDataTable)(base.Tables["CustomLocalizations"]));
            if ((initTable == true)) {
                if ((this.tableCustomLocalizations != null)) {
                    this.tableCustomLocalizations.InitVars();
                }
            }
            this.tableDepartments = ((BxPPSDataSet.DepartmentsDataTable)(base.Tables["Departments"]));
            if ((initTable == true)) {
                if ((this.tableDepartments != null)) {
                    this.tableDepartments.InitVars();
                }
            }
            // EmployeeAbsenceInformation and AbsenceReasons are bound in separate blocks far
            // apart. InitVarsBxx, which runs right after AbsenceReasons, therefore sees
            // tableEmployeeAbsenceInformation as it was before this call, not the table looked up
            // here.
            this.tableEmployeeAbsenceInformation = ((BxPPSDataSet.EmployeeAbsenceInformationDataTable)(base.Tables["EmployeeAbsenceInformation"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeAbsenceInformation != null)) {
                    this.tableEmployeeAbsenceInformation.InitVars();
                }
            }
            this.tableEmployeeFeatures = ((BxPPSDataSet.EmployeeFeaturesDataTable)(base.Tables["EmployeeFeatures"]));
            if ((initTable == true)) {
                if ((this.tableEmployeeFeatures != null)) {
                    this.tableEmployeeFeatures.InitVars();
                }
            }
            // If Employees is absent, tableEmployees becomes null even when initTable is false.
            // The flag never protects a field from being cleared; it only gates the nested
            // InitVars call.
            this.tableEmployees = ((BxPPSDataSet.EmployeesDataTable)(base.Tables["Employees"]));
            if ((initTable == true)) {
                if ((this.tableEmployees != null)) {
                    this.tableEmployees.InitVars();
                }
            }
            this.tableEmpResource = ((BxPPSDataSet.EmpResourceDataTable)(base.Tables["EmpResource"]));
            if ((initTable == true)) {
                if ((this.tableEmpResource != null)) {
                    this.tableEmpResource.InitVars();
                }
            }
            // The FP tables from here down to FPWorkCenterAllocationReport are handled one at a
            // time with no shared state. A missing table affects only its own field.
            this.tableFPComponentAndMaterialReport = ((BxPPSDataSet.FPComponentAndMaterialReportDataTable)(base.Tables["FPComponentAndMaterialReport"]));
            if ((initTable == true)) {
                if ((this.tableFPComponentAndMaterialReport != null)) {
                    this.tableFPComponentAndMaterialReport.InitVars();
                }
            }
            this.tableFPDailyPlanChangeLog = ((BxPPSDataSet.FPDailyPlanChangeLogDataTable)(base.Tables["FPDailyPlanChangeLog"]));
            if ((initTable == true)) {
                if ((this.tableFPDailyPlanChangeLog != null)) {
                    this.tableFPDailyPlanChangeLog.InitVars();
                }
            }
            this.tableFPDailyPlanChangeReasons = ((BxPPSDataSet.FPDailyPlanChangeReasonsDataTable)(base.Tables["FPDailyPlanChangeReasons"]));
            if ((initTable == true)) {
                if ((this.tableFPDailyPlanChangeReasons != null)) {
                    this.tableFPDailyPlanChangeReasons.InitVars();
                }
            }
            this.tableFPDailyPlans = ((BxPPSDataSet.FPDailyPlansDataTable)(base.Tables["FPDailyPlans"]));
            if ((initTable == true)) {
                if ((this.tableFPDailyPlans != null)) {
                    this.tableFPDailyPlans.InitVars();
                }
            }
            this.tableFPMaterialFlowDetailsReport = ((BxPPSDataSet.FPMaterialFlowDetailsReportDataTable)(base.Tables["FPMaterialFlowDetailsReport"]));
            if ((initTable == true)) {
                if ((this.tableFPMaterialFlowDetailsReport != null)) {
                    this.tableFPMaterialFlowDetailsReport.InitVars();
                }
            }
            this.tableFPMaterialFlowReport = ((BxPPSDataSet.FPMaterialFlowReportDataTable)(base.Tables["FPMaterialFlowReport"]));
            if ((initTable == true)) {
                if ((this.tableFPMaterialFlowReport != null)) {
                    this.tableFPMaterialFlowReport.InitVars();
                }
            }
            this.tableFPMaterialRequirementsReport = ((BxPPSDataSet.FPMaterialRequirementsReportDataTable)(base.Tables["FPMaterialRequirementsReport"]));
            if ((initTable == true)) {
                if ((this.tableFPMaterialRequirementsReport != null)) {
                    this.tableFPMaterialRequirementsReport.InitVars();
                }
            }
            this.tableFPProductionDayReport = ((BxPPSDataSet.FPProductionDayReportDataTable)(base.Tables["FPProductionDayReport"]));
            if ((initTable == true)) {
                if ((this.tableFPProductionDayReport != null)) {
                    this.tableFPProductionDayReport.InitVars();
                }
            }
            this.tableFPWorkCenterAllocationReport = ((BxPPSDataSet.FPWorkCenterAllocationReportDataTable)(base.Tables["FPWorkCenterAllocationReport"]));
            if ((initTable == true)) {
                if ((this.tableFPWorkCenterAllocationReport != null)) {
                    this.tableFPWorkCenterAllocationReport.InitVars();
                }
            }
            // An exception thrown inside a table's own InitVars ends this method at that point,
            // just as a failing cast does. Every block above GoodsIssue would already be updated,
            // while the fields below would keep their previous references.
            this.tableGoodsIssue = ((BxPPSDataSet.GoodsIssueDataTable)(base.Tables["GoodsIssue"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssue != null)) {
                    this.tableGoodsIssue.InitVars();
                }
            }
            this.tableGoodsIssueLineRequest = ((BxPPSDataSet.GoodsIssueLineRequestDataTable)(base.Tables["GoodsIssueLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssueLineRequest != null)) {
                    this.tableGoodsIssueLineRequest.InitVars();
                }
            }
            this.tableGoodsIssueLines = ((BxPPSDataSet.GoodsIssueLinesDataTable)(base.Tables["GoodsIssueLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssueLines != null)) {
                    this.tableGoodsIssueLines.InitVars();
                }
            }
            // GoodsIssueLines and GoodsIssueRows are different names and different fields. A
            // lookup compares the whole name, not a prefix, so a table stored under one of them is
            // never picked up by the other lookup.
            this.tableGoodsIssueRows = ((BxPPSDataSet.GoodsIssueRowsDataTable)(base.Tables["GoodsIssueRows"]));
            if ((initTable == true)) {
                if ((this.tableGoodsIssueRows != null)) {
                    this.tableGoodsIssueRows.InitVars();
                }
            }
            this.tableGoodsReceipt = ((BxPPSDataSet.GoodsReceiptDataTable)(base.Tables["GoodsReceipt"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceipt != null)) {
                    this.tableGoodsReceipt.InitVars();
                }
            }
            this.tableGoodsReceiptLines = ((BxPPSDataSet.GoodsReceiptLinesDataTable)(base.Tables["GoodsReceiptLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceiptLines != null)) {
                    this.tableGoodsReceiptLines.InitVars();
                }
            }
            // Names are given as string literals, not as shared constants. A misspelling here
            // still compiles and only shows up at run time as a field that stays null.
            this.tableGoodsReceiptPORequest = ((BxPPSDataSet.GoodsReceiptPORequestDataTable)(base.Tables["GoodsReceiptPORequest"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReceiptPORequest != null)) {
                    this.tableGoodsReceiptPORequest.InitVars();
                }
            }
            this.tableGoodsReturn = ((BxPPSDataSet.GoodsReturnDataTable)(base.Tables["GoodsReturn"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturn != null)) {
                    this.tableGoodsReturn.InitVars();
                }
            }
            this.tableGoodsReturnLines = ((BxPPSDataSet.GoodsReturnLinesDataTable)(base.Tables["GoodsReturnLines"]));
            if ((initTable == true)) {
                if ((this.tableGoodsReturnLines != null)) {
                    this.tableGoodsReturnLines.InitVars();
                }
            }
            // Holidays and HolidayYears are bound separately. A collection that holds only
            // HolidayYears still gets tableHolidayYears set, while tableHolidays becomes null.
            this.tableHolidays = ((BxPPSDataSet.HolidaysDataTable)(base.Tables["Holidays"]));
            if ((initTable == true)) {
                if ((this.tableHolidays != null)) {
                    this.tableHolidays.InitVars();
                }
            }
            this.tableHolidayYears = ((BxPPSDataSet.HolidayYearsDataTable)(base.Tables["HolidayYears"]));
            if ((initTable == true)) {
                if ((this.tableHolidayYears != null)) {
                    this.tableHolidayYears.InitVars();
                }
            }
            this.tableInventoryCycles = ((BxPPSDataSet.InventoryCyclesDataTable)(base.Tables["InventoryCycles"]));
            if ((initTable == true)) {
                if ((this.tableInventoryCycles != null)) {
                    this.tableInventoryCycles.InitVars();
                }
            }
            this.tableInventoryTransfer = ((BxPPSDataSet.InventoryTransferDataTable)(base.Tables["InventoryTransfer"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransfer != null)) {
                    this.tableInventoryTransfer.InitVars();
                }
            }
            this.tableInventoryTransferRows = ((BxPPSDataSet.InventoryTransferRowsDataTable)(base.Tables["InventoryTransferRows"]));
            if ((initTable == true)) {
                if ((this.tableInventoryTransferRows != null)) {
                    this.tableInventoryTransferRows.InitVars();
                }
            }
            // IssueForProductionLineRequest is bound before IssueForProductionRequest because the
            // blocks follow name order, not a header-then-lines order. The blocks do not interact,
            // so this order has no effect on the result.
            this.tableIssueForProductionLineRequest = ((BxPPSDataSet.IssueForProductionLineRequestDataTable)(base.Tables["IssueForProductionLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueForProductionLineRequest != null)) {
                    this.tableIssueForProductionLineRequest.InitVars();
                }
            }
            this.tableIssueForProductionRequest = ((BxPPSDataSet.IssueForProductionRequestDataTable)(base.Tables["IssueForProductionRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueForProductionRequest != null)) {
                    this.tableIssueForProductionRequest.InitVars();
                }
            }
            this.tableIssueReceiptLineBinLocationRequest = ((BxPPSDataSet.IssueReceiptLineBinLocationRequestDataTable)(base.Tables["IssueReceiptLineBinLocationRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueReceiptLineBinLocationRequest != null)) {
                    this.tableIssueReceiptLineBinLocationRequest.InitVars();
                }
            }
            this.tableIssueReceiptLineSerialBatchRequest = ((BxPPSDataSet.IssueReceiptLineSerialBatchRequestDataTable)(base.Tables["IssueReceiptLineSerialBatchRequest"]));
            if ((initTable == true)) {
                if ((this.tableIssueReceiptLineSerialBatchRequest != null)) {
                    this.tableIssueReceiptLineSerialBatchRequest.InitVars();
                }
            }
            this.tableItemGroup = ((BxPPSDataSet.ItemGroupDataTable)(base.Tables["ItemGroup"]));
            if ((initTable == true)) {
                if ((this.tableItemGroup != null)) {
                    this.tableItemGroup.InitVars();
                }
            }
            // Example with initTable false: if the collection holds Items and ItemGroup but not
            // ItemSubGroups, the call ends with tableItems and tableItemGroup set and
            // tableItemSubGroups null, and none of the three tables' InitVars is called.
            this.tableItems = ((BxPPSDataSet.ItemsDataTable)(base.Tables["Items"]));
            if ((initTable == true)) {
                if ((this.tableItems != null)) {
                    this.tableItems.InitVars();
                }
            }
            this.tableItemShortageReport = ((BxPPSDataSet.ItemShortageReportDataTable)(base.Tables["ItemShortageReport"]));
            if ((initTable == true)) {
                if ((this.tableItemShortageReport != null)) {
                    this.tableItemShortageReport.InitVars();
                }
            }
            this.tableItemSubGroups = ((BxPPSDataSet.ItemSubGroupsDataTable)(base.Tables["ItemSubGroups"]));
            if ((initTable == true)) {
                if ((this.tableItemSubGroups != null)) {
                    this.tableItemSubGroups.InitVars();
                }
            }
            this.tableItemWarehouseInfo = ((BxPPSDataSet.ItemWarehouseInfoDataTable)(base.Tables["ItemWarehouseInfo"]));
            if ((initTable == true)) {
                if ((this.tableItemWarehouseInfo != null)) {
                    this.tableItemWarehouseInfo.InitVars();
                }
            }
            // JobReqReportPrintMultiplier is bound like every other table. Code that uses this
            // field, or any other field here, has to allow for null whenever the table may be
            // missing from the collection.
            this.tableJobReqReportPrintMultiplier = ((BxPPSDataSet.JobReqReportPrintMultiplierDataTable)(base.Tables["JobReqReportPrintMultiplier"]));
            if ((initTable == true)) {
                if ((this.tableJobReqReportPrintMultiplier != null)) {
                    this.tableJobReqReportPrintMultiplier.InitVars();
                }
            }
            this.tableJournalEntry = ((BxPPSDataSet.JournalEntryDataTable)(base.Tables["JournalEntry"]));
            if ((initTable == true)) {
                if ((this.tableJournalEntry != null)) {
                    this.tableJournalEntry.InitVars();
                }
            }
            this.tableJournalEntryLines = ((BxPPSDataSet.JournalEntryLinesDataTable)(base.Tables["JournalEntryLines"]));
            if ((initTable == true)) {
                if ((this.tableJournalEntryLines != null)) {
                    this.tableJournalEntryLines.InitVars();
                }
            }
            // JournalEntryLines_PartialForIDX1 is a separate name, field and table class from
            // JournalEntryLines above. Neither lookup affects the other, and a table stored under
            // one name does not pass the other lookup.
            this.tableJournalEntryLines_PartialForIDX1 = ((BxPPSDataSet.JournalEntryLines_PartialForIDX1DataTable)(base.Tables["JournalEntryLines_PartialForIDX1"]));
            if ((initTable == true)) {
                if ((this.tableJournalEntryLines_PartialForIDX1 != null)) {
                    this.tableJournalEntryLines_PartialForIDX1.InitVars();
                }
            }
            // Each MaCC block down to MaCCPriceSchemaLine casts to its own nested class. A table
            // stored under one MaCC name but built from another MaCC class fails the cast, unless
            // that class derives from the one named here.
            this.tableMaCCCalculatedCostSchemaLine = ((BxPPSDataSet.MaCCCalculatedCostSchemaLineDataTable)(base.Tables["MaCCCalculatedCostSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedCostSchemaLine != null)) {
                    this.tableMaCCCalculatedCostSchemaLine.InitVars();
                }
            }
            this.tableMaCCCalculatedCostTypeOfObjectLine = ((BxPPSDataSet.MaCCCalculatedCostTypeOfObjectLineDataTable)(base.Tables["MaCCCalculatedCostTypeOfObjectLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedCostTypeOfObjectLine != null)) {
                    this.tableMaCCCalculatedCostTypeOfObjectLine.InitVars();
                }
            }
            this.tableMaCCCalculatedObject = ((BxPPSDataSet.MaCCCalculatedObjectDataTable)(base.Tables["MaCCCalculatedObject"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedObject != null)) {
                    this.tableMaCCCalculatedObject.InitVars();
                }
            }
            this.tableMaCCCalculatedObjectLine = ((BxPPSDataSet.MaCCCalculatedObjectLineDataTable)(base.Tables["MaCCCalculatedObjectLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedObjectLine != null)) {
                    this.tableMaCCCalculatedObjectLine.InitVars();
                }
            }
            this.tableMaCCCalculatedPrice = ((BxPPSDataSet.MaCCCalculatedPriceDataTable)(base.Tables["MaCCCalculatedPrice"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedPrice != null)) {
                    this.tableMaCCCalculatedPrice.InitVars();
                }
            }
            this.tableMaCCCalculatedPriceSchemaLine = ((BxPPSDataSet.MaCCCalculatedPriceSchemaLineDataTable)(base.Tables["MaCCCalculatedPriceSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCalculatedPriceSchemaLine != null)) {
                    this.tableMaCCCalculatedPriceSchemaLine.InitVars();
                }
            }
            this.tableMaCCCostAmount = ((BxPPSDataSet.MaCCCostAmountDataTable)(base.Tables["MaCCCostAmount"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostAmount != null)) {
                    this.tableMaCCCostAmount.InitVars();
                }
            }
            this.tableMaCCCostSchema = ((BxPPSDataSet.MaCCCostSchemaDataTable)(base.Tables["MaCCCostSchema"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostSchema != null)) {
                    this.tableMaCCCostSchema.InitVars();
                }
            }
            this.tableMaCCCostSchemaLine = ((BxPPSDataSet.MaCCCostSchemaLineDataTable)(base.Tables["MaCCCostSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostSchemaLine != null)) {
                    this.tableMaCCCostSchemaLine.InitVars();
                }
            }
            this.tableMaCCCostType = ((BxPPSDataSet.MaCCCostTypeDataTable)(base.Tables["MaCCCostType"]));
            if ((initTable == true)) {
                if ((this.tableMaCCCostType != null)) {
                    this.tableMaCCCostType.InitVars();
                }
            }
            this.tableMaCCIntermediateCost = ((BxPPSDataSet.MaCCIntermediateCostDataTable)(base.Tables["MaCCIntermediateCost"]));
            if ((initTable == true)) {
                if ((this.tableMaCCIntermediateCost != null)) {
                    this.tableMaCCIntermediateCost.InitVars();
                }
            }
            this.tableMaCCPriceSchema = ((BxPPSDataSet.MaCCPriceSchemaDataTable)(base.Tables["MaCCPriceSchema"]));
            if ((initTable == true)) {
                if ((this.tableMaCCPriceSchema != null)) {
                    this.tableMaCCPriceSchema.InitVars();
                }
            }
            this.tableMaCCPriceSchemaLine = ((BxPPSDataSet.MaCCPriceSchemaLineDataTable)(base.Tables["MaCCPriceSchemaLine"]));
            if ((initTable == true)) {
                if ((this.tableMaCCPriceSchemaLine != null)) {
                    this.tableMaCCPriceSchemaLine.InitVars();
                }
            }
            // ManufacturingOperation and ManufacturingOperationParameters are looked up one after
            // the other but independently. Finding the first one does not make the method look
            // for, or require, the second.
            this.tableManufacturingOperation = ((BxPPSDataSet.ManufacturingOperationDataTable)(base.Tables["ManufacturingOperation"]));
            if ((initTable == true)) {
                if ((this.tableManufacturingOperation != null)) {
                    this.tableManufacturingOperation.InitVars();
                }
            }
            this.tableManufacturingOperationParameters = ((BxPPSDataSet.ManufacturingOperationParametersDataTable)(base.Tables["ManufacturingOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tableManufacturingOperationParameters != null)) {
                    this.tableManufacturingOperationParameters.InitVars();
                }
            }
            this.tableMassRescheduling = ((BxPPSDataSet.MassReschedulingDataTable)(base.Tables["MassRescheduling"]));
            if ((initTable == true)) {
                if ((this.tableMassRescheduling != null)) {
                    this.tableMassRescheduling.InitVars();
                }
            }
            this.tableMaterialWaitersReport = ((BxPPSDataSet.MaterialWaitersReportDataTable)(base.Tables["MaterialWaitersReport"]));
            if ((initTable == true)) {
                if ((this.tableMaterialWaitersReport != null)) {
                    this.tableMaterialWaitersReport.InitVars();
                }
            }
            this.tableMissingCapacityInfo = ((BxPPSDataSet.MissingCapacityInfoDataTable)(base.Tables["MissingCapacityInfo"]));
            if ((initTable == true)) {
                if ((this.tableMissingCapacityInfo != null)) {
                    this.tableMissingCapacityInfo.InitVars();
                }
            }
            this.tableMissingCapacityReport = ((BxPPSDataSet.MissingCapacityReportDataTable)(base.Tables["MissingCapacityReport"]));
            if ((initTable == true)) {
                if ((this.tableMissingCapacityReport != null)) {
                    this.tableMissingCapacityReport.InitVars();
                }
            }
            this.tableMissingPartsReport = ((BxPPSDataSet.MissingPartsReportDataTable)(base.Tables["MissingPartsReport"]));
            if ((initTable == true)) {
                if ((this.tableMissingPartsReport != null)) {
                    this.tableMissingPartsReport.InitVars();
                }
            }
            // If a table class's own InitVars throws during initialisation of MRPDebugTrace or any
            // later MRP table, every field in the blocks after it keeps its old reference. It does
            // not become null, because the assignment for that block never runs.
            this.tableMRPDebugTrace = ((BxPPSDataSet.MRPDebugTraceDataTable)(base.Tables["MRPDebugTrace"]));
            if ((initTable == true)) {
                if ((this.tableMRPDebugTrace != null)) {
                    this.tableMRPDebugTrace.InitVars();
                }
            }
            this.tableMRPErrorLog = ((BxPPSDataSet.MRPErrorLogDataTable)(base.Tables["MRPErrorLog"]));
            if ((initTable == true)) {
                if ((this.tableMRPErrorLog != null)) {
                    this.tableMRPErrorLog.InitVars();
                }
            }
            // Request and response tables such as MRPGetStatusRequest and MRPGetStatusResponse are
            // bound in separate blocks. If one is in the collection without the other, only the
            // missing one's field is null.
            this.tableMRPGetStatusRequest = ((BxPPSDataSet.MRPGetStatusRequestDataTable)(base.Tables["MRPGetStatusRequest"]));
            if ((initTable == true)) {
                if ((this.tableMRPGetStatusRequest != null)) {
                    this.tableMRPGetStatusRequest.InitVars();
                }
            }
            this.tableMRPGetStatusResponse = ((BxPPSDataSet.MRPGetStatusResponseDataTable)(base.Tables["MRPGetStatusResponse"]));
            if ((initTable == true)) {
                if ((this.tableMRPGetStatusResponse != null)) {
                    this.tableMRPGetStatusResponse.InitVars();
                }
            }
            this.tableMRPPeggingInformation = ((BxPPSDataSet.MRPPeggingInformationDataTable)(base.Tables["MRPPeggingInformation"]));
            if ((initTable == true)) {
                if ((this.tableMRPPeggingInformation != null)) {
                    this.tableMRPPeggingInformation.InitVars();
                }
            }
            this.tableMRPResourcePlan = ((BxPPSDataSet.MRPResourcePlanDataTable)(base.Tables["MRPResourcePlan"]));
            if ((initTable == true)) {
                if ((this.tableMRPResourcePlan != null)) {
                    this.tableMRPResourcePlan.InitVars();
                }
            }
            this.tableMRPRunResults = ((BxPPSDataSet.MRPRunResultsDataTable)(base.Tables["MRPRunResults"]));
            if ((initTable == true)) {
                if ((this.tableMRPRunResults != null)) {
                    this.tableMRPRunResults.InitVars();
                }
            }
            this.tableMRPScenario = ((BxPPSDataSet.MRPScenarioDataTable)(base.Tables["MRPScenario"]));
            if ((initTable == true)) {
                if ((this.tableMRPScenario != null)) {
                    this.tableMRPScenario.InitVars();
                }
            }
            this.tableMRPScenarioWarehouses = ((BxPPSDataSet.MRPScenarioWarehousesDataTable)(base.Tables["MRPScenarioWarehouses"]));
            if ((initTable == true)) {
                if ((this.tableMRPScenarioWarehouses != null)) {
                    this.tableMRPScenarioWarehouses.InitVars();
                }
            }
            // MRPStartRequest follows the same steps. The method returns nothing and reports no
            // missing tables, so a caller can only find out which of these tables exist by
            // checking the fields afterwards.
            this.tableMRPStartRequest = ((BxPPSDataSet.MRPStartRequestDataTable)(base.Tables["MRPStartRequest"]));
            if ((initTable == true)) {
                if ((this.tableMRPStartRequest != null)) {
                    this.tableMRPStartRequest.InitVars();
                }
            }
            this.tableMRPStartResponse = ((BxPPSDataSet.MRPStartResponseDataTable)(base.Tables["MRPStartResponse"]));
            if ((initTable == true)) {
                if ((this.tableMRPStartResponse != null)) {
                    this.tableMRPStartResponse.InitVars();
                }
            }
            this.tableMRPSummaryDetailsLog = ((BxPPSDataSet.MRPSummaryDetailsLogDataTable)(base.Tables["MRPSummaryDetailsLog"]));
            if ((initTable == true)) {
                if ((this.tableMRPSummaryDetailsLog != null)) {
                    this.tableMRPSummaryDetailsLog.InitVars();
                }
            }
            this.tableMRPSummaryDetailsParams = ((BxPPSDataSet.MRPSummaryDetailsParamsDataTable)(base.Tables["MRPSummaryDetailsParams"]));
            if ((initTable == true)) {
                if ((this.tableMRPSummaryDetailsParams != null)) {
                    this.tableMRPSummaryDetailsParams.InitVars();
                }
            }
            this.tableOperationDelayPrognosisReport = ((BxPPSDataSet.OperationDelayPrognosisReportDataTable)(base.Tables["OperationDelayPrognosisReport"]));
            if ((initTable == true)) {
                if ((this.tableOperationDelayPrognosisReport != null)) {
                    this.tableOperationDelayPrognosisReport.InitVars();
                }
            }
            this.tableOperationParameterTypes = ((BxPPSDataSet.OperationParameterTypesDataTable)(base.Tables["OperationParameterTypes"]));
            if ((initTable == true)) {
                if ((this.tableOperationParameterTypes != null)) {
                    this.tableOperationParameterTypes.InitVars();
                }
            }
            this.tableOperationResourceRequirements = ((BxPPSDataSet.OperationResourceRequirementsDataTable)(base.Tables["OperationResourceRequirements"]));
            if ((initTable == true)) {
                if ((this.tableOperationResourceRequirements != null)) {
                    this.tableOperationResourceRequirements.InitVars();
                }
            }
            // OrderRecommendation and OrderRecomTopOrderLinesReference are separate lookups under
            // different names. Neither field is derived from the other or from any earlier field.
            this.tableOrderRecommendation = ((BxPPSDataSet.OrderRecommendationDataTable)(base.Tables["OrderRecommendation"]));
            if ((initTable == true)) {
                if ((this.tableOrderRecommendation != null)) {
                    this.tableOrderRecommendation.InitVars();
                }
            }
            this.tableOrderRecomTopOrderLinesReference = ((BxPPSDataSet.OrderRecomTopOrderLinesReferenceDataTable)(base.Tables["OrderRecomTopOrderLinesReference"]));
            if ((initTable == true)) {
                if ((this.tableOrderRecomTopOrderLinesReference != null)) {
                    this.tableOrderRecomTopOrderLinesReference.InitVars();
                }
            }
            // The Outsourcing blocks from here to OutsourcingPurchaseDocuments only read names
            // from base.Tables and write fields. A table in the collection that has no block in
            // this list is never bound by this method.
            this.tableOutsourcingDeliveryNoteHeader = ((BxPPSDataSet.OutsourcingDeliveryNoteHeaderDataTable)(base.Tables["OutsourcingDeliveryNoteHeader"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingDeliveryNoteHeader != null)) {
                    this.tableOutsourcingDeliveryNoteHeader.InitVars();
                }
            }
            this.tableOutsourcingDeliveryNoteLine = ((BxPPSDataSet.OutsourcingDeliveryNoteLineDataTable)(base.Tables["OutsourcingDeliveryNoteLine"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingDeliveryNoteLine != null)) {
                    this.tableOutsourcingDeliveryNoteLine.InitVars();
                }
            }
            this.tableOutsourcingInventoryManagementMass = ((BxPPSDataSet.OutsourcingInventoryManagementMassDataTable)(base.Tables["OutsourcingInventoryManagementMass"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingInventoryManagementMass != null)) {
                    this.tableOutsourcingInventoryManagementMass.InitVars();
                }
            }
            this.tableOutsourcingProductionCreation = ((BxPPSDataSet.OutsourcingProductionCreationDataTable)(base.Tables["OutsourcingProductionCreation"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingProductionCreation != null)) {
                    this.tableOutsourcingProductionCreation.InitVars();
                }
            }
            this.tableOutsourcingPurchaseDocuments = ((BxPPSDataSet.OutsourcingPurchaseDocumentsDataTable)(base.Tables["OutsourcingPurchaseDocuments"]));
            if ((initTable == true)) {
                if ((this.tableOutsourcingPurchaseDocuments != null)) {
                    this.tableOutsourcingPurchaseDocuments.InitVars();
                }
            }
            // The PDC blocks run through PDCTerminalConfiguration. Each cast checks the exact
            // nested PDC class for its own name, so a table of one PDC class stored under another
            // PDC name throws, unless the classes are related by inheritance.
            this.tablePDCBinLocation = ((BxPPSDataSet.PDCBinLocationDataTable)(base.Tables["PDCBinLocation"]));
            if ((initTable == true)) {
                if ((this.tablePDCBinLocation != null)) {
                    this.tablePDCBinLocation.InitVars();
                }
            }
            this.tablePDCBooking = ((BxPPSDataSet.PDCBookingDataTable)(base.Tables["PDCBooking"]));
            if ((initTable == true)) {
                if ((this.tablePDCBooking != null)) {
                    this.tablePDCBooking.InitVars();
                }
            }
            this.tablePDCExtendedConfiguration = ((BxPPSDataSet.PDCExtendedConfigurationDataTable)(base.Tables["PDCExtendedConfiguration"]));
            if ((initTable == true)) {
                if ((this.tablePDCExtendedConfiguration != null)) {
                    this.tablePDCExtendedConfiguration.InitVars();
                }
            }
            this.tablePDCManagingRejectedBatchPDCTransactions = ((BxPPSDataSet.PDCManagingRejectedBatchPDCTransactionsDataTable)(base.Tables["PDCManagingRejectedBatchPDCTransactions"]));
            if ((initTable == true)) {
                if ((this.tablePDCManagingRejectedBatchPDCTransactions != null)) {
                    this.tablePDCManagingRejectedBatchPDCTransactions.InitVars();
                }
            }
            this.tablePDCMaterialQuantities = ((BxPPSDataSet.PDCMaterialQuantitiesDataTable)(base.Tables["PDCMaterialQuantities"]));
            if ((initTable == true)) {
                if ((this.tablePDCMaterialQuantities != null)) {
                    this.tablePDCMaterialQuantities.InitVars();
                }
            }
            this.tablePDCOperationParameters = ((BxPPSDataSet.PDCOperationParametersDataTable)(base.Tables["PDCOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tablePDCOperationParameters != null)) {
                    this.tablePDCOperationParameters.InitVars();
                }
            }
            this.tablePDCProductQuantities = ((BxPPSDataSet.PDCProductQuantitiesDataTable)(base.Tables["PDCProductQuantities"]));
            if ((initTable == true)) {
                if ((this.tablePDCProductQuantities != null)) {
                    this.tablePDCProductQuantities.InitVars();
                }
            }
            this.tablePDCSerialBatch = ((BxPPSDataSet.PDCSerialBatchDataTable)(base.Tables["PDCSerialBatch"]));
            if ((initTable == true)) {
                if ((this.tablePDCSerialBatch != null)) {
                    this.tablePDCSerialBatch.InitVars();
                }
            }
            this.tablePDCTerminalConfiguration = ((BxPPSDataSet.PDCTerminalConfigurationDataTable)(base.Tables["PDCTerminalConfiguration"]));
            if ((initTable == true)) {
                if ((this.tablePDCTerminalConfiguration != null)) {
                    this.tablePDCTerminalConfiguration.InitVars();
                }
            }
            // Table names are kept exactly as they appear in the schema, including the TORDENIA prefix.
            // Only an exact or case-insensitively unique name matches.
            this.tableTORDENIAProductionComponentsLine = ((BxPPSDataSet.TORDENIAProductionComponentsLineDataTable)(base.Tables["TORDENIAProductionComponentsLine"]));
            // The two TORDENIA blocks sit between PDCTerminalConfiguration and PriceList instead
            // of in strict name order. Blocks do not depend on each other, so their place only
            // decides how far the method gets before a failing cast or InitVars call stops it.
            if ((initTable == true)) {
                if ((this.tableTORDENIAProductionComponentsLine != null)) {
                    this.tableTORDENIAProductionComponentsLine.InitVars();
                }
            }
            this.tableTORDENIAProductionOrderExtension = ((BxPPSDataSet.TORDENIAProductionOrderExtensionDataTable)(base.Tables["TORDENIAProductionOrderExtension"]));
            if ((initTable == true)) {
                if ((this.tableTORDENIAProductionOrderExtension != null)) {
                    this.tableTORDENIAProductionOrderExtension.InitVars();
                }
            }
            // PriceList is bound the same way. Like every field here, tablePriceList is reassigned
            // even when it already holds the same instance, which has no effect beyond storing
            // that reference again.
            this.tablePriceList = ((BxPPSDataSet.PriceListDataTable)(base.Tables["PriceList"]));
            if ((initTable == true)) {
                if ((this.tablePriceList != null)) {
                    this.tablePriceList.InitVars();
                }
            }
            this.tableProdOrderMaterialFlowValidation = ((BxPPSDataSet.ProdOrderMaterialFlowValidationDataTable)(base.Tables["ProdOrderMaterialFlowValidation"]));
            if ((initTable == true)) {
                if ((this.tableProdOrderMaterialFlowValidation != null)) {
                    this.tableProdOrderMaterialFlowValidation.InitVars();
                }
            }
            this.tableProductionCysaTorLines = ((BxPPSDataSet.ProductionCysaTorLinesDataTable)(base.Tables["ProductionCysaTorLines"]));
            if ((initTable == true)) {
                if ((this.tableProductionCysaTorLines != null)) {
                    this.tableProductionCysaTorLines.InitVars();
                }
            }
            // The ProductionOrderOperation blocks and the ProductionOrders blocks below cover
            // different names. Each field is filled only from its own lookup, never from a table
            // found in a neighbouring block.
            this.tableProductionOrderOperation = ((BxPPSDataSet.ProductionOrderOperationDataTable)(base.Tables["ProductionOrderOperation"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperation != null)) {
                    this.tableProductionOrderOperation.InitVars();
                }
            }
            this.tableProductionOrderOperationParameters = ((BxPPSDataSet.ProductionOrderOperationParametersDataTable)(base.Tables["ProductionOrderOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperationParameters != null)) {
                    this.tableProductionOrderOperationParameters.InitVars();
                }
            }
            this.tableProductionOrderOperationResourceRequirements = ((BxPPSDataSet.ProductionOrderOperationResourceRequirementsDataTable)(base.Tables["ProductionOrderOperationResourceRequirements"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperationResourceRequirements != null)) {
                    this.tableProductionOrderOperationResourceRequirements.InitVars();
                }
            }
            this.tableProductionOrderOperationSuppliers = ((BxPPSDataSet.ProductionOrderOperationSuppliersDataTable)(base.Tables["ProductionOrderOperationSuppliers"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderOperationSuppliers != null)) {
                    this.tableProductionOrderOperationSuppliers.InitVars();
                }
            }
            this.tableProductionOrderReportHeader = ((BxPPSDataSet.ProductionOrderReportHeaderDataTable)(base.Tables["ProductionOrderReportHeader"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderReportHeader != null)) {
                    this.tableProductionOrderReportHeader.InitVars();
                }
            }
            this.tableProductionOrderReportLine = ((BxPPSDataSet.ProductionOrderReportLineDataTable)(base.Tables["ProductionOrderReportLine"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrderReportLine != null)) {
                    this.tableProductionOrderReportLine.InitVars();
                }
            }
            // ProductionOrders and ProductionOrders_Lines are bound independently. If the line
            // table is present without the header table, tableProductionOrders_Lines is set and
            // tableProductionOrders is null, and only the present table's InitVars runs.
            this.tableProductionOrders = ((BxPPSDataSet.ProductionOrdersDataTable)(base.Tables["ProductionOrders"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrders != null)) {
                    this.tableProductionOrders.InitVars();
                }
            }
            this.tableProductionOrders_Lines = ((BxPPSDataSet.ProductionOrders_LinesDataTable)(base.Tables["ProductionOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tableProductionOrders_Lines != null)) {
                    this.tableProductionOrders_Lines.InitVars();
                }
            }
            this.tableProductTreeOperation = ((BxPPSDataSet.ProductTreeOperationDataTable)(base.Tables["ProductTreeOperation"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperation != null)) {
                    this.tableProductTreeOperation.InitVars();
                }
            }
            this.tableProductTreeOperationParameters = ((BxPPSDataSet.ProductTreeOperationParametersDataTable)(base.Tables["ProductTreeOperationParameters"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperationParameters != null)) {
                    this.tableProductTreeOperationParameters.InitVars();
                }
            }
            this.tableProductTreeOperationResourceRequirements = ((BxPPSDataSet.ProductTreeOperationResourceRequirementsDataTable)(base.Tables["ProductTreeOperationResourceRequirements"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperationResourceRequirements != null)) {
                    this.tableProductTreeOperationResourceRequirements.InitVars();
                }
            }
            this.tableProductTreeOperationSuppliers = ((BxPPSDataSet.ProductTreeOperationSuppliersDataTable)(base.Tables["ProductTreeOperationSuppliers"]));
            if ((initTable == true)) {
                if ((this.tableProductTreeOperationSuppliers != null)) {
                    this.tableProductTreeOperationSuppliers.InitVars();
                }
            }
            // ProductTrees, and the ProductTreeOperation tables above it, are handled in name
            // order with no shared state. Reordering these blocks changes nothing unless one of
            // them throws.
            this.tableProductTrees = ((BxPPSDataSet.ProductTreesDataTable)(base.Tables["ProductTrees"]));
            if ((initTable == true)) {
                if ((this.tableProductTrees != null)) {
                    this.tableProductTrees.InitVars();
                }
            }
            this.tableProductTrees_Lines = ((BxPPSDataSet.ProductTrees_LinesDataTable)(base.Tables["ProductTrees_Lines"]));
            if ((initTable == true)) {
                if ((this.tableProductTrees_Lines != null)) {
                    this.tableProductTrees_Lines.InitVars();
                }
            }
            this.tableProfitCenter = ((BxPPSDataSet.ProfitCenterDataTable)(base.Tables["ProfitCenter"]));
            if ((initTable == true)) {
                if ((this.tableProfitCenter != null)) {
                    this.tableProfitCenter.InitVars();
                }
            }
            this.tableProjects = ((BxPPSDataSet.ProjectsDataTable)(base.Tables["Projects"]));
            if ((initTable == true)) {
                if ((this.tableProjects != null)) {
                    this.tableProjects.InitVars();
                }
            }
            this.tablePurchaseDeliveryNotes = ((BxPPSDataSet.PurchaseDeliveryNotesDataTable)(base.Tables["PurchaseDeliveryNotes"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseDeliveryNotes != null)) {
                    this.tablePurchaseDeliveryNotes.InitVars();
                }
            }
            this.tablePurchaseDeliveryNotesLines = ((BxPPSDataSet.PurchaseDeliveryNotesLinesDataTable)(base.Tables["PurchaseDeliveryNotesLines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseDeliveryNotesLines != null)) {
                    this.tablePurchaseDeliveryNotesLines.InitVars();
                }
            }
            // The casts throw only for a table that is present but of the wrong class. A table
            // that is missing is not an error anywhere in this method, including for the
            // PurchaseOrderLine tables that start here.
            this.tablePurchaseOrderLineExtension = ((BxPPSDataSet.PurchaseOrderLineExtensionDataTable)(base.Tables["PurchaseOrderLineExtension"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderLineExtension != null)) {
                    this.tablePurchaseOrderLineExtension.InitVars();
                }
            }
            this.tablePurchaseOrderLineMaterials = ((BxPPSDataSet.PurchaseOrderLineMaterialsDataTable)(base.Tables["PurchaseOrderLineMaterials"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderLineMaterials != null)) {
                    this.tablePurchaseOrderLineMaterials.InitVars();
                }
            }
            this.tablePurchaseOrderLineProducts = ((BxPPSDataSet.PurchaseOrderLineProductsDataTable)(base.Tables["PurchaseOrderLineProducts"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderLineProducts != null)) {
                    this.tablePurchaseOrderLineProducts.InitVars();
                }
            }
            // PurchaseOrders, PurchaseOrders_Lines and PurchaseOrders_TextLines are three separate
            // names. Any subset of them can be present, and each field mirrors only its own
            // lookup.
            this.tablePurchaseOrders = ((BxPPSDataSet.PurchaseOrdersDataTable)(base.Tables["PurchaseOrders"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders != null)) {
                    this.tablePurchaseOrders.InitVars();
                }
            }
            this.tablePurchaseOrders_Lines = ((BxPPSDataSet.PurchaseOrders_LinesDataTable)(base.Tables["PurchaseOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders_Lines != null)) {
                    this.tablePurchaseOrders_Lines.InitVars();
                }
            }
            this.tablePurchaseOrders_TextLines = ((BxPPSDataSet.PurchaseOrders_TextLinesDataTable)(base.Tables["PurchaseOrders_TextLines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrders_TextLines != null)) {
                    this.tablePurchaseOrders_TextLines.InitVars();
                }
            }
            this.tablePurchaseQuotationLineExtension = ((BxPPSDataSet.PurchaseQuotationLineExtensionDataTable)(base.Tables["PurchaseQuotationLineExtension"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotationLineExtension != null)) {
                    this.tablePurchaseQuotationLineExtension.InitVars();
                }
            }
            this.tablePurchaseQuotationLineMaterials = ((BxPPSDataSet.PurchaseQuotationLineMaterialsDataTable)(base.Tables["PurchaseQuotationLineMaterials"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotationLineMaterials != null)) {
                    this.tablePurchaseQuotationLineMaterials.InitVars();
                }
            }
            this.tablePurchaseQuotationLineProducts = ((BxPPSDataSet.PurchaseQuotationLineProductsDataTable)(base.Tables["PurchaseQuotationLineProducts"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotationLineProducts != null)) {
                    this.tablePurchaseQuotationLineProducts.InitVars();
                }
            }
            // PurchaseQuotations is bound after its line, material and product tables because the
            // blocks follow name order. No block reads another block's field, so this order does
            // not affect any lookup.
            this.tablePurchaseQuotations = ((BxPPSDataSet.PurchaseQuotationsDataTable)(base.Tables["PurchaseQuotations"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotations != null)) {
                    this.tablePurchaseQuotations.InitVars();
                }
            }
            this.tablePurchaseQuotations_Lines = ((BxPPSDataSet.PurchaseQuotations_LinesDataTable)(base.Tables["PurchaseQuotations_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotations_Lines != null)) {
                    this.tablePurchaseQuotations_Lines.InitVars();
                }
            }
            this.tablePurchaseQuotations_TextLines = ((BxPPSDataSet.PurchaseQuotations_TextLinesDataTable)(base.Tables["PurchaseQuotations_TextLines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseQuotations_TextLines != null)) {
                    this.tablePurchaseQuotations_TextLines.InitVars();
                }
            }
            this.tablePurchaseRequests = ((BxPPSDataSet.PurchaseRequestsDataTable)(base.Tables["PurchaseRequests"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseRequests != null)) {
                    this.tablePurchaseRequests.InitVars();
                }
            }
            this.tablePurchaseRequests_Lines = ((BxPPSDataSet.PurchaseRequests_LinesDataTable)(base.Tables["PurchaseRequests_Lines"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseRequests_Lines != null)) {
                    this.tablePurchaseRequests_Lines.InitVars();
                }
            }
            // QualityAssuranceJournal and QualityAssuranceJournalHead differ only by a suffix.
            // Whole-name matching keeps a table stored under one name from being bound to the
            // other field.
            this.tableQualityAssuranceJournal = ((BxPPSDataSet.QualityAssuranceJournalDataTable)(base.Tables["QualityAssuranceJournal"]));
            if ((initTable == true)) {
                if ((this.tableQualityAssuranceJournal != null)) {
                    this.tableQualityAssuranceJournal.InitVars();
                }
            }
            this.tableQualityAssuranceJournalHead = ((BxPPSDataSet.QualityAssuranceJournalHeadDataTable)(base.Tables["QualityAssuranceJournalHead"]));
            if ((initTable == true)) {
                if ((this.tableQualityAssuranceJournalHead != null)) {
                    this.tableQualityAssuranceJournalHead.InitVars();
                }
            }
            this.tableReasonCodes = ((BxPPSDataSet.ReasonCodesDataTable)(base.Tables["ReasonCodes"]));
            if ((initTable == true)) {
                if ((this.tableReasonCodes != null)) {
                    this.tableReasonCodes.InitVars();
                }
            }
            this.tableReceiptFromProductionLineRequest = ((BxPPSDataSet.ReceiptFromProductionLineRequestDataTable)(base.Tables["ReceiptFromProductionLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableReceiptFromProductionLineRequest != null)) {
                    this.tableReceiptFromProductionLineRequest.InitVars();
                }
            }
            this.tableReceiptFromProductionRequest = ((BxPPSDataSet.ReceiptFromProductionRequestDataTable)(base.Tables["ReceiptFromProductionRequest"]));
            if ((initTable == true)) {
                if ((this.tableReceiptFromProductionRequest != null)) {
                    this.tableReceiptFromProductionRequest.InitVars();
                }
            }
            // Recipe and RecipeLines follow the same steps. With initTable true, each found
            // table's InitVars runs right after its own assignment, before the next name is looked
            // up.
            this.tableRecipe = ((BxPPSDataSet.RecipeDataTable)(base.Tables["Recipe"]));
            if ((initTable == true)) {
                if ((this.tableRecipe != null)) {
                    this.tableRecipe.InitVars();
                }
            }
            this.tableRecipeLines = ((BxPPSDataSet.RecipeLinesDataTable)(base.Tables["RecipeLines"]));
            if ((initTable == true)) {
                if ((this.tableRecipeLines != null)) {
                    this.tableRecipeLines.InitVars();
                }
            }
            this.tableReportUserData = ((BxPPSDataSet.ReportUserDataDataTable)(base.Tables["ReportUserData"]));
            if ((initTable == true)) {
                if ((this.tableReportUserData != null)) {
                    this.tableReportUserData.InitVars();
                }
            }
            // The Resource blocks from here to ResourceSelect run in sequence. A failing cast in
            // one of them leaves the Resource fields above it updated and the ones below it
            // unchanged.
            this.tableResourceAllocation = ((BxPPSDataSet.ResourceAllocationDataTable)(base.Tables["ResourceAllocation"]));
            if ((initTable == true)) {
                if ((this.tableResourceAllocation != null)) {
                    this.tableResourceAllocation.InitVars();
                }
            }
            this.tableResourceCapacity = ((BxPPSDataSet.ResourceCapacityDataTable)(base.Tables["ResourceCapacity"]));
            if ((initTable == true)) {
                if ((this.tableResourceCapacity != null)) {
                    this.tableResourceCapacity.InitVars();
                }
            }
            this.tableResourceCapacitySegment = ((BxPPSDataSet.ResourceCapacitySegmentDataTable)(base.Tables["ResourceCapacitySegment"]));
            if ((initTable == true)) {
                if ((this.tableResourceCapacitySegment != null)) {
                    this.tableResourceCapacitySegment.InitVars();
                }
            }
            this.tableResourceFeature = ((BxPPSDataSet.ResourceFeatureDataTable)(base.Tables["ResourceFeature"]));
            if ((initTable == true)) {
                if ((this.tableResourceFeature != null)) {
                    this.tableResourceFeature.InitVars();
                }
            }
            this.tableResourceSelect = ((BxPPSDataSet.ResourceSelectDataTable)(base.Tables["ResourceSelect"]));
            if ((initTable == true)) {
                if ((this.tableResourceSelect != null)) {
                    this.tableResourceSelect.InitVars();
                }
            }
            // SalesOrders and SalesQuotations, each with its lines table, are four independent
            // lookups. A collection holding only the two lines tables ends with those two fields
            // set and the two header fields null.
            this.tableSalesOrders = ((BxPPSDataSet.SalesOrdersDataTable)(base.Tables["SalesOrders"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrders != null)) {
                    this.tableSalesOrders.InitVars();
                }
            }
            this.tableSalesOrders_Lines = ((BxPPSDataSet.SalesOrders_LinesDataTable)(base.Tables["SalesOrders_Lines"]));
            if ((initTable == true)) {
                if ((this.tableSalesOrders_Lines != null)) {
                    this.tableSalesOrders_Lines.InitVars();
                }
            }
            this.tableSalesQuotations = ((BxPPSDataSet.SalesQuotationsDataTable)(base.Tables["SalesQuotations"]));
            if ((initTable == true)) {
                if ((this.tableSalesQuotations != null)) {
                    this.tableSalesQuotations.InitVars();
                }
            }
            this.tableSalesQuotations_Lines = ((BxPPSDataSet.SalesQuotations_LinesDataTable)(base.Tables["SalesQuotations_Lines"]));
            if ((initTable == true)) {
                if ((this.tableSalesQuotations_Lines != null)) {
                    this.tableSalesQuotations_Lines.InitVars();
                }
            }
            // SBOAdministration is looked up under exactly this literal. If the collection holds a
            // table under a name that differs by more than letter case, this field becomes null.
            this.tableSBOAdministration = ((BxPPSDataSet.SBOAdministrationDataTable)(base.Tables["SBOAdministration"]));
            if ((initTable == true)) {
                if ((this.tableSBOAdministration != null)) {
                    this.tableSBOAdministration.InitVars();
                }
            }
            this.tableSerialNumbers = ((BxPPSDataSet.SerialNumbersDataTable)(base.Tables["SerialNumbers"]));
            if ((initTable == true)) {
                if ((this.tableSerialNumbers != null)) {
                    this.tableSerialNumbers.InitVars();
                }
            }
            // The Shift blocks down to ShiftPlanDay are separate. Shift, ShiftPlan and
            // ShiftPlanDay are distinct names, so none of them can be bound to another's field by
            // a prefix match.
            this.tableShift = ((BxPPSDataSet.ShiftDataTable)(base.Tables["Shift"]));
            if ((initTable == true)) {
                if ((this.tableShift != null)) {
                    this.tableShift.InitVars();
                }
            }
            this.tableShiftChangeReport = ((BxPPSDataSet.ShiftChangeReportDataTable)(base.Tables["ShiftChangeReport"]));
            if ((initTable == true)) {
                if ((this.tableShiftChangeReport != null)) {
                    this.tableShiftChangeReport.InitVars();
                }
            }
            this.tableShiftDayType = ((BxPPSDataSet.ShiftDayTypeDataTable)(base.Tables["ShiftDayType"]));
            if ((initTable == true)) {
                if ((this.tableShiftDayType != null)) {
                    this.tableShiftDayType.InitVars();
                }
            }
            this.tableShiftPlan = ((BxPPSDataSet.ShiftPlanDataTable)(base.Tables["ShiftPlan"]));
            if ((initTable == true)) {
                if ((this.tableShiftPlan != null)) {
                    this.tableShiftPlan.InitVars();
                }
            }
            this.tableShiftPlanDay = ((BxPPSDataSet.ShiftPlanDayDataTable)(base.Tables["ShiftPlanDay"]));
            if ((initTable == true)) {
                if ((this.tableShiftPlanDay != null)) {
                    this.tableShiftPlanDay.InitVars();
                }
            }
            // StockTransferLineRequest is bound before StockTransferRequest, again in name order.
            // Either one can be present without the other.
            this.tableStockTransferLineRequest = ((BxPPSDataSet.StockTransferLineRequestDataTable)(base.Tables["StockTransferLineRequest"]));
            if ((initTable == true)) {
                if ((this.tableStockTransferLineRequest != null)) {
                    this.tableStockTransferLineRequest.InitVars();
                }
            }
            this.tableStockTransferRequest = ((BxPPSDataSet.StockTransferRequestDataTable)(base.Tables["StockTransferRequest"]));
            if ((initTable == true)) {
                if ((this.tableStockTransferRequest != null)) {
                    this.tableStockTransferRequest.InitVars();
                }
            }
            this.tableTimeUnits = ((BxPPSDataSet.TimeUnitsDataTable)(base.Tables["TimeUnits"]));
            if ((initTable == true)) {
                if ((this.tableTimeUnits != null)) {
                    this.tableTimeUnits.InitVars();
                }
            }
            // Tool and ToolFeatures follow the same steps. The InitVars call for each runs only
            // when initTable is true and the lookup returned a table.
            this.tableTool = ((BxPPSDataSet.ToolDataTable)(base.Tables["Tool"]));
            if ((initTable == true)) {
                if ((this.tableTool != null)) {
                    this.tableTool.InitVars();
                }
            }
            this.tableToolFeatures = ((BxPPSDataSet.ToolFeaturesDataTable)(base.Tables["ToolFeatures"]));
            if ((initTable == true)) {
                if ((this.tableToolFeatures != null)) {
                    this.tableToolFeatures.InitVars();
                }
            }
            this.tableTopOrdersLinesForPicker = ((BxPPSDataSet.TopOrdersLinesForPickerDataTable)(base.Tables["TopOrdersLinesForPicker"]));
            if ((initTable == true)) {
                if ((this.tableTopOrdersLinesForPicker != null)) {
                    this.tableTopOrdersLinesForPicker.InitVars();
                }
            }
            this.tableUDFCopyFromBoMToProdOrder = ((BxPPSDataSet.UDFCopyFromBoMToProdOrderDataTable)(base.Tables["UDFCopyFromBoMToProdOrder"]));
            if ((initTable == true)) {
                if ((this.tableUDFCopyFromBoMToProdOrder != null)) {
                    this.tableUDFCopyFromBoMToProdOrder.InitVars();
                }
            }
            // WarehouseJournal and WarehouseJournal_PartialForIDX3 are different names, fields and
            // table classes. Binding one never touches the other's field.
            this.tableWarehouseJournal = ((BxPPSDataSet.WarehouseJournalDataTable)(base.Tables["WarehouseJournal"]));
            if ((initTable == true)) {
                if ((this.tableWarehouseJournal != null)) {
                    this.tableWarehouseJournal.InitVars();
                }
            }
            this.tableWarehouseJournal_PartialForIDX3 = ((BxPPSDataSet.WarehouseJournal_PartialForIDX3DataTable)(base.Tables["WarehouseJournal_PartialForIDX3"]));
            if ((initTable == true)) {
                if ((this.tableWarehouseJournal_PartialForIDX3 != null)) {
                    this.tableWarehouseJournal_PartialForIDX3.InitVars();
                }
            }
            this.tableWarehouses = ((BxPPSDataSet.WarehousesDataTable)(base.Tables["Warehouses"]));
            if ((initTable == true)) {
                if ((this.tableWarehouses != null)) {
                    this.tableWarehouses.InitVars();
                }
            }
            // The WorkCenter blocks that start here cover tables whose names share a prefix. Each
            // one is still matched by its whole name, so a WorkCenterJournal table never fills
            // tableWorkCenter.
            this.tableWorkCenter = ((BxPPSDataSet.WorkCenterDataTable)(base.Tables["WorkCenter"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenter != null)) {
                    this.tableWorkCenter.InitVars();
                }
            }
            this.tableWorkCenterFeatures = ((BxPPSDataSet.WorkCenterFeaturesDataTable)(base.Tables["WorkCenterFeatures"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterFeatures != null)) {
                    this.tableWorkCenterFeatures.InitVars();
                }
            }
            this.tableWorkCenterJournal = ((BxPPSDataSet.WorkCenterJournalDataTable)(base.Tables["WorkCenterJournal"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterJournal != null)) {
                    this.tableWorkCenterJournal.InitVars();
                }
            }
            this.tableWorkCenterTickets = ((BxPPSDataSet.WorkCenterTicketsDataTable)(base.Tables["WorkCenterTickets"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterTickets != null)) {
                    this.tableWorkCenterTickets.InitVars();
                }
            }
            this.tableWorkCenterTicketTypes = ((BxPPSDataSet.WorkCenterTicketTypesDataTable)(base.Tables["WorkCenterTicketTypes"]));
            if ((initTable == true)) {
                if ((this.tableWorkCenterTicketTypes != null)) {
                    this.tableWorkCenterTicketTypes.InitVars();
                }
            }
            // This is the last block; once it has run, every field named in the method has been
            // reassigned. InitVarsBxx was the only extra call. A caller finds out which tables are
            // present only by checking these fields for null.
            this.tableWorkJournal = ((BxPPSDataSet.WorkJournalDataTable)(base.Tables["WorkJournal"]));
            if ((initTable == true)) {
                if ((this.tableWorkJournal != null)) {
                    this.tableWorkJournal.InitVars();
                }
            }
        }
    }
}

#pragma warning restore 1591
