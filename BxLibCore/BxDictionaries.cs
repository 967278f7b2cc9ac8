/*
 * Dictionary and SortedDictionary subclasses that only pass their constructors through, plus an
 * exception for messages shown to the user.
 */
using System;
using System.Collections.Generic;

namespace BxLibCore {
    public class BxDictionary<TKey, TValue> : Dictionary<TKey, TValue> {
        public BxDictionary() {
        }

        /// <summary>
        /// The comparer decides key equality; with BxCoreUtility.DictionaryEqualityComparer, "a1"
        /// and "A1" are one key.
        /// </summary>
        public BxDictionary(IEqualityComparer<TKey> comparer) : base(comparer) {
        }
    }

    public class BxSortedDictionary<TKey, TValue> : SortedDictionary<TKey, TValue> {
        public BxSortedDictionary() {
        }

        /// <summary>
        /// The entries are copied and sorted by TKey's default comparer, not by any comparer of the
        /// source dictionary.
        /// </summary>
        public BxSortedDictionary(IDictionary<TKey, TValue> dictionary) : base(dictionary) {
        }
    }

    /// <summary>
    /// An error whose message is meant for the user.
    /// </summary>
    [Serializable]
    public class BxUserException : Exception {
        public BxUserException(string message) : base(message) {
        }
    }
}
