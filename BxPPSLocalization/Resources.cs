using System.Globalization;
using System.Resources;

namespace BxPPSLocalization.Properties {
    /// <summary>
    /// Gives access to the strings in Resources.resx. L, C and the valid-value lists read their
    /// texts through this ResourceManager.
    /// </summary>
    public static class Resources {
        private static ResourceManager myResourceManager;

        public static ResourceManager ResourceManager {
            get {
                if (myResourceManager == null)
                    myResourceManager = new ResourceManager("BxPPSLocalization.Properties.Resources", typeof(Resources).Assembly);
                return myResourceManager;
            }
        }

        /// <summary>
        /// Culture for the lookups; null means the current UI culture.
        /// </summary>
        public static CultureInfo Culture { get; set; }

        internal static string Get(string key) {
            return ResourceManager.GetString(key, Culture);
        }
    }
}
