/*
 * Builds exception and warning messages by looking up a text in the Resources table under the
 * calling method's own name, via nameof, and passing it to string.Format with the method's
 * arguments. Renaming a method changes the key that is looked up, so its resource entry has to be
 * renamed with it. Nothing is cached, and every call performs a fresh lookup.
 */
namespace BxPPSLocalization {
    using BxPPSLocalization.Properties;

    /// <summary>
    /// Localized exception and warning texts with placeholders, filled from the arguments.
    /// </summary>
    public static class C {
        /// <summary>
        /// The resource text may use only placeholder {0}, since string.Format throws
        /// FormatException for any index beyond the supplied arguments.
        /// </summary>
        public static string ExceptionUnhandledResourceType(string resourceType) {
            return string.Format(Resources.Get(nameof(ExceptionUnhandledResourceType)), resourceType);
        }

        public static string ExceptionMoreThanOnePuOLineFoundForFilter(string filter) {
            return string.Format(Resources.Get(nameof(ExceptionMoreThanOnePuOLineFoundForFilter)), filter);
        }

        public static string ExceptionNoPuOLineFoundForFilter(string filter) {
            return string.Format(Resources.Get(nameof(ExceptionNoPuOLineFoundForFilter)), filter);
        }

        /// <summary>
        /// Arguments map to {0} item code, {1} quantity, {2} due date and {3} warehouse, and the
        /// three warnings below use the same order. string.Format without a provider formats the
        /// decimal and DateTime in the current culture, so 2.5 may appear as 2,5.
        /// </summary>
        public static string WarningNoProdOrderFoundForSOLReference(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(WarningNoProdOrderFoundForSOLReference)), itemCode, quantity, dueDate, warehouse);
        }

        public static string WarningNoPurchOrderLinesFoundForSOLReference(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(WarningNoPurchOrderLinesFoundForSOLReference)), itemCode, quantity, dueDate, warehouse);
        }

        public static string WarningNoPurchQuotationLinesFoundForSOLReference(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(WarningNoPurchQuotationLinesFoundForSOLReference)), itemCode, quantity, dueDate, warehouse);
        }

        public static string WarningNoPurchRequestLinesFoundForSOLReference(string itemCode, decimal quantity, System.DateTime dueDate, string warehouse) {
            return string.Format(Resources.Get(nameof(WarningNoPurchRequestLinesFoundForSOLReference)), itemCode, quantity, dueDate, warehouse);
        }
    }
}
