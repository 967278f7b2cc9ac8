#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup17 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup17Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup17\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup17Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup18 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup18Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup18\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup18Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup19 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup19Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup19\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup19Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup2 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup2\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup20 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup20Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup20\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup20Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup21 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup21Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup21\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup21Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup22 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup22Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup22\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup22Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup23 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup23Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup23\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup23Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup24 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup24Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup24\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup24Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup25 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup25Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup25\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup25Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup26 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup26\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup26Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup27 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup27\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup27Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup28 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup28\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup28Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup29 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup29\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup29Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup3 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup3\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup30 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup30\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup30Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup31 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup31\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup31Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup32 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup32\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup32Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup33 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup33\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup33Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup34 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup34\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup34Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup35 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup35\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup35Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup36 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup36\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup36Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup37 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup37\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup37Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup38 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup38\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup38Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup39 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup39\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup39Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup4 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup4\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup40 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup40\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup40Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup41 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup41\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup41Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup42 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup42\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup42Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup43 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup43\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup43Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup44 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup44\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup44Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup45 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup45\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup45Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup46 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup46\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup46Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup47 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup47\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup47Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup48 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup48\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup48Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup49 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup49\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup49Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup5 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup5\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup50 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup50\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup50Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup51 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup51\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup51Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup52 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup52\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup52Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup53 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup53\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup53Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup54 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup54\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup54Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup55 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup55\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup55Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup56 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup56\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup56Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup57 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup57\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup57Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup58 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup58\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup58Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup59 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup59\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup59Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup6 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup6\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup60 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup60\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup60Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup61 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup61\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup61Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup62 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup62\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup62Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup63 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup63\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup63Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup64 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup64\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup64Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup7 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup7\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup8 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup8\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string QryGroup9 {
                get {
                    try {
                        return ((string)(this[this.tableItems.QryGroup9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QryGroup9\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QryGroup9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PrchseItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.PrchseItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrchseItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PrchseItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumInBuy {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.NumInBuyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumInBuy\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.NumInBuyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PurPackMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurPackMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurPackMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurPackMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal PurPackUn {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.PurPackUnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurPackUn\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurPackUnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BuyUnitMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.BuyUnitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyUnitMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.BuyUnitMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnHand {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.OnHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnHand\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OnHandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal IsCommited {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.IsCommitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsCommited\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.IsCommitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal OnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.OnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OnOrder\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.OnOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSfLdT {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.U_BXPSfLdTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSfLdT\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.U_BXPSfLdTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SellItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.SellItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SellItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SellItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal NumInSale {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.NumInSaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumInSale\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.NumInSaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SalPackMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalPackMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalPackMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalPackMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal SalPackUn {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.SalPackUnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalPackUn\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalPackUnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string SalUnitMsr {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalUnitMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalUnitMsr\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalUnitMsrColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
