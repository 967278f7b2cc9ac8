using System.Collections.Generic;

using BxPPSLocalization;

namespace BxLibCore {
    /// <summary>
    /// The list of valid values of a field: each stored code with its display text. Subclasses
    /// fill it in their constructor and are shared through their own static Me.
    /// </summary>
    public abstract class BxValidValues {
        /// <summary>
        /// Code (string or int, as stored) to display text.
        /// </summary>
        protected readonly Dictionary<object, string> myValues = new Dictionary<object, string>();

        protected BxValidValues() {
        }

        /// <summary>
        /// Adds a code (a string or an int, as stored). The text is looked up as a resource key in
        /// BxPPSLocalization; a text that is no key (an already localized caption) is kept as given.
        /// </summary>
        protected void Add(object code, object resourceKey) {
            myValues[code] = L.ResourceManager.GetString(resourceKey.ToString()) ?? resourceKey.ToString();
        }
    }

    /// <summary>
    /// The valid values of a yes/no flag stored as "Y" or "N".
    /// </summary>
    public class BxYesNo : BxValidValues {
        private static BxYesNo mySelf;

        protected BxYesNo() {
            Add(BxCoreUtility.BoolToString(true), "BxYesNo_Yes");
            Add(BxCoreUtility.BoolToString(false), "BxYesNo_No");
        }

        public static BxYesNo Me {
            get {
                if (mySelf == null) { mySelf = new BxYesNo(); }
                return mySelf;
            }
        }
    }
}
