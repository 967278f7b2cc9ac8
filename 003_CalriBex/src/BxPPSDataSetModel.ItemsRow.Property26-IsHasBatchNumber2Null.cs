/*
 * Gives each ItemsRow of the Items table typed read and write access to its columns. Every
 * property getter reads the row's DataRow indexer with the matching DataColumn from tableItems and
 * casts the boxed value to string, decimal or int. An InvalidCastException from that cast, which
 * is what a DBNull cell produces, is rethrown as StrongTypingException with the original kept as
 * inner exception. Setters write straight through the same indexer, so DataRow's change events,
 * edit versions and row state apply to them. The Is...Null and Set...Null methods let callers test
 * for or store DBNull without touching the throwing getters, so test first and read second.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : System.Data.DataSet {
        public partial class ItemsRow : System.Data.DataRow {
            /// <summary>
            /// Property26 is a string view of its column. DebuggerNonUserCodeAttribute marks the
            /// accessor as non-user code, so with Just My Code enabled the debugger steps over it
            /// instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property26 {
                get {
                    try {
                        // The indexer returns object; the cast to string succeeds for a stored
                        // string and fails with InvalidCastException when the cell holds
                        // DBNull.Value, because DBNull is not a string.
                        return ((string)(this[this.tableItems.Property26Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wrapping turns a bare cast failure into StrongTypingException that names
                        // the column and table, with the original exception passed as inner
                        // exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'Property26\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets the row convert the value to the
                    // column's type, raise ColumnChanging and ColumnChanged, and mark an unchanged
                    // attached row as Modified; a refused value raises an exception from the row
                    // instead of being stored.
                    this[this.tableItems.Property26Column] = value;
                }
            }
            
            /// <summary>
            /// Property27 follows the same pattern: read casts to string, a DBNull cell ends in
            /// StrongTypingException, write goes through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property27 {
                get {
                    try {
                        // When this row is inside BeginEdit, the indexer read returns the proposed
                        // value rather than the current one, so an unsaved edit is visible here.
                        return ((string)(this[this.tableItems.Property27Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property27\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property27Column] = value;
                }
            }
            
            /// <summary>
            /// Property28 gives string access to its column; callers that may meet an empty cell
            /// need to test DataRow.IsNull with the column first, since the getter has no
            /// non-throwing path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property28 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property28Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property28\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property28Column] = value;
                }
            }
            
            /// <summary>
            /// Property29 uses the same string read and write; a null-safe read has to go through
            /// IsNull on Property29Column before calling the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property29 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property29Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property29\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property29Column] = value;
                }
            }
            
            /// <summary>
            /// Property3 is a string accessor over Property3Column; a cell holding DBNull makes the
            /// getter throw StrongTypingException rather than return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property3 {
                get {
                    try {
                        // For example, after row[Property3Column] is set to DBNull.Value, this
                        // cast throws InvalidCastException, the catch below turns it into
                        // StrongTypingException, and no value is returned.
                        return ((string)(this[this.tableItems.Property3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property3\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property3Column] = value;
                }
            }
            
            /// <summary>
            /// Property30 reads and writes its column as a string, with the same
            /// DBNull-to-StrongTypingException translation on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property30 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property30Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property30\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property30Column] = value;
                }
            }
            
            /// <summary>
            /// Property31 is a typed string wrapper; writes are subject to the column's own
            /// constraints, such as length or null rules, which the DataRow enforces.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property31 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property31Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property31\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property31Column] = value;
                }
            }
            
            /// <summary>
            /// Property32 reads its column as string; only InvalidCastException is caught, so other
            /// exceptions raised by the indexer pass through unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property32 {
                get {
                    try {
                        // If the row has been deleted or detached, reading its current version
                        // through the indexer can throw from DataRow itself; that exception is not
                        // wrapped by this catch.
                        return ((string)(this[this.tableItems.Property32Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property32\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property32Column] = value;
                }
            }
            
            /// <summary>
            /// Property33 has the same string read and write; the exception message names
            /// Property33 and the Items table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property33 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property33Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property33\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property33Column] = value;
                }
            }
            
            /// <summary>
            /// Property34 is a plain string accessor over its column, with the same guard against
            /// DBNull on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property34 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property34Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property34\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property34Column] = value;
                }
            }
            
            /// <summary>
            /// Property35 gives typed string access; setting it during BeginEdit stores a proposed
            /// value until EndEdit or CancelEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property35 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property35Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property35\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property35Column] = value;
                }
            }
            
            /// <summary>
            /// Property36 reads and writes its column as a string, converting a DBNull cast failure
            /// into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property36 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property36Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property36\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property36Column] = value;
                }
            }
            
            /// <summary>
            /// Property37 follows the shared accessor pattern for string columns of Items.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property37 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property37Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property37\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property37Column] = value;
                }
            }
            
            /// <summary>
            /// Property38 is a string wrapper whose getter throws for DBNull, so a missing value is
            /// an error here rather than null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property38 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property38Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property38\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property38Column] = value;
                }
            }
            
            /// <summary>
            /// Property39 reads its column as string and writes through the DataRow indexer, which
            /// raises the table's column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property39 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property39Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property39\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property39Column] = value;
                }
            }
            
            /// <summary>
            /// Property4 exposes Property4Column as string; the wrapped exception keeps the
            /// original InvalidCastException as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property4 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property4\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property4Column] = value;
                }
            }
            
            /// <summary>
            /// Property40 is a string view of its column with the same throwing getter and
            /// pass-through setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property40 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property40Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property40\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property40Column] = value;
                }
            }
            
            /// <summary>
            /// Property41 reads its cell as string; a stored DBNull surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property41 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property41Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property41\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property41Column] = value;
                }
            }
            
            /// <summary>
            /// Property42 follows the same string accessor pattern; no default value is substituted
            /// for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property42 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property42Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property42\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property42Column] = value;
                }
            }
            
            /// <summary>
            /// Property43 gives typed string read and write over Property43Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property43 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property43Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property43\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property43Column] = value;
                }
            }
            
            /// <summary>
            /// Property44 is a string accessor; callers guarding against DBNull check IsNull on
            /// Property44Column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property44 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property44Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property44\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property44Column] = value;
                }
            }
            
            /// <summary>
            /// Property45 reads and writes a string; setter exceptions from the row, such as a
            /// refused null, reach the caller unwrapped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property45 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property45Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property45\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property45Column] = value;
                }
            }
            
            /// <summary>
            /// Property46 has the shared getter that casts to string and wraps a cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property46 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property46Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property46\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property46Column] = value;
                }
            }
            
            /// <summary>
            /// Property47 is a string wrapper over its column in the Items table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property47 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property47Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property47\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property47Column] = value;
                }
            }
            
            /// <summary>
            /// Property48 reads its column as string, throwing StrongTypingException for a DBNull
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property48 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property48Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property48\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property48Column] = value;
                }
            }
            
            /// <summary>
            /// Property49 follows the same typed string read and direct indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property49 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property49Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property49\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property49Column] = value;
                }
            }
            
            /// <summary>
            /// Property5 exposes Property5Column as string; because the indexer is used, an edit in
            /// progress shows its proposed value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property5 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property5\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property5Column] = value;
                }
            }
            
            /// <summary>
            /// Property50 is a string accessor with the same DBNull handling on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property50 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property50Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property50\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property50Column] = value;
                }
            }
            
            /// <summary>
            /// Property51 reads and writes a string cell through the row indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property51 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property51Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property51\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property51Column] = value;
                }
            }
            
            /// <summary>
            /// Property52 gives typed access to its column; a DBNull cell cannot be read through
            /// this property without an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property52 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property52Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property52\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property52Column] = value;
                }
            }
            
            /// <summary>
            /// Property53 follows the shared string accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property53 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property53Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property53\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property53Column] = value;
                }
            }
            
            /// <summary>
            /// Property54 reads its column as string and wraps the cast failure with the column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property54 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property54Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property54\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property54Column] = value;
                }
            }
            
            /// <summary>
            /// Property55 is a string wrapper whose setter changes row state when the row is
            /// attached and unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property55 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property55Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property55\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property55Column] = value;
                }
            }
            
            /// <summary>
            /// Property56 reads and writes its column as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property56 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property56Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property56\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property56Column] = value;
                }
            }
            
            /// <summary>
            /// Property57 follows the same pattern, throwing StrongTypingException on a DBNull
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property57 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property57Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property57\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property57Column] = value;
                }
            }
            
            /// <summary>
            /// Property58 is a typed string accessor over Property58Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property58 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property58Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property58\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property58Column] = value;
                }
            }
            
            /// <summary>
            /// Property59 reads its cell as string; test with IsNull on the column before reading
            /// when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property59 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property59Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property59\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property59Column] = value;
                }
            }
            
            /// <summary>
            /// Property6 exposes Property6Column as string with the shared DBNull translation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property6 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property6\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property6Column] = value;
                }
            }
            
            /// <summary>
            /// Property60 is a string accessor with a throwing getter and a direct setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property60 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property60Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property60\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property60Column] = value;
                }
            }
            
            /// <summary>
            /// Property61 reads and writes its column as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property61 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property61Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property61\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property61Column] = value;
                }
            }
            
            /// <summary>
            /// Property62 follows the shared string accessor pattern of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property62 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property62Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property62\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property62Column] = value;
                }
            }
            
            /// <summary>
            /// Property63 wraps its column as string; the exception message names Property63.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property63 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property63Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property63\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property63Column] = value;
                }
            }
            
            /// <summary>
            /// Property64 is the last of the numbered string properties in this part and behaves
            /// like the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property64 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property64Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property64\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property64Column] = value;
                }
            }
            
            /// <summary>
            /// Property7 exposes Property7Column as string with the same read and write rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property7 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property7\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property7Column] = value;
                }
            }
            
            /// <summary>
            /// Property8 reads and writes its column as string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property8 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property8\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property8Column] = value;
                }
            }
            
            /// <summary>
            /// Property9 gives typed string access and throws StrongTypingException on a DBNull
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Property9 {
                get {
                    try {
                        return ((string)(this[this.tableItems.Property9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Property9\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Property9Column] = value;
                }
            }
            
            /// <summary>
            /// PurchaseItem reads its column as a string; whatever text it holds is returned as
            /// stored, without interpretation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurchaseItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseItemColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseItemsPerUnit returns a decimal, which needs the stored object to be a boxed
            /// decimal; DBNull, or any other boxed type, fails the unboxing cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseItemsPerUnit {
                get {
                    try {
                        // Unboxing with (decimal) does not convert, so this works only because the
                        // row keeps the cell as a decimal; a DBNull cell throws
                        // InvalidCastException, handled below.
                        return ((decimal)(this[this.tableItems.PurchaseItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseItemsPerUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed when passed to the indexer; assigning DBNull is only
                    // possible through the indexer directly, not through this typed setter.
                    this[this.tableItems.PurchaseItemsPerUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchasePackagingUnit is a string accessor with the shared
            /// DBNull-to-StrongTypingException read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchasePackagingUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurchasePackagingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchasePackagingUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchasePackagingUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQtyPerPackUnit reads a decimal by unboxing, so a cell holding DBNull throws
            /// StrongTypingException instead of yielding zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseQtyPerPackUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.PurchaseQtyPerPackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQtyPerPackUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseQtyPerPackUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseUnit reads and writes its column as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.PurchaseUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PurchaseUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityOnStock is a decimal accessor; an empty cell is an error here, not zero, so
            /// sums over rows must check IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnStock {
                get {
                    try {
                        // For example, a row whose QuantityOnStock cell is DBNull makes this
                        // unboxing throw, and the catch turns it into StrongTypingException before
                        // any arithmetic runs.
                        return ((decimal)(this[this.tableItems.QuantityOnStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnStock\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QuantityOnStockColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityOrderedByCustomers reads and writes a decimal cell, with the same unboxing
            /// rule on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrderedByCustomers {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.QuantityOrderedByCustomersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrderedByCustomers\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QuantityOrderedByCustomersColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityOrderedFromVendors is a decimal accessor; its getter fails on DBNull rather
            /// than returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrderedFromVendors {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.QuantityOrderedFromVendorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrderedFromVendors\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.QuantityOrderedFromVendorsColumn] = value;
                }
            }
            
            /// <summary>
            /// SafetyLeadTime is exposed as decimal, read by unboxing the stored value and written
            /// as a boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyLeadTime {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.SafetyLeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SafetyLeadTime\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SafetyLeadTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesItem reads and writes its column as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesItem {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalesItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesItem\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesItemColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesItemsPerUnit returns a decimal unboxed from the cell; DBNull produces
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesItemsPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.SalesItemsPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesItemsPerUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesItemsPerUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesPackagingUnit is a string accessor with the shared DBNull handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesPackagingUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalesPackagingUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackagingUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesPackagingUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesQtyPerPackUnit reads a decimal cell; the setter boxes the decimal and lets the
            /// row apply the column's rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesQtyPerPackUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableItems.SalesQtyPerPackUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesQtyPerPackUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesQtyPerPackUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// SalesUnit reads and writes its column as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesUnit {
                get {
                    try {
                        return ((string)(this[this.tableItems.SalesUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesUnit\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SalesUnitColumn] = value;
                }
            }
            
            /// <summary>
            /// SetGLAccountBy is a string property; whatever text it holds is returned as stored,
            /// without interpretation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SetGLAccountBy {
                get {
                    try {
                        return ((string)(this[this.tableItems.SetGLAccountByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetGLAccountBy\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.SetGLAccountByColumn] = value;
                }
            }
            
            /// <summary>
            /// ToleranceDays is an int accessor; the cast unboxes, so the stored object has to be a
            /// boxed int, and DBNull fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ToleranceDays {
                get {
                    try {
                        // A DBNull cell throws InvalidCastException here, which the catch rewraps;
                        // the int is not defaulted to 0.
                        return ((int)(this[this.tableItems.ToleranceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToleranceDays\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ToleranceDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// Uom2Decimals reads and writes an int cell, unboxed on read and boxed on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Uom2Decimals {
                get {
                    try {
                        return ((int)(this[this.tableItems.Uom2DecimalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Uom2Decimals\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.Uom2DecimalsColumn] = value;
                }
            }
            
            /// <summary>
            /// UomDecimals is an int accessor with the same unboxing rule and DBNull failure on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UomDecimals {
                get {
                    try {
                        return ((int)(this[this.tableItems.UomDecimalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UomDecimals\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UomDecimalsColumn] = value;
                }
            }
            
            /// <summary>
            /// UseItemGroupsToleranceDays is typed as string, so reading it returns the stored text
            /// as it is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseItemGroupsToleranceDays {
                get {
                    try {
                        return ((string)(this[this.tableItems.UseItemGroupsToleranceDaysColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseItemGroupsToleranceDays\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.UseItemGroupsToleranceDaysColumn] = value;
                }
            }
            
            /// <summary>
            /// User_Text reads and writes its column as a string, with the shared DBNull
            /// translation on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string User_Text {
                get {
                    try {
                        return ((string)(this[this.tableItems.User_TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'User_Text\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.User_TextColumn] = value;
                }
            }
            
            /// <summary>
            /// CostSchema is a string accessor over CostSchemaColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostSchema {
                get {
                    try {
                        return ((string)(this[this.tableItems.CostSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostSchema\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.CostSchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemSubGroup reads and writes its column as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemSubGroup {
                get {
                    try {
                        return ((string)(this[this.tableItems.ItemSubGroupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemSubGroup\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.ItemSubGroupColumn] = value;
                }
            }
            
            /// <summary>
            /// PriceSchema is a string accessor; its getter throws StrongTypingException for a
            /// DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceSchema {
                get {
                    try {
                        return ((string)(this[this.tableItems.PriceSchemaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceSchema\' in table \'Items\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItems.PriceSchemaColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the AvgStdPrice cell holds DBNull; DataRow.IsNull reads the
            /// proposed version during an edit, otherwise the current one, so it matches what the
            /// getter would read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAvgStdPriceNull() {
                return this.IsNull(this.tableItems.AvgStdPriceColumn);
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, in AvgStdPrice; the row rejects it
            /// with an exception if the column does not allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAvgStdPriceNull() {
                this[this.tableItems.AvgStdPriceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DefaultWarehouse for DBNull, giving callers a non-throwing check before
            /// reading its typed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultWarehouseNull() {
                return this.IsNull(this.tableItems.DefaultWarehouseColumn);
            }
            
            /// <summary>
            /// Clears DefaultWarehouse to DBNull through the indexer, so the same change events and
            /// row state updates as a normal write occur.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultWarehouseNull() {
                this[this.tableItems.DefaultWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DefaultWeightForPiece for DBNull, letting callers skip its typed getter when
            /// the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDefaultWeightForPieceNull() {
                return this.IsNull(this.tableItems.DefaultWeightForPieceColumn);
            }
            
            /// <summary>
            /// Sets DefaultWeightForPiece to DBNull.Value via the indexer; a later typed read of it
            /// would then throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDefaultWeightForPieceNull() {
                this[this.tableItems.DefaultWeightForPieceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests HasBatchNumber2 for DBNull using the column object held by tableItems.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasBatchNumber2Null() {
                return this.IsNull(this.tableItems.HasBatchNumber2Column);
            }
        }
    }
}
#pragma warning restore 1591
