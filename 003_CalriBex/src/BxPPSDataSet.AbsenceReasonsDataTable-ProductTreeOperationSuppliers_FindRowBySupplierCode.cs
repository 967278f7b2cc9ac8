/*
 * Extends the strongly typed DataSet with the AbsenceReasons table class, a DataSet-wide list of
 * columns needing a table change, a lazily built shared instance, and small lookup and parsing
 * helpers. The AbsenceReasons table exposes its Code, Name and U_BXPRsn columns through read-only
 * accessors over private fields and offers typed row access and typed row-change events.
 * AlterTableNeededColumns walks every table's own AlterTableNeededColumns list in a fixed order
 * and joins them into one new list. Me builds the shared instance on first access and calls
 * AddRowVersionColumn on each of its tables before returning it; ClearMe empties and drops that
 * instance, so the next Me call builds and augments a fresh one. The remaining static methods turn
 * a resource type name into a VVOperationResourceTypeEnum value and find the first matching row in
 * a list of requirement or supplier rows.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AbsenceReasonsDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
            /// <summary>
            /// Returned unchanged by CodeColumn, so that accessor yields null until this field has
            /// been assigned; columnName and columnU_BXPRsn behave the same way for their
            /// accessors.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            private global::System.Data.DataColumn columnName;

            /// <summary>
            /// DebuggerNonUserCodeAttribute marks these members as non-user code, so a debugger set
            /// to Just My Code steps over them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AbsenceReasonsDataTable() {
                // TableName is set before BeginInit so that InitClass runs with the table already
                // named; BeginInit and EndInit bracket InitClass so the DataTable base treats the
                // setup as one initialization batch.
                this.TableName = "AbsenceReasons";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AbsenceReasonsDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings from an existing table without creating columns,
                // since this constructor calls neither InitClass nor InitVars. table.DataSet is
                // dereferenced unconditionally, so the source table must belong to a DataSet or a
                // NullReferenceException follows.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrides its DataSet's value; when they match, this table is left to take them
                // from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, so two distinct CultureInfo
                // objects for the same culture, such as two instances of "de-DE", count as equal
                // and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, with no comparison against
                // the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized; the base constructor restores the table from
            /// the SerializationInfo first, and only after that does InitVars run against the
            /// restored table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AbsenceReasonsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }
            
            /// <summary>
            /// columnU_BXPRsn is declared near the end of the class; declaration order inside a
            /// partial class does not affect this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn U_BXPRsnColumn {
                get {
                    return this.columnU_BXPRsn;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count; Browsable(false) keeps this property out of designer property
            /// grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Looks up Rows[index] and casts it; an index outside 0..Count-1 makes the row
            /// collection throw, and a row that is not an AbsenceReasonsRow makes the cast throw
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AbsenceReasonsRow this[int index] {
                get {
                    return ((AbsenceReasonsRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed row events using AbsenceReasonsRowChangeEventHandler: Changing and Deleting
            /// are declared for before a change, Changed and Deleted for after it.
            /// </summary>
            public event AbsenceReasonsRowChangeEventHandler AbsenceReasonsRowChanging;
            
            public event AbsenceReasonsRowChangeEventHandler AbsenceReasonsRowChanged;
            
            public event AbsenceReasonsRowChangeEventHandler AbsenceReasonsRowDeleting;
            
            public event AbsenceReasonsRowChangeEventHandler AbsenceReasonsRowDeleted;

            /// <summary>
            /// Protected, so derived table classes can read or fill this list of
            /// BxLibCore.BxIndexData entries.
            /// </summary>
            protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;

            private global::System.Data.DataColumn columnU_BXPRsn;

            /// <summary>
            /// Protected per-table list of columns; the DataSet-level AlterTableNeededColumns does
            /// not read this field directly but goes through each table's AlterTableNeededColumns
            /// property.
            /// </summary>
            protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
        }

        /// <summary>
        /// Collects, in the order listed, the AlterTableNeededColumns entries of every table of the
        /// DataSet into one list. Nothing is filtered or de-duplicated, so a column reported twice
        /// appears twice, and a table with an empty list adds nothing. Example: if AbsenceReasons
        /// reports one column and APInvoices_Lines two, the result starts with that one column
        /// followed by the two. If any table's property returned null, its foreach would throw
        /// NullReferenceException. A table added to the DataSet contributes only once a line for it
        /// is added here.
        /// </summary>
        public System.Collections.Generic.List<System.Data.DataColumn> AlterTableNeededColumns {
            get {
                // A new list is built on every get, so callers may add to or remove from the
                // result without changing any table's own list; the DataColumn objects in it are
                // the tables' own columns, not copies.
                System.Collections.Generic.List<System.Data.DataColumn> retVal = new System.Collections.Generic.List<System.Data.DataColumn>();
                foreach(System.Data.DataColumn col in AbsenceReasons.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in APInvoices_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ARInvoices_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in AttendanceLog.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in AttendanceRpt.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in BatchNumbers.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in BatchReplaceHistory.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in BinLocations.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in BusinessPartners.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CalcResLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CalcResStructCostSchema.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CalcResStructCostType.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CalcResStructure.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CalcResults.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CommonBackOfficeResponse.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CompanyDetails.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CompanyInventoryPlanningSettings.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Constraint.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ConstraintFeatures.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in CustomLocalizations.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Departments.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in EmployeeAbsenceInformation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in EmployeeFeatures.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Employees.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in EmpResource.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPComponentAndMaterialReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPDailyPlanChangeLog.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPDailyPlanChangeReasons.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPDailyPlans.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPMaterialFlowDetailsReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPMaterialFlowReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPMaterialRequirementsReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPProductionDayReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in FPWorkCenterAllocationReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsIssue.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsIssueLineRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsIssueLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsIssueRows.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsReceipt.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsReceiptLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsReceiptPORequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsReturn.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in GoodsReturnLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Holidays.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in HolidayYears.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in InventoryCycles.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in InventoryTransfer.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in InventoryTransferRows.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in IssueForProductionLineRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in IssueForProductionRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in IssueReceiptLineBinLocationRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in IssueReceiptLineSerialBatchRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ItemGroup.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Items.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ItemShortageReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ItemSubGroups.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ItemWarehouseInfo.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in JobReqReportPrintMultiplier.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in JournalEntry.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in JournalEntryLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in JournalEntryLines_PartialForIDX1.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCalculatedCostSchemaLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCalculatedCostTypeOfObjectLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCalculatedObject.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCalculatedObjectLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCalculatedPrice.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCalculatedPriceSchemaLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCostAmount.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCostSchema.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCostSchemaLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCCostType.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCIntermediateCost.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCPriceSchema.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaCCPriceSchemaLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ManufacturingOperation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ManufacturingOperationParameters.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MassRescheduling.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MaterialWaitersReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MissingCapacityInfo.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MissingCapacityReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MissingPartsReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPDebugTrace.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPErrorLog.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPGetStatusRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPGetStatusResponse.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPPeggingInformation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPResourcePlan.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPRunResults.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPScenario.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPScenarioWarehouses.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPStartRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPStartResponse.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPSummaryDetailsLog.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in MRPSummaryDetailsParams.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OperationDelayPrognosisReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OperationParameterTypes.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OperationResourceRequirements.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OrderRecommendation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OrderRecomTopOrderLinesReference.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OutsourcingDeliveryNoteHeader.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OutsourcingDeliveryNoteLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OutsourcingInventoryManagementMass.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OutsourcingProductionCreation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in OutsourcingPurchaseDocuments.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCBinLocation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCBooking.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCExtendedConfiguration.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCManagingRejectedBatchPDCTransactions.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCMaterialQuantities.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCOperationParameters.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCProductQuantities.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCSerialBatch.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PDCTerminalConfiguration.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in TORDENIAProductionComponentsLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in TORDENIAProductionOrderExtension.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PriceList.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProdOrderMaterialFlowValidation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionCysaTorLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrderOperation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrderOperationParameters.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrderOperationResourceRequirements.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrderOperationSuppliers.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrderReportHeader.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrderReportLine.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrders.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductionOrders_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductTreeOperation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductTreeOperationParameters.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductTreeOperationResourceRequirements.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductTreeOperationSuppliers.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductTrees.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProductTrees_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ProfitCenter.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Projects.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseDeliveryNotes.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseDeliveryNotesLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseOrderLineExtension.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseOrderLineMaterials.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseOrderLineProducts.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseOrders.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseOrders_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseOrders_TextLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseQuotationLineExtension.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseQuotationLineMaterials.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseQuotationLineProducts.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseQuotations.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseQuotations_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseQuotations_TextLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseRequests.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in PurchaseRequests_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in QualityAssuranceJournal.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in QualityAssuranceJournalHead.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ReasonCodes.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ReceiptFromProductionLineRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ReceiptFromProductionRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Recipe.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in RecipeLines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ReportUserData.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ResourceAllocation.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ResourceCapacity.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ResourceCapacitySegment.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ResourceFeature.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ResourceSelect.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in SalesOrders.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in SalesOrders_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in SalesQuotations.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in SalesQuotations_Lines.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in SBOAdministration.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in SerialNumbers.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Shift.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ShiftChangeReport.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ShiftDayType.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ShiftPlan.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ShiftPlanDay.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in StockTransferLineRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in StockTransferRequest.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in TimeUnits.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Tool.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in ToolFeatures.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in TopOrdersLinesForPicker.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in UDFCopyFromBoMToProdOrder.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WarehouseJournal.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WarehouseJournal_PartialForIDX3.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in Warehouses.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WorkCenter.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WorkCenterFeatures.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WorkCenterJournal.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WorkCenterTickets.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WorkCenterTicketTypes.AlterTableNeededColumns) retVal.Add(col);
                foreach(System.Data.DataColumn col in WorkJournal.AlterTableNeededColumns) retVal.Add(col);
                return retVal;
            }
        }

        /// <summary>
        /// Lazily creates the shared DataSet: the first access constructs it and runs
        /// AddRowVersionColumn on each of its tables, and every later access returns that same
        /// object until ClearMe sets myInstance back to null.
        /// </summary>
        public static BxPPSDataSet Me {
            get {
                if(myInstance == null) {
                    myInstance = new BxPPSDataSet();
                    // The row-version column is added before the instance is returned, so any
                    // caller that gets the instance through Me already sees that column on the
                    // tables it applies to.
                    foreach(System.Data.DataTable dTable in myInstance.Tables) {
                        AddRowVersionColumn(dTable);
                    }
                }
                return myInstance;
            }
        }

        /// <summary>
        /// Appends a nullable string column named COLUID_ROWVER, limited to 20 characters and
        /// captioned "Last Modif.", but only to tables that BxLibCore.BxCoreUtility.IsUserTable
        /// accepts; other tables are left unchanged. The method is public, so tables not reached
        /// through Me can be given the same column.
        /// </summary>
        public static void AddRowVersionColumn(System.Data.DataTable dTable) {
            if(BxLibCore.BxCoreUtility.IsUserTable(dTable)) {
                System.Data.DataColumn rowVersionCol = new System.Data.DataColumn(COLUID_ROWVER, typeof(System.String));
                rowVersionCol.MaxLength = 20;
                rowVersionCol.Caption = "Last Modif.";
                rowVersionCol.AllowDBNull = true;
                // The extended properties put attribute metadata on the column under the keys
                // BXATTRID, BXEDITSIZE and BXCOLHEADDESCRIPTION; BXEDITSIZE is 20, the same as
                // MaxLength.
                rowVersionCol.ExtendedProperties.Add("BXATTRID", "LastModification");
                rowVersionCol.ExtendedProperties.Add("BXEDITSIZE", 20);
                rowVersionCol.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "LastMod");
                // DataColumnCollection.Add rejects a second column with a name already in the
                // table, so calling this twice on the same user table throws on the second call.
                dTable.Columns.Add(rowVersionCol);
            }
        }

        /// <summary>
        /// Clear removes all rows from every table, Tables.Clear then removes the tables, and
        /// clearing myInstance makes the next Me access build a new instance and add the
        /// row-version columns again. Code that kept a reference to the old instance is left
        /// holding an empty DataSet with no tables. Calling this when no instance exists does
        /// nothing.
        /// </summary>
        public static void ClearMe() {
            if(myInstance != null) {
                myInstance.Clear();
                myInstance.Tables.Clear();
                myInstance = null;
            }
        }

        /// <summary>
        /// Removes all rows and then disposes the table; a null argument throws
        /// NullReferenceException at Clear.
        /// </summary>
        public static void ClearDisposeNullDataTable(System.Data.DataTable dt) {
            dt.Clear();
            dt.Dispose();
            // Only this method's parameter is set to null; the caller's variable still refers to
            // the cleared, disposed table.
            dt = null;
        }

        /// <summary>
        /// Maps a resource type name to VVOperationResourceTypeEnum by exact, case-sensitive string
        /// equality against each member's ToString name; null or any unmatched text gives None.
        /// Example: "Tool" gives Tool, while "tool" or "" gives None.
        /// </summary>
        public static VVOperationResourceTypeEnum GetResourceTypeEnumFromString(string resourceType) {
            VVOperationResourceTypeEnum result = VVOperationResourceTypeEnum.None;
            // The first two checks form an if/else-if pair, while the Employee, Tool and
            // Constraint checks are separate if statements. Because each test compares against a
            // different name, at most one matches: for "WorkCenter" the else-if sets WorkCenter
            // and the three later comparisons fail, so WorkCenter is returned.
            if(resourceType == VVOperationResourceTypeEnum.None.ToString()) {
                result = VVOperationResourceTypeEnum.None;
            } else if(resourceType == VVOperationResourceTypeEnum.WorkCenter.ToString()) {
                result = VVOperationResourceTypeEnum.WorkCenter;
            }
            if(resourceType == VVOperationResourceTypeEnum.Employee.ToString()) {
                result = VVOperationResourceTypeEnum.Employee;
            }
            if(resourceType == VVOperationResourceTypeEnum.Tool.ToString()) {
                result = VVOperationResourceTypeEnum.Tool;
            }
            if(resourceType == VVOperationResourceTypeEnum.Constraint.ToString()) {
                result = VVOperationResourceTypeEnum.Constraint;
            }
            return result;
        }

        /// <summary>
        /// Returns the first row, in list order, whose Code equals resourceRequirementCode under
        /// ==, or List.Find's default value, null for a row class, when none matches. Later rows
        /// with the same code are never returned. A null list throws NullReferenceException.
        /// </summary>
        public static ProductTreeOperationResourceRequirementsRow ProductTreeOperationResourceRequirements_FindRowByResourceRequirementCode(System.Collections.Generic.List<ProductTreeOperationResourceRequirementsRow> resourceRequirements,
                                                                                                                                          string resourceRequirementCode) {
            return resourceRequirements.Find(delegate (ProductTreeOperationResourceRequirementsRow row) {
                return row.Code == resourceRequirementCode;
            });
        }

        /// <summary>
        /// Works like the resource-requirement lookup above but matches on SupplierCode: the first
        /// supplier row whose SupplierCode equals supplierCode under == is returned, and an
        /// unmatched code yields List.Find's default value.
        /// </summary>
        public static ProductTreeOperationSuppliersRow ProductTreeOperationSuppliers_FindRowBySupplierCode(System.Collections.Generic.List<ProductTreeOperationSuppliersRow> suppliers,
                                                                                                            string supplierCode) {
            return suppliers.Find(delegate (ProductTreeOperationSuppliersRow row) {
                return row.SupplierCode == supplierCode;
            });
        }
    }
}

#pragma warning restore 1591
