namespace CalriBex {
    using BxLibCore;

    /// <summary>
    /// The extension form of BxCoreUtility's flag and empty tests, for the data model's code in
    /// namespace CalriBex (value.IsEmpty(), flag.BoolParse(), b.BoolToString()).
    /// </summary>
    public static class BxCoreUtilityExtensions {
        public static bool IsEmpty(this string value) {
            return BxCoreUtility.IsEmpty(value);
        }

        public static bool IsEmpty(this bool value) {
            return BxCoreUtility.IsEmpty(value);
        }

        public static bool BoolParse(this string value) {
            return BxCoreUtility.BoolParse(value);
        }

        public static string BoolToString(this bool value) {
            return BxCoreUtility.BoolToString(value);
        }
    }
}
