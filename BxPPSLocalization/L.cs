/*
 * Exposes localized captions, messages and tooltip templates as static members that each fetch a
 * text from the Resources table, using nameof so the lookup key equals the member's own name,
 * exactly as written. Plain properties return the text unchanged. The Format methods pass the text
 * through string.Format, with their arguments filling placeholders {0}, {1} and onward in
 * parameter order. No state is held here: every property access and call repeats the lookup, so
 * callers that need a text many times can keep the result. The underlying ResourceManager is also
 * exposed for lookups by arbitrary names.
 */
namespace BxPPSLocalization {
    using BxPPSLocalization.Properties;

    /// <summary>
    /// Localized texts, read by name from the Resources string table. Methods ending in Format
    /// fill the text's placeholders with their arguments.
    /// </summary>
    public static class L {
        /// <summary>
        /// Hands out the same ResourceManager that Resources wraps, so callers can fetch entries by
        /// a name computed at run time instead of through a fixed member here.
        /// </summary>
        public static System.Resources.ResourceManager ResourceManager { get { return Resources.ResourceManager; } }

        #region Data model captions (003)
        /// <summary>
        /// Each caption property resolves on every get and has no backing field. A property and its
        /// resource entry are tied only by the identifier, so renaming either side breaks the
        /// pairing for that caption.
        /// </summary>
        public static string BxPPS_DataTable_Recipe_Canceled { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_Canceled)); } }
        public static string BxPPS_DataTable_Recipe_CreatedDate { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_CreatedDate)); } }
        public static string BxPPS_DataTable_Recipe_CreatedTime { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_CreatedTime)); } }
        public static string BxPPS_DataTable_Recipe_FinishedItemCode { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_FinishedItemCode)); } }
        public static string BxPPS_DataTable_Recipe_FinishedItemName { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_FinishedItemName)); } }
        public static string BxPPS_DataTable_Recipe_InventoryUoM { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_InventoryUoM)); } }
        public static string BxPPS_DataTable_Recipe_ModifiedDate { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_ModifiedDate)); } }
        public static string BxPPS_DataTable_Recipe_ModifiedTime { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_ModifiedTime)); } }
        public static string BxPPS_DataTable_Recipe_OrderMultiple { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_OrderMultiple)); } }
        public static string BxPPS_DataTable_Recipe_Quantity { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_Quantity)); } }
        public static string BxPPS_DataTable_Recipe_QuantityMode { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_QuantityMode)); } }
        public static string BxPPS_DataTable_Recipe_ReleaseDate { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_ReleaseDate)); } }
        public static string BxPPS_DataTable_Recipe_ReleaseTime { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_ReleaseTime)); } }
        public static string BxPPS_DataTable_Recipe_Released { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_Released)); } }
        public static string BxPPS_DataTable_Recipe_TechnologyLoss { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_TechnologyLoss)); } }
        public static string BxPPS_DataTable_Recipe_UserCode { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_UserCode)); } }
        public static string BxPPS_DataTable_Recipe_Version { get { return Resources.Get(nameof(BxPPS_DataTable_Recipe_Version)); } }
        /// <summary>
        /// These captions sit in the same region as the recipe columns and follow the same
        /// name-as-key rule, even though their names carry no BxPPS_DataTable prefix.
        /// </summary>
        public static string ExpandedByDay { get { return Resources.Get(nameof(ExpandedByDay)); } }
        public static string ExpandedByWorkCenter { get { return Resources.Get(nameof(ExpandedByWorkCenter)); } }
        public static string Summary { get { return Resources.Get(nameof(Summary)); } }
        public static string PlannedDay { get { return Resources.Get(nameof(PlannedDay)); } }
        public static string WorkingDay { get { return Resources.Get(nameof(WorkingDay)); } }
        #endregion

        #region Order recommendations and SOL references (002, 003)
        /// <summary>
        /// These message texts have no placeholders and are returned as stored. Unlike the Format
        /// methods they never go through string.Format, so braces in these texts need no escaping.
        /// </summary>
        public static string OnlySalesAndProductionOrderTypeAllowed { get { return Resources.Get(nameof(OnlySalesAndProductionOrderTypeAllowed)); } }
        public static string CannotDeleteMRPScenarioBecauseOrdersHaveAlreadyBeenCreatedFromTheRecommendations { get { return Resources.Get(nameof(CannotDeleteMRPScenarioBecauseOrdersHaveAlreadyBeenCreatedFromTheRecommendations)); } }
        public static string RecommendationsAreInAnInconsistentState { get { return Resources.Get(nameof(RecommendationsAreInAnInconsistentState)); } }
        public static string PrimaryOrderRecommendationNotFoundAmongSelectedRows { get { return Resources.Get(nameof(PrimaryOrderRecommendationNotFoundAmongSelectedRows)); } }

        /// <summary>
        /// Placeholder {0} receives the recommendation DocEntry and {1} the SOL reference code. For
        /// example, DocEntry 42 and code "R1" turn a text containing "{0}" and "{1}" into one
        /// showing 42 and R1.
        /// </summary>
        public static string RecommendationNotFoundForSOLReferenceFormat(int recommendationDocEntry, string solReferenceCode) {
            return string.Format(Resources.Get(nameof(RecommendationNotFoundForSOLReferenceFormat)), recommendationDocEntry, solReferenceCode);
        }

        /// <summary>
        /// This method and the next take a single DocEntry as {0}. Their resource texts must
        /// reference no index above 0, or string.Format throws FormatException.
        /// </summary>
        public static string RecommendationNumberIsCreatedInSBOButStillOpenInMTOFormat(int recommendationDocEntry) {
            return string.Format(Resources.Get(nameof(RecommendationNumberIsCreatedInSBOButStillOpenInMTOFormat)), recommendationDocEntry);
        }

        public static string RecommendationNumberIsCreatedInMTOButStillOpenInSBOFormat(int recommendationDocEntry) {
            return string.Format(Resources.Get(nameof(RecommendationNumberIsCreatedInMTOButStillOpenInSBOFormat)), recommendationDocEntry);
        }

        /// <summary>
        /// DocEntry and item code are passed in that order, so {0} is the number and {1} the code.
        /// The two Modified methods below use the same shape.
        /// </summary>
        public static string NoSOLReferenceFoundForMTORecommendationFormat(int docEntry, string itemCode) {
            return string.Format(Resources.Get(nameof(NoSOLReferenceFoundForMTORecommendationFormat)), docEntry, itemCode);
        }

        public static string OrderTypeMayNotBeModifiedForMTORecommmendationsFormat(int docEntry, string itemCode) {
            return string.Format(Resources.Get(nameof(OrderTypeMayNotBeModifiedForMTORecommmendationsFormat)), docEntry, itemCode);
        }

        public static string ItemCodeMayNotBeModifiedForMTORecommmendationsFormat(int docEntry, string itemCode) {
            return string.Format(Resources.Get(nameof(ItemCodeMayNotBeModifiedForMTORecommmendationsFormat)), docEntry, itemCode);
        }

        /// <summary>
        /// The four CouldNotFindTheGenerated methods share one argument order: item code, quantity,
        /// due date and warehouse as {0} to {3}, matching the SOL reference warnings in C. Without
        /// a format provider, quantity and due date are rendered in the current culture, so a
        /// decimal 12.5 and a date print with that culture's separators and date pattern. A text
        /// may add a format specifier such as {2:d} to choose the date form.
        /// </summary>
        public static string CouldNotFindTheGeneratedProductionOrderFormat(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(CouldNotFindTheGeneratedProductionOrderFormat)), itemCode, quantity, dueDate, warehouse);
        }

        public static string CouldNotFindTheGeneratedPurchaseOrderLineFormat(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(CouldNotFindTheGeneratedPurchaseOrderLineFormat)), itemCode, quantity, dueDate, warehouse);
        }

        public static string CouldNotFindTheGeneratedPurchaseQuotationLineFormat(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(CouldNotFindTheGeneratedPurchaseQuotationLineFormat)), itemCode, quantity, dueDate, warehouse);
        }

        public static string CouldNotFindTheGeneratedPurchaseRequestLineFormat(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(CouldNotFindTheGeneratedPurchaseRequestLineFormat)), itemCode, quantity, dueDate, warehouse);
        }

        /// <summary>
        /// count fills {0}. Zero is formatted like any other number, as 0, because no branch here
        /// treats it specially.
        /// </summary>
        public static string WarningUnrepairedCountSOLReferencesCouldNoFormat(int count) {
            return string.Format(Resources.Get(nameof(WarningUnrepairedCountSOLReferencesCouldNoFormat)), count);
        }
        #endregion

        #region Flexible production monitor (008)
        /// <summary>
        /// Captions for the production monitor's controls and headers. Each access is a separate
        /// lookup, so a form that rebuilds its labels repeatedly pays one resource read per label
        /// each time.
        /// </summary>
        public static string Apply { get { return Resources.Get(nameof(Apply)); } }
        public static string AssemblyHeader { get { return Resources.Get(nameof(AssemblyHeader)); } }
        public static string AssemblyLines { get { return Resources.Get(nameof(AssemblyLines)); } }
        public static string Close { get { return Resources.Get(nameof(Close)); } }
        public static string Date { get { return Resources.Get(nameof(Date)); } }
        public static string DoneHeader { get { return Resources.Get(nameof(DoneHeader)); } }
        public static string FPLine { get { return Resources.Get(nameof(FPLine)); } }
        public static string FPPlannedStartend { get { return Resources.Get(nameof(FPPlannedStartend)); } }
        public static string FPRealStartEnd { get { return Resources.Get(nameof(FPRealStartEnd)); } }
        public static string Frequency { get { return Resources.Get(nameof(Frequency)); } }
        public static string Maximize { get { return Resources.Get(nameof(Maximize)); } }
        public static string Restore { get { return Resources.Get(nameof(Restore)); } }
        public static string Message { get { return Resources.Get(nameof(Message)); } }
        public static string Messages { get { return Resources.Get(nameof(Messages)); } }
        /// <summary>
        /// The six step captions form matching minus and plus pairs of one minute, ten minutes and
        /// one hour, and each is resolved from its own resource entry.
        /// </summary>
        public static string Minus1Hour { get { return Resources.Get(nameof(Minus1Hour)); } }
        public static string Minus10Minutes { get { return Resources.Get(nameof(Minus10Minutes)); } }
        public static string Minus1Minute { get { return Resources.Get(nameof(Minus1Minute)); } }
        public static string Plus1Minute { get { return Resources.Get(nameof(Plus1Minute)); } }
        public static string Plus10Minutes { get { return Resources.Get(nameof(Plus10Minutes)); } }
        public static string Plus1Hour { get { return Resources.Get(nameof(Plus1Hour)); } }
        public static string Pause { get { return Resources.Get(nameof(Pause)); } }
        public static string Play { get { return Resources.Get(nameof(Play)); } }
        public static string PlanHeader { get { return Resources.Get(nameof(PlanHeader)); } }
        public static string PlaybackMode { get { return Resources.Get(nameof(PlaybackMode)); } }
        public static string Preparing { get { return Resources.Get(nameof(Preparing)); } }
        public static string ProcessingDataToDraw { get { return Resources.Get(nameof(ProcessingDataToDraw)); } }
        public static string Product { get { return Resources.Get(nameof(Product)); } }
        public static string Report { get { return Resources.Get(nameof(Report)); } }
        public static string Speed { get { return Resources.Get(nameof(Speed)); } }
        public static string Statistics { get { return Resources.Get(nameof(Statistics)); } }
        public static string WaitingForDataToReceive { get { return Resources.Get(nameof(WaitingForDataToReceive)); } }

        /// <summary>
        /// Fills {0} and {1} with the break's start and end as already formatted strings, then {2}
        /// with the reason code and {3} with the reason text. The times arrive as text, so their
        /// formatting is left to the caller.
        /// </summary>
        public static string AssemblyLineBreakFromToFormat(string from, string to, string reasonCode, string reasonText) {
            return string.Format(Resources.Get(nameof(AssemblyLineBreakFromToFormat)), from, to, reasonCode, reasonText);
        }

        /// <summary>
        /// number is {0}, first name {1} and last name {2}. The resource text decides the order in
        /// which they appear, so a locale can show the last name first by placing {2} before {1}.
        /// </summary>
        public static string EmployeeToolTipFormat(int number, string firstName, string lastName) {
            return string.Format(Resources.Get(nameof(EmployeeToolTipFormat)), number, firstName, lastName);
        }

        /// <summary>
        /// The text holds "\n" as two literal characters; the caller turns them into line breaks.
        /// </summary>
        public static string FPAllocationToolTipTextFormat(string productCode, string productName, string dailySequence, string allocationFromTo,
            string plannedFromTo, string expectedRealFrom, string plannedPreparationFrom, string employee) {
            // Eight string arguments fill {0} to {7} in parameter order: product code, name, daily
            // sequence, allocation range, planned range, expected real start, planned preparation
            // start and employee. All of them arrive preformatted, and string.Format renders a
            // null argument as an empty string.
            return string.Format(Resources.Get(nameof(FPAllocationToolTipTextFormat)), productCode, productName, dailySequence, allocationFromTo,
                plannedFromTo, expectedRealFrom, plannedPreparationFrom, employee);
        }
        #endregion
    }
}
