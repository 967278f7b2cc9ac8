/*
 * Provides overridable factory methods for the typed tables nested in BxPPSDataSet, from
 * ProductionOrderReportLine through WorkJournal. Each table type has up to two entry points. A
 * parameterless one builds a fresh table, and one taking a DataTable hands that object to the
 * typed table's DataTable-taking constructor. None of the methods reads or writes a field of the
 * dataset or adds its result to the dataset's Tables collection, so every call yields a separate
 * object that the caller owns. Because every method is public virtual, a subclass of the dataset
 * can override any of them to return a derived table type without changing callers.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        /// Wraps the given DataTable in a ProductionOrderReportLineDataTable by passing it
        /// unchanged to that type's constructor. Nothing at this level checks the argument for null
        /// or for a matching schema, so any such handling lives in that constructor or nowhere.
        /// </summary>
        public virtual BxPPSDataSet.ProductionOrderReportLineDataTable NewProductionOrderReportLineDataTable(global::System.Data.DataTable table) {
            return new ProductionOrderReportLineDataTable(table);
        }

        /// <summary>
        /// Builds a new ProductionOrdersDataTable on every call, with no caching. Two calls give
        /// two independent tables, so rows added to one never appear in the other. Neither table is
        /// in this dataset's Tables collection unless the caller adds it.
        /// </summary>
        public virtual BxPPSDataSet.ProductionOrdersDataTable NewProductionOrdersDataTable() {
            return new ProductionOrdersDataTable();
        }

        /// <summary>
        /// The overload taking a DataTable is the one picked when an argument is supplied. A bare
        /// null literal also binds here rather than to the parameterless version, because this is
        /// the only ProductionOrders overload with a parameter.
        /// </summary>
        public virtual BxPPSDataSet.ProductionOrdersDataTable NewProductionOrdersDataTable(global::System.Data.DataTable table) {
            return new ProductionOrdersDataTable(table);
        }

        /// <summary>
        /// The declared return type is the nested BxPPSDataSet.ProductionOrders_LinesDataTable. An
        /// override in a derived dataset may therefore return any subclass of it while existing
        /// callers still compile against this signature.
        /// </summary>
        public virtual BxPPSDataSet.ProductionOrders_LinesDataTable NewProductionOrders_LinesDataTable() {
            return new ProductionOrders_LinesDataTable();
        }

        /// <summary>
        /// Follows the same wrapping pattern as the other table-taking factories. The returned
        /// object is always a newly constructed ProductionOrders_LinesDataTable, distinct from the
        /// argument, even though it is built from it.
        /// </summary>
        public virtual BxPPSDataSet.ProductionOrders_LinesDataTable NewProductionOrders_LinesDataTable(global::System.Data.DataTable table) {
            return new ProductionOrders_LinesDataTable(table);
        }

        /// <summary>
        /// Each of ProductTreeOperation, its Parameters, ResourceRequirements and Suppliers tables
        /// gets a matching pair of factories. Overriding only one method of a pair leaves the other
        /// still creating the base type. A subclass that needs the derived type on both paths must
        /// override both.
        /// </summary>
        public virtual BxPPSDataSet.ProductTreeOperationDataTable NewProductTreeOperationDataTable() {
            return new ProductTreeOperationDataTable();
        }

        /// <summary>
        /// The DataTable argument is forwarded as is; the method adds no columns, rows or
        /// constraints of its own. The shape of the result is decided entirely by
        /// ProductTreeOperationDataTable's constructor.
        /// </summary>
        public virtual BxPPSDataSet.ProductTreeOperationDataTable NewProductTreeOperationDataTable(global::System.Data.DataTable table) {
            return new ProductTreeOperationDataTable(table);
        }

        public virtual BxPPSDataSet.ProductTreeOperationParametersDataTable NewProductTreeOperationParametersDataTable() {
            return new ProductTreeOperationParametersDataTable();
        }

        public virtual BxPPSDataSet.ProductTreeOperationParametersDataTable NewProductTreeOperationParametersDataTable(global::System.Data.DataTable table) {
            return new ProductTreeOperationParametersDataTable(table);
        }

        public virtual BxPPSDataSet.ProductTreeOperationResourceRequirementsDataTable NewProductTreeOperationResourceRequirementsDataTable() {
            return new ProductTreeOperationResourceRequirementsDataTable();
        }

        public virtual BxPPSDataSet.ProductTreeOperationResourceRequirementsDataTable NewProductTreeOperationResourceRequirementsDataTable(global::System.Data.DataTable table) {
            return new ProductTreeOperationResourceRequirementsDataTable(table);
        }

        public virtual BxPPSDataSet.ProductTreeOperationSuppliersDataTable NewProductTreeOperationSuppliersDataTable() {
            return new ProductTreeOperationSuppliersDataTable();
        }

        public virtual BxPPSDataSet.ProductTreeOperationSuppliersDataTable NewProductTreeOperationSuppliersDataTable(global::System.Data.DataTable table) {
            return new ProductTreeOperationSuppliersDataTable(table);
        }

        /// <summary>
        /// Calls here resolve ProductTreesDataTable as the type nested in BxPPSDataSet, because the
        /// code sits inside that class's scope. A same-named type elsewhere in CalriBex is not
        /// picked up without qualification.
        /// </summary>
        public virtual BxPPSDataSet.ProductTreesDataTable NewProductTreesDataTable() {
            return new ProductTreesDataTable();
        }

        /// <summary>
        /// Like the other table-taking factories, this one never returns null: it either returns
        /// the new ProductTreesDataTable or lets an exception from its constructor propagate to the
        /// caller unchanged.
        /// </summary>
        public virtual BxPPSDataSet.ProductTreesDataTable NewProductTreesDataTable(global::System.Data.DataTable table) {
            return new ProductTreesDataTable(table);
        }

        public virtual BxPPSDataSet.ProductTrees_LinesDataTable NewProductTrees_LinesDataTable() {
            return new ProductTrees_LinesDataTable();
        }

        public virtual BxPPSDataSet.ProductTrees_LinesDataTable NewProductTrees_LinesDataTable(global::System.Data.DataTable table) {
            return new ProductTrees_LinesDataTable(table);
        }

        /// <summary>
        /// No state is shared between calls, so these factories can be called in any order and any
        /// number of times. A ProfitCenterDataTable made here has no link to one made earlier.
        /// </summary>
        public virtual BxPPSDataSet.ProfitCenterDataTable NewProfitCenterDataTable() {
            return new ProfitCenterDataTable();
        }

        public virtual BxPPSDataSet.ProfitCenterDataTable NewProfitCenterDataTable(global::System.Data.DataTable table) {
            return new ProfitCenterDataTable(table);
        }

        public virtual BxPPSDataSet.ProjectsDataTable NewProjectsDataTable() {
            return new ProjectsDataTable();
        }

        public virtual BxPPSDataSet.ProjectsDataTable NewProjectsDataTable(global::System.Data.DataTable table) {
            return new ProjectsDataTable(table);
        }

        /// <summary>
        /// The purchase document tables (delivery notes, orders, quotations, requests) and their
        /// line, text-line, material, product and extension tables each follow the same
        /// two-overload pattern. Adding a new table type to the dataset means adding a pair in the
        /// same form.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseDeliveryNotesDataTable NewPurchaseDeliveryNotesDataTable() {
            return new PurchaseDeliveryNotesDataTable();
        }

        public virtual BxPPSDataSet.PurchaseDeliveryNotesDataTable NewPurchaseDeliveryNotesDataTable(global::System.Data.DataTable table) {
            return new PurchaseDeliveryNotesDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseDeliveryNotesLinesDataTable NewPurchaseDeliveryNotesLinesDataTable() {
            return new PurchaseDeliveryNotesLinesDataTable();
        }

        public virtual BxPPSDataSet.PurchaseDeliveryNotesLinesDataTable NewPurchaseDeliveryNotesLinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseDeliveryNotesLinesDataTable(table);
        }

        /// <summary>
        /// Virtual dispatch applies even when called through a BxPPSDataSet reference. A derived
        /// dataset's override of this method is what runs, not this body.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrderLineExtensionDataTable NewPurchaseOrderLineExtensionDataTable() {
            return new PurchaseOrderLineExtensionDataTable();
        }

        public virtual BxPPSDataSet.PurchaseOrderLineExtensionDataTable NewPurchaseOrderLineExtensionDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrderLineExtensionDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseOrderLineMaterialsDataTable NewPurchaseOrderLineMaterialsDataTable() {
            return new PurchaseOrderLineMaterialsDataTable();
        }

        public virtual BxPPSDataSet.PurchaseOrderLineMaterialsDataTable NewPurchaseOrderLineMaterialsDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrderLineMaterialsDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseOrderLineProductsDataTable NewPurchaseOrderLineProductsDataTable() {
            return new PurchaseOrderLineProductsDataTable();
        }

        public virtual BxPPSDataSet.PurchaseOrderLineProductsDataTable NewPurchaseOrderLineProductsDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrderLineProductsDataTable(table);
        }

        /// <summary>
        /// Creates an empty PurchaseOrdersDataTable. Whatever columns it has come from its own
        /// parameterless constructor, not from anything this dataset holds.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrdersDataTable NewPurchaseOrdersDataTable() {
            return new PurchaseOrdersDataTable();
        }

        /// <summary>
        /// Passing a table that already belongs to this or another dataset does not detach or move
        /// it here. This method only constructs the typed wrapper and returns it.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrdersDataTable NewPurchaseOrdersDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrdersDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseOrders_LinesDataTable NewPurchaseOrders_LinesDataTable() {
            return new PurchaseOrders_LinesDataTable();
        }

        public virtual BxPPSDataSet.PurchaseOrders_LinesDataTable NewPurchaseOrders_LinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrders_LinesDataTable(table);
        }

        /// <summary>
        /// The TextLines variants are separate table types from the corresponding _Lines tables.
        /// Each has its own factory, and overriding one does not affect the other.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseOrders_TextLinesDataTable NewPurchaseOrders_TextLinesDataTable() {
            return new PurchaseOrders_TextLinesDataTable();
        }

        public virtual BxPPSDataSet.PurchaseOrders_TextLinesDataTable NewPurchaseOrders_TextLinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseOrders_TextLinesDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseQuotationLineExtensionDataTable NewPurchaseQuotationLineExtensionDataTable() {
            return new PurchaseQuotationLineExtensionDataTable();
        }

        public virtual BxPPSDataSet.PurchaseQuotationLineExtensionDataTable NewPurchaseQuotationLineExtensionDataTable(global::System.Data.DataTable table) {
            return new PurchaseQuotationLineExtensionDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseQuotationLineMaterialsDataTable NewPurchaseQuotationLineMaterialsDataTable() {
            return new PurchaseQuotationLineMaterialsDataTable();
        }

        public virtual BxPPSDataSet.PurchaseQuotationLineMaterialsDataTable NewPurchaseQuotationLineMaterialsDataTable(global::System.Data.DataTable table) {
            return new PurchaseQuotationLineMaterialsDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseQuotationLineProductsDataTable NewPurchaseQuotationLineProductsDataTable() {
            return new PurchaseQuotationLineProductsDataTable();
        }

        public virtual BxPPSDataSet.PurchaseQuotationLineProductsDataTable NewPurchaseQuotationLineProductsDataTable(global::System.Data.DataTable table) {
            return new PurchaseQuotationLineProductsDataTable(table);
        }

        /// <summary>
        /// Returns the base PurchaseQuotationsDataTable unless a subclass overrides this method.
        /// Code that needs the concrete runtime type should check the result rather than assume the
        /// declared type.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseQuotationsDataTable NewPurchaseQuotationsDataTable() {
            return new PurchaseQuotationsDataTable();
        }

        public virtual BxPPSDataSet.PurchaseQuotationsDataTable NewPurchaseQuotationsDataTable(global::System.Data.DataTable table) {
            return new PurchaseQuotationsDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseQuotations_LinesDataTable NewPurchaseQuotations_LinesDataTable() {
            return new PurchaseQuotations_LinesDataTable();
        }

        public virtual BxPPSDataSet.PurchaseQuotations_LinesDataTable NewPurchaseQuotations_LinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseQuotations_LinesDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseQuotations_TextLinesDataTable NewPurchaseQuotations_TextLinesDataTable() {
            return new PurchaseQuotations_TextLinesDataTable();
        }

        public virtual BxPPSDataSet.PurchaseQuotations_TextLinesDataTable NewPurchaseQuotations_TextLinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseQuotations_TextLinesDataTable(table);
        }

        /// <summary>
        /// Each call allocates a new table. Frequent calls in a loop create that many independent
        /// objects, with nothing reused between them.
        /// </summary>
        public virtual BxPPSDataSet.PurchaseRequestsDataTable NewPurchaseRequestsDataTable() {
            return new PurchaseRequestsDataTable();
        }

        public virtual BxPPSDataSet.PurchaseRequestsDataTable NewPurchaseRequestsDataTable(global::System.Data.DataTable table) {
            return new PurchaseRequestsDataTable(table);
        }

        public virtual BxPPSDataSet.PurchaseRequests_LinesDataTable NewPurchaseRequests_LinesDataTable() {
            return new PurchaseRequests_LinesDataTable();
        }

        public virtual BxPPSDataSet.PurchaseRequests_LinesDataTable NewPurchaseRequests_LinesDataTable(global::System.Data.DataTable table) {
            return new PurchaseRequests_LinesDataTable(table);
        }

        /// <summary>
        /// QualityAssuranceJournal and QualityAssuranceJournalHead are created independently.
        /// Nothing here relates a head table to its journal table, so any pairing is up to the
        /// caller.
        /// </summary>
        public virtual BxPPSDataSet.QualityAssuranceJournalDataTable NewQualityAssuranceJournalDataTable() {
            return new QualityAssuranceJournalDataTable();
        }

        public virtual BxPPSDataSet.QualityAssuranceJournalDataTable NewQualityAssuranceJournalDataTable(global::System.Data.DataTable table) {
            return new QualityAssuranceJournalDataTable(table);
        }

        public virtual BxPPSDataSet.QualityAssuranceJournalHeadDataTable NewQualityAssuranceJournalHeadDataTable() {
            return new QualityAssuranceJournalHeadDataTable();
        }

        public virtual BxPPSDataSet.QualityAssuranceJournalHeadDataTable NewQualityAssuranceJournalHeadDataTable(global::System.Data.DataTable table) {
            return new QualityAssuranceJournalHeadDataTable(table);
        }

        public virtual BxPPSDataSet.ReasonCodesDataTable NewReasonCodesDataTable() {
            return new ReasonCodesDataTable();
        }

        public virtual BxPPSDataSet.ReasonCodesDataTable NewReasonCodesDataTable(global::System.Data.DataTable table) {
            return new ReasonCodesDataTable(table);
        }

        /// <summary>
        /// ReceiptFromProductionLineRequest and ReceiptFromProductionRequest, like the
        /// StockTransfer request tables further down, have separate factories for the line table
        /// and the header table. A derived dataset can override them individually.
        /// </summary>
        public virtual BxPPSDataSet.ReceiptFromProductionLineRequestDataTable NewReceiptFromProductionLineRequestDataTable() {
            return new ReceiptFromProductionLineRequestDataTable();
        }

        public virtual BxPPSDataSet.ReceiptFromProductionLineRequestDataTable NewReceiptFromProductionLineRequestDataTable(global::System.Data.DataTable table) {
            return new ReceiptFromProductionLineRequestDataTable(table);
        }

        public virtual BxPPSDataSet.ReceiptFromProductionRequestDataTable NewReceiptFromProductionRequestDataTable() {
            return new ReceiptFromProductionRequestDataTable();
        }

        public virtual BxPPSDataSet.ReceiptFromProductionRequestDataTable NewReceiptFromProductionRequestDataTable(global::System.Data.DataTable table) {
            return new ReceiptFromProductionRequestDataTable(table);
        }

        /// <summary>
        /// Recipe and RecipeLines tables come from separate factories. Building one does not build
        /// or attach the other, and no relation between them is set up here.
        /// </summary>
        public virtual BxPPSDataSet.RecipeDataTable NewRecipeDataTable() {
            return new RecipeDataTable();
        }

        public virtual BxPPSDataSet.RecipeDataTable NewRecipeDataTable(global::System.Data.DataTable table) {
            return new RecipeDataTable(table);
        }

        public virtual BxPPSDataSet.RecipeLinesDataTable NewRecipeLinesDataTable() {
            return new RecipeLinesDataTable();
        }

        public virtual BxPPSDataSet.RecipeLinesDataTable NewRecipeLinesDataTable(global::System.Data.DataTable table) {
            return new RecipeLinesDataTable(table);
        }

        public virtual BxPPSDataSet.ReportUserDataDataTable NewReportUserDataDataTable() {
            return new ReportUserDataDataTable();
        }

        public virtual BxPPSDataSet.ReportUserDataDataTable NewReportUserDataDataTable(global::System.Data.DataTable table) {
            return new ReportUserDataDataTable(table);
        }

        /// <summary>
        /// The Resource family (Allocation, Capacity, CapacitySegment, Feature, Select) follows the
        /// two-overload pattern. The parameterless form gives an empty table, and the other wraps a
        /// supplied DataTable.
        /// </summary>
        public virtual BxPPSDataSet.ResourceAllocationDataTable NewResourceAllocationDataTable() {
            return new ResourceAllocationDataTable();
        }

        public virtual BxPPSDataSet.ResourceAllocationDataTable NewResourceAllocationDataTable(global::System.Data.DataTable table) {
            return new ResourceAllocationDataTable(table);
        }

        public virtual BxPPSDataSet.ResourceCapacityDataTable NewResourceCapacityDataTable() {
            return new ResourceCapacityDataTable();
        }

        /// <summary>
        /// The supplied DataTable goes straight through, so a caller can turn a plain DataTable it
        /// already has into the typed ResourceCapacityDataTable without copying rows itself.
        /// </summary>
        public virtual BxPPSDataSet.ResourceCapacityDataTable NewResourceCapacityDataTable(global::System.Data.DataTable table) {
            return new ResourceCapacityDataTable(table);
        }

        public virtual BxPPSDataSet.ResourceCapacitySegmentDataTable NewResourceCapacitySegmentDataTable() {
            return new ResourceCapacitySegmentDataTable();
        }

        public virtual BxPPSDataSet.ResourceCapacitySegmentDataTable NewResourceCapacitySegmentDataTable(global::System.Data.DataTable table) {
            return new ResourceCapacitySegmentDataTable(table);
        }

        public virtual BxPPSDataSet.ResourceFeatureDataTable NewResourceFeatureDataTable() {
            return new ResourceFeatureDataTable();
        }

        public virtual BxPPSDataSet.ResourceFeatureDataTable NewResourceFeatureDataTable(global::System.Data.DataTable table) {
            return new ResourceFeatureDataTable(table);
        }

        public virtual BxPPSDataSet.ResourceSelectDataTable NewResourceSelectDataTable() {
            return new ResourceSelectDataTable();
        }

        public virtual BxPPSDataSet.ResourceSelectDataTable NewResourceSelectDataTable(global::System.Data.DataTable table) {
            return new ResourceSelectDataTable(table);
        }

        /// <summary>
        /// SalesOrders, SalesQuotations and their _Lines tables are the sales-side counterparts of
        /// the purchase factories above, with identical construction behaviour.
        /// </summary>
        public virtual BxPPSDataSet.SalesOrdersDataTable NewSalesOrdersDataTable() {
            return new SalesOrdersDataTable();
        }

        public virtual BxPPSDataSet.SalesOrdersDataTable NewSalesOrdersDataTable(global::System.Data.DataTable table) {
            return new SalesOrdersDataTable(table);
        }

        public virtual BxPPSDataSet.SalesOrders_LinesDataTable NewSalesOrders_LinesDataTable() {
            return new SalesOrders_LinesDataTable();
        }

        public virtual BxPPSDataSet.SalesOrders_LinesDataTable NewSalesOrders_LinesDataTable(global::System.Data.DataTable table) {
            return new SalesOrders_LinesDataTable(table);
        }

        public virtual BxPPSDataSet.SalesQuotationsDataTable NewSalesQuotationsDataTable() {
            return new SalesQuotationsDataTable();
        }

        public virtual BxPPSDataSet.SalesQuotationsDataTable NewSalesQuotationsDataTable(global::System.Data.DataTable table) {
            return new SalesQuotationsDataTable(table);
        }

        public virtual BxPPSDataSet.SalesQuotations_LinesDataTable NewSalesQuotations_LinesDataTable() {
            return new SalesQuotations_LinesDataTable();
        }

        public virtual BxPPSDataSet.SalesQuotations_LinesDataTable NewSalesQuotations_LinesDataTable(global::System.Data.DataTable table) {
            return new SalesQuotations_LinesDataTable(table);
        }

        /// <summary>
        /// SBOAdministrationDataTable is created the same way as every other table here; its name
        /// implies no special handling in this method.
        /// </summary>
        public virtual BxPPSDataSet.SBOAdministrationDataTable NewSBOAdministrationDataTable() {
            return new SBOAdministrationDataTable();
        }

        public virtual BxPPSDataSet.SBOAdministrationDataTable NewSBOAdministrationDataTable(global::System.Data.DataTable table) {
            return new SBOAdministrationDataTable(table);
        }

        /// <summary>
        /// Returns a new SerialNumbersDataTable each time; the dataset keeps no reference to it, so
        /// it is collectable once the caller drops it.
        /// </summary>
        public virtual BxPPSDataSet.SerialNumbersDataTable NewSerialNumbersDataTable() {
            return new SerialNumbersDataTable();
        }

        public virtual BxPPSDataSet.SerialNumbersDataTable NewSerialNumbersDataTable(global::System.Data.DataTable table) {
            return new SerialNumbersDataTable(table);
        }

        /// <summary>
        /// The Shift family (Shift, ShiftChangeReport, ShiftDayType, ShiftPlan, ShiftPlanDay) each
        /// get their own pair. Creating a ShiftPlan table does not create its day table.
        /// </summary>
        public virtual BxPPSDataSet.ShiftDataTable NewShiftDataTable() {
            return new ShiftDataTable();
        }

        public virtual BxPPSDataSet.ShiftDataTable NewShiftDataTable(global::System.Data.DataTable table) {
            return new ShiftDataTable(table);
        }

        public virtual BxPPSDataSet.ShiftChangeReportDataTable NewShiftChangeReportDataTable() {
            return new ShiftChangeReportDataTable();
        }

        public virtual BxPPSDataSet.ShiftChangeReportDataTable NewShiftChangeReportDataTable(global::System.Data.DataTable table) {
            return new ShiftChangeReportDataTable(table);
        }

        public virtual BxPPSDataSet.ShiftDayTypeDataTable NewShiftDayTypeDataTable() {
            return new ShiftDayTypeDataTable();
        }

        public virtual BxPPSDataSet.ShiftDayTypeDataTable NewShiftDayTypeDataTable(global::System.Data.DataTable table) {
            return new ShiftDayTypeDataTable(table);
        }

        public virtual BxPPSDataSet.ShiftPlanDataTable NewShiftPlanDataTable() {
            return new ShiftPlanDataTable();
        }

        /// <summary>
        /// Forwards the argument to ShiftPlanDataTable's constructor and returns the result
        /// directly, with no post-processing.
        /// </summary>
        public virtual BxPPSDataSet.ShiftPlanDataTable NewShiftPlanDataTable(global::System.Data.DataTable table) {
            return new ShiftPlanDataTable(table);
        }

        public virtual BxPPSDataSet.ShiftPlanDayDataTable NewShiftPlanDayDataTable() {
            return new ShiftPlanDayDataTable();
        }

        public virtual BxPPSDataSet.ShiftPlanDayDataTable NewShiftPlanDayDataTable(global::System.Data.DataTable table) {
            return new ShiftPlanDayDataTable(table);
        }

        /// <summary>
        /// StockTransferLineRequest precedes StockTransferRequest only because the methods are
        /// listed in name order. Neither factory depends on the other having been called.
        /// </summary>
        public virtual BxPPSDataSet.StockTransferLineRequestDataTable NewStockTransferLineRequestDataTable() {
            return new StockTransferLineRequestDataTable();
        }

        public virtual BxPPSDataSet.StockTransferLineRequestDataTable NewStockTransferLineRequestDataTable(global::System.Data.DataTable table) {
            return new StockTransferLineRequestDataTable(table);
        }

        public virtual BxPPSDataSet.StockTransferRequestDataTable NewStockTransferRequestDataTable() {
            return new StockTransferRequestDataTable();
        }

        public virtual BxPPSDataSet.StockTransferRequestDataTable NewStockTransferRequestDataTable(global::System.Data.DataTable table) {
            return new StockTransferRequestDataTable(table);
        }

        /// <summary>
        /// Builds an empty TimeUnitsDataTable. Any lookup rows must be loaded by the caller; none
        /// are added here.
        /// </summary>
        public virtual BxPPSDataSet.TimeUnitsDataTable NewTimeUnitsDataTable() {
            return new TimeUnitsDataTable();
        }

        public virtual BxPPSDataSet.TimeUnitsDataTable NewTimeUnitsDataTable(global::System.Data.DataTable table) {
            return new TimeUnitsDataTable(table);
        }

        /// <summary>
        /// Tool and ToolFeatures tables have independent factories. Overriding NewToolDataTable
        /// does not change what NewToolFeaturesDataTable returns.
        /// </summary>
        public virtual BxPPSDataSet.ToolDataTable NewToolDataTable() {
            return new ToolDataTable();
        }

        public virtual BxPPSDataSet.ToolDataTable NewToolDataTable(global::System.Data.DataTable table) {
            return new ToolDataTable(table);
        }

        public virtual BxPPSDataSet.ToolFeaturesDataTable NewToolFeaturesDataTable() {
            return new ToolFeaturesDataTable();
        }

        public virtual BxPPSDataSet.ToolFeaturesDataTable NewToolFeaturesDataTable(global::System.Data.DataTable table) {
            return new ToolFeaturesDataTable(table);
        }

        /// <summary>
        /// TopOrdersLinesForPickerDataTable is created on demand like the rest. It is a standalone
        /// object until the caller adds it to a dataset.
        /// </summary>
        public virtual BxPPSDataSet.TopOrdersLinesForPickerDataTable NewTopOrdersLinesForPickerDataTable() {
            return new TopOrdersLinesForPickerDataTable();
        }

        public virtual BxPPSDataSet.TopOrdersLinesForPickerDataTable NewTopOrdersLinesForPickerDataTable(global::System.Data.DataTable table) {
            return new TopOrdersLinesForPickerDataTable(table);
        }

        /// <summary>
        /// UDFCopyFromBoMToProdOrderDataTable is another per-call construction with no shared
        /// state. Its odd name is used as is by both overloads.
        /// </summary>
        public virtual BxPPSDataSet.UDFCopyFromBoMToProdOrderDataTable NewUDFCopyFromBoMToProdOrderDataTable() {
            return new UDFCopyFromBoMToProdOrderDataTable();
        }

        public virtual BxPPSDataSet.UDFCopyFromBoMToProdOrderDataTable NewUDFCopyFromBoMToProdOrderDataTable(global::System.Data.DataTable table) {
            return new UDFCopyFromBoMToProdOrderDataTable(table);
        }

        /// <summary>
        /// WarehouseJournal and WarehouseJournal_PartialForIDX3 are distinct table types with
        /// distinct factories. A table made by one cannot be returned from the other's method.
        /// </summary>
        public virtual BxPPSDataSet.WarehouseJournalDataTable NewWarehouseJournalDataTable() {
            return new WarehouseJournalDataTable();
        }

        public virtual BxPPSDataSet.WarehouseJournalDataTable NewWarehouseJournalDataTable(global::System.Data.DataTable table) {
            return new WarehouseJournalDataTable(table);
        }

        public virtual BxPPSDataSet.WarehouseJournal_PartialForIDX3DataTable NewWarehouseJournal_PartialForIDX3DataTable() {
            return new WarehouseJournal_PartialForIDX3DataTable();
        }

        /// <summary>
        /// Wraps the supplied DataTable as a WarehouseJournal_PartialForIDX3DataTable. The argument
        /// is not modified by this method itself.
        /// </summary>
        public virtual BxPPSDataSet.WarehouseJournal_PartialForIDX3DataTable NewWarehouseJournal_PartialForIDX3DataTable(global::System.Data.DataTable table) {
            return new WarehouseJournal_PartialForIDX3DataTable(table);
        }

        public virtual BxPPSDataSet.WarehousesDataTable NewWarehousesDataTable() {
            return new WarehousesDataTable();
        }

        public virtual BxPPSDataSet.WarehousesDataTable NewWarehousesDataTable(global::System.Data.DataTable table) {
            return new WarehousesDataTable(table);
        }

        /// <summary>
        /// The WorkCenter family (WorkCenter, Features, Journal, Tickets, TicketTypes) uses the
        /// same pair layout. Each override point is independent of the others.
        /// </summary>
        public virtual BxPPSDataSet.WorkCenterDataTable NewWorkCenterDataTable() {
            return new WorkCenterDataTable();
        }

        public virtual BxPPSDataSet.WorkCenterDataTable NewWorkCenterDataTable(global::System.Data.DataTable table) {
            return new WorkCenterDataTable(table);
        }

        public virtual BxPPSDataSet.WorkCenterFeaturesDataTable NewWorkCenterFeaturesDataTable() {
            return new WorkCenterFeaturesDataTable();
        }

        public virtual BxPPSDataSet.WorkCenterFeaturesDataTable NewWorkCenterFeaturesDataTable(global::System.Data.DataTable table) {
            return new WorkCenterFeaturesDataTable(table);
        }

        public virtual BxPPSDataSet.WorkCenterJournalDataTable NewWorkCenterJournalDataTable() {
            return new WorkCenterJournalDataTable();
        }

        public virtual BxPPSDataSet.WorkCenterJournalDataTable NewWorkCenterJournalDataTable(global::System.Data.DataTable table) {
            return new WorkCenterJournalDataTable(table);
        }

        /// <summary>
        /// Returns a new WorkCenterTicketsDataTable. The ticket type table is not created or linked
        /// here, so callers needing both call both factories.
        /// </summary>
        public virtual BxPPSDataSet.WorkCenterTicketsDataTable NewWorkCenterTicketsDataTable() {
            return new WorkCenterTicketsDataTable();
        }

        public virtual BxPPSDataSet.WorkCenterTicketsDataTable NewWorkCenterTicketsDataTable(global::System.Data.DataTable table) {
            return new WorkCenterTicketsDataTable(table);
        }

        public virtual BxPPSDataSet.WorkCenterTicketTypesDataTable NewWorkCenterTicketTypesDataTable() {
            return new WorkCenterTicketTypesDataTable();
        }

        public virtual BxPPSDataSet.WorkCenterTicketTypesDataTable NewWorkCenterTicketTypesDataTable(global::System.Data.DataTable table) {
            return new WorkCenterTicketTypesDataTable(table);
        }

        /// <summary>
        /// WorkJournalDataTable is created empty, under the same rules as every parameterless
        /// factory above: a new object each time, owned by the caller.
        /// </summary>
        public virtual BxPPSDataSet.WorkJournalDataTable NewWorkJournalDataTable() {
            return new WorkJournalDataTable();
        }

        /// <summary>
        /// Last factory of the set. It passes the DataTable to WorkJournalDataTable's constructor
        /// and returns the new typed table, leaving this dataset's Tables collection unchanged.
        /// </summary>
        public virtual BxPPSDataSet.WorkJournalDataTable NewWorkJournalDataTable(global::System.Data.DataTable table) {
            return new WorkJournalDataTable(table);
        }
    }
}
#pragma warning restore 1591
