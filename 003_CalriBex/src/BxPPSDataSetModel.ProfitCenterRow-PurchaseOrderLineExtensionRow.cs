/*
 * Gives typed read and write access to the cells of five kinds of DataRow held in the
 * BxPPSDataSetModel data set: profit centers, projects, purchase delivery notes, their lines, and
 * purchase order line extensions. Each row class keeps a reference to its owning typed table, set
 * once in its constructor, and every accessor uses that table's column objects to index the base
 * DataRow. Getters cast the stored object to a CLR type. When a cell holds DBNull the cast fails,
 * and most getters rethrow that failure as a StrongTypingException naming the column and table.
 * Callers are expected to test a column with its IsXNull method before reading it, and to clear it
 * with SetXNull, because the typed setters of value-type columns cannot carry a null.
 */
namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProfitCenterRow : global::System.Data.DataRow {

            /// <summary>
            /// PrcName reads and writes the PrcName cell of a profit center row through the
            /// tableProfitCenter column objects. A missing value is never returned as null; the
            /// getter throws instead, so test IsPrcNameNull first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PrcName {
                // The getter holds the only conversion step: the boxed cell value is cast to
                // string and any cast failure becomes a StrongTypingException.
                get {
                    try {
                        // A cast from object to string succeeds for a stored string and fails with
                        // InvalidCastException for DBNull.Value. The catch below relies on that
                        // failure to detect an empty cell.
                        return ((string)(this[this.tableProfitCenter.PrcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Wraps the cast failure so the caller sees which column and table were
                        // empty, and passes the original exception along as the inner exception
                        // for diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'PrcName\' in table \'ProfitCenter\' is DBNull.", e);
                    }
                }
                set {
                    // The value goes straight to the DataRow indexer, so the column's own rules
                    // and change events apply here exactly as for any untyped DataRow write.
                    this[this.tableProfitCenter.PrcNameColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull returns true when the PrcCode cell holds DBNull.Value, so a caller can branch
            /// on it before touching the PrcCode value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrcCodeNull() {
                return this.IsNull(this.tableProfitCenter.PrcCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrcCodeNull() {
                // Convert.DBNull is DBNull.Value, so this marks the cell as empty. Afterwards
                // IsPrcCodeNull returns true until a real value is written again.
                this[this.tableProfitCenter.PrcCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrcNameNull() {
                // This is the guard that matches the PrcName getter. When it returns false, the
                // getter's string cast succeeds and no StrongTypingException is thrown.
                return this.IsNull(this.tableProfitCenter.PrcNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrcNameNull() {
                // After this call, IsPrcNameNull returns true and reading PrcName throws a
                // StrongTypingException until a new string is assigned.
                this[this.tableProfitCenter.PrcNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProjectsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed owning table, cached so every accessor of this row can reach its
            /// column objects without casting Table again on each call.
            /// </summary>
            private ProjectsDataTable tableProjects;
            
            /// <summary>
            /// The constructor takes a DataRowBuilder, which System.Data only hands out from inside
            /// a DataTable. A ProjectsRow is therefore obtained from its table and is not created
            /// directly by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // By this point the base constructor has tied the row to its table, so Table is
                // set. The cast throws InvalidCastException if the builder came from a table of
                // any other type, and no row is created.
                this.tableProjects = ((ProjectsDataTable)(this.Table));
            }
            
            /// <summary>
            /// ProjectCode returns the stored string as it is. An empty cell surfaces as a
            /// StrongTypingException that names ProjectCode and Projects, so test IsProjectCodeNull
            /// first when the code may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        // The string cast is the step that tells a stored value apart from
                        // DBNull.Value; only the DBNull case falls into the catch.
                        return ((string)(this[this.tableProjects.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    // Writes through the base indexer, so any validation and column-change events
                    // that the Projects table defines run here too.
                    this[this.tableProjects.ProjectCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ProjectName follows the same pattern as ProjectCode. It reads a string from its own
            /// column, and an empty cell raises a StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableProjects.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names ProjectName in Projects, so a failure can be traced to
                        // this exact cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.ProjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                // This returns true only while the ProjectCode cell holds DBNull.Value. It is the
                // check to make before reading ProjectCode when the row may lack a code.
                return this.IsNull(this.tableProjects.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                // This stores DBNull.Value, so ProjectCode reads throw until a string is assigned
                // again through the setter.
                this[this.tableProjects.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNameNull() {
                // Pairs with the ProjectName getter. A false result means the getter's cast will
                // succeed.
                return this.IsNull(this.tableProjects.ProjectNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNameNull() {
                // This clears ProjectName to DBNull.Value. It is the typed way in this class to
                // leave the name empty rather than storing some string.
                this[this.tableProjects.ProjectNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseDeliveryNotesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed owning table for delivery note rows. Every property and null
            /// helper below looks up its column object here.
            /// </summary>
            private PurchaseDeliveryNotesDataTable tablePurchaseDeliveryNotes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseDeliveryNotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As with the other rows, this cast binds the row to
                // PurchaseDeliveryNotesDataTable once. It fails with InvalidCastException if the
                // table is of a different type.
                this.tablePurchaseDeliveryNotes = ((PurchaseDeliveryNotesDataTable)(this.Table));
            }
            
            /// <summary>
            /// CardCode reads a string cell. A DBNull cell raises a StrongTypingException that
            /// names CardCode and PurchaseDeliveryNotes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.CardCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DocDate unboxes the cell to DateTime. For DBNull.Value the unboxing fails, so an
            /// empty date is never returned as DateTime.MinValue or a default; the getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        // Unboxing to DateTime succeeds only when the cell holds a boxed DateTime.
                        // DBNull.Value produces the InvalidCastException that the catch turns into
                        // a StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablePurchaseDeliveryNotes.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                // The setter accepts a non-nullable DateTime, so it cannot clear the date.
                // SetDocDateNull is the typed way to store DBNull in this cell.
                set {
                    this[this.tablePurchaseDeliveryNotes.DocDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DocDueDate behaves like DocDate. For example, after SetDocDueDateNull,
            /// IsDocDueDateNull returns true and reading DocDueDate throws a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseDeliveryNotes.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.DocDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// DocEntry unboxes the cell to int. That unboxing succeeds only for a boxed Int32, so
            /// DBNull.Value ends in the catch below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotes.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    // An int cannot be null, so this setter always stores a value. SetDocEntryNull
                    // is the typed route to an empty cell.
                    this[this.tablePurchaseDeliveryNotes.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// DocNum is a second int column with the same read rule: a stored number comes back
            /// unchanged, and an empty cell throws a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotes.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.DocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// ObjectType is read as a string here. Its text is returned unchanged, and no parsing
            /// or validation takes place in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.ObjectTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reference1 and Reference2 are independent string cells. Each getter throws only for
            /// its own empty cell, so one being empty does not affect reading the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference1 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.Reference1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference1\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.Reference1Column] = value;
                }
            }
            
            /// <summary>
            /// Reads Reference2 with the same string cast and DBNull handling as Reference1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.Reference2Column] = value;
                }
            }
            
            /// <summary>
            /// TransactionNumber is an int column. An empty cell throws a StrongTypingException, so
            /// test IsTransactionNumberNull first when the number may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionNumber {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotes.TransactionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionNumber\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    // This writes a boxed int into the cell. A later read unboxes it back to the
                    // same value.
                    this[this.tablePurchaseDeliveryNotes.TransactionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                // Like every IsXNull helper in this file, this delegates to DataRow.IsNull on the
                // matching column and returns true only for DBNull.Value.
                return this.IsNull(this.tablePurchaseDeliveryNotes.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                // This stores DBNull.Value in CardCode. The CardCode getter throws after this
                // until a new string is assigned.
                this[this.tablePurchaseDeliveryNotes.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                // Because DocDate's typed getter cannot return an empty date, this check is the
                // way to learn whether a delivery note has one.
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                // This empties DocDate. For example, calling it and then IsDocDateNull gives true,
                // and reading DocDate throws a StrongTypingException.
                this[this.tablePurchaseDeliveryNotes.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tablePurchaseDeliveryNotes.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                // This checks whether DocEntry holds DBNull.Value before the int getter is used.
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                // This clears DocEntry to DBNull.Value, which the non-nullable int setter cannot
                // do.
                this[this.tablePurchaseDeliveryNotes.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                // This returns true only while DocNum is empty. A false result guarantees the int
                // unboxing in the DocNum getter will not fail on DBNull.
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tablePurchaseDeliveryNotes.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotes.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                // This clears ObjectType. A later read of the property throws instead of returning
                // null.
                this[this.tablePurchaseDeliveryNotes.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference1Null() {
                // This tests Reference1 only; Reference2 has its own pair of null helpers below.
                return this.IsNull(this.tablePurchaseDeliveryNotes.Reference1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference1Null() {
                this[this.tablePurchaseDeliveryNotes.Reference1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tablePurchaseDeliveryNotes.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tablePurchaseDeliveryNotes.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionNumberNull() {
                // This guards the TransactionNumber getter. When it returns true, that getter
                // would throw a StrongTypingException.
                return this.IsNull(this.tablePurchaseDeliveryNotes.TransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionNumberNull() {
                // This marks TransactionNumber as empty with DBNull.Value, the only empty state
                // the typed int setter cannot produce.
                this[this.tablePurchaseDeliveryNotes.TransactionNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseDeliveryNotesLinesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed owning table for delivery note line rows. All accessors of a line
            /// resolve their column objects through this one reference.
            /// </summary>
            private PurchaseDeliveryNotesLinesDataTable tablePurchaseDeliveryNotesLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseDeliveryNotesLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This binds the line row to PurchaseDeliveryNotesLinesDataTable once. A builder
                // from any other table type makes this cast throw and the row is not created.
                this.tablePurchaseDeliveryNotesLines = ((PurchaseDeliveryNotesLinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// AccountCode reads a string cell of the line and throws a StrongTypingException
            /// naming the column when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.AccountCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// BaseDocumentKey unboxes the cell to int. An empty cell raises a
            /// StrongTypingException instead of yielding 0, so 0 returned here is a stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocumentKey {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.BaseDocumentKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split into two literals whose second part is empty. The
                        // joined text reads the same as the other getters' messages.
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocumentKey\' in table \'PurchaseDeliveryNotesLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseDocumentKeyColumn] = value;
                }
            }
            
            /// <summary>
            /// BaseDocumentReference is a string column. The long message below is split across two
            /// literals that join into one sentence naming the column and the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseDocumentReference {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.BaseDocumentReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocumentReference\' in table \'PurchaseDeliveryNotesLines" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseDocumentReferenceColumn] = value;
                }
            }
            
            /// <summary>
            /// BaseDocumentType is an int column. A value is returned only when the cell holds a
            /// boxed Int32, and an empty cell ends in the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseDocumentType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.BaseDocumentTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseDocumentType\' in table \'PurchaseDeliveryNotesLines\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseDocumentTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// BaseRow is read as an int. An empty cell throws, so test IsBaseRowNull before
            /// reading when the line may lack this value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseRow {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.BaseRowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRow\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseRowColumn] = value;
                }
            }
            
            /// <summary>
            /// DocEntry here reads the lines table's own DocEntry column. Nothing in this class
            /// links a line row to a PurchaseDeliveryNotesRow object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemCode returns the stored string unchanged, and an empty cell raises a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// LineNum unboxes to int. A line whose LineNum cell is empty cannot be read through
            /// this property without the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// The line's ObjectType is a separate column from the header's ObjectType and is read
            /// with the same string cast and error wrapping.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'PurchaseDeliveryNotesLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.ObjectTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Price unboxes the cell to decimal, which keeps the stored scale. For example, a cell
            /// holding 12.50m comes back as 12.50m, not 12.5m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        // Unboxing to decimal succeeds only for a boxed Decimal. DBNull.Value, and
                        // any other boxed numeric type, raise the InvalidCastException caught
                        // below.
                        return ((decimal)(this[this.tablePurchaseDeliveryNotesLines.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed into the cell as given. Reading Price afterwards
                    // returns the same value with the same scale.
                    this[this.tablePurchaseDeliveryNotesLines.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Quantity uses the same decimal rule as Price. For example, a stored 5.5m reads back
            /// as 5.5m, while an empty cell throws a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseDeliveryNotesLines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// RowDeliveryDate unboxes to DateTime. Because an empty date throws rather than
            /// returning a default, use IsRowDeliveryDateNull to tell a missing date from a real
            /// one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RowDeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseDeliveryNotesLines.RowDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDeliveryDate\' in table \'PurchaseDeliveryNotesLines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.RowDeliveryDateColumn] = value;
                }
            }
            
            /// <summary>
            /// RowStatus returns the stored text unchanged; nothing here checks it against a set of
            /// allowed values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.RowStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowStatus\' in table \'PurchaseDeliveryNotesLines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.RowStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// TransactionType is read as a string with the same DBNull-to-StrongTypingException
            /// handling as the other text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.TransactionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionType\' in table \'PurchaseDeliveryNotesLines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.TransactionTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// VisualOrder unboxes to int. The error message is split across literals only to break
            /// the long text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'PurchaseDeliveryNotesLines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.VisualOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// WarehouseCode reads a string cell, and an empty cell throws a StrongTypingException
            /// naming WarehouseCode and PurchaseDeliveryNotesLines.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'PurchaseDeliveryNotesLines\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                // This returns true only when AccountCode holds DBNull.Value. The same IsNull
                // pattern repeats for every line column below.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                // This stores DBNull.Value in AccountCode. Reading AccountCode then throws until a
                // string is written.
                this[this.tablePurchaseDeliveryNotesLines.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocumentKeyNull() {
                // This tests BaseDocumentKey before the int getter runs. BaseDocumentType and
                // BaseRow have their own separate checks.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseDocumentKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocumentKeyNull() {
                this[this.tablePurchaseDeliveryNotesLines.BaseDocumentKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocumentReferenceNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseDocumentReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocumentReferenceNull() {
                this[this.tablePurchaseDeliveryNotesLines.BaseDocumentReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseDocumentTypeNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseDocumentTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseDocumentTypeNull() {
                this[this.tablePurchaseDeliveryNotesLines.BaseDocumentTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRowNull() {
                // This guards the BaseRow getter. A true result means reading BaseRow would throw.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseRowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRowNull() {
                this[this.tablePurchaseDeliveryNotesLines.BaseRowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                // This checks the line's DocEntry cell, not the header's.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseDeliveryNotesLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePurchaseDeliveryNotesLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                // This returns true while LineNum is empty, the one state the int getter cannot
                // return.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tablePurchaseDeliveryNotesLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tablePurchaseDeliveryNotesLines.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                // This guards Price. A false result means the decimal unboxing in the getter will
                // not fail on DBNull.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                // This clears Price. A zero price and a missing price are different states: the
                // first reads as 0m, the second throws.
                this[this.tablePurchaseDeliveryNotesLines.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                // This guards Quantity in the same way. Only DBNull.Value makes it return true; a
                // stored 0m gives false.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                // This marks Quantity as empty. The decimal setter cannot do this because it
                // always stores a number.
                this[this.tablePurchaseDeliveryNotesLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowDeliveryDateNull() {
                // Since RowDeliveryDate cannot return an empty date, this check is how a caller
                // learns that a line has no delivery date.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.RowDeliveryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowDeliveryDateNull() {
                // This clears RowDeliveryDate to DBNull.Value. The next read of the property
                // throws a StrongTypingException.
                this[this.tablePurchaseDeliveryNotesLines.RowDeliveryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowStatusNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.RowStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowStatusNull() {
                this[this.tablePurchaseDeliveryNotesLines.RowStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeNull() {
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.TransactionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeNull() {
                this[this.tablePurchaseDeliveryNotesLines.TransactionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                // This tests VisualOrder for DBNull.Value before its int getter is used.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.VisualOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tablePurchaseDeliveryNotesLines.VisualOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                // This tests WarehouseCode for DBNull.Value. Like the other text checks, it does
                // not treat an empty string as null.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                // This stores DBNull.Value in WarehouseCode, so a later read throws instead of
                // returning null.
                this[this.tablePurchaseDeliveryNotesLines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrderLineExtensionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is the typed owning table for extension rows, resolved once in the constructor
            /// and used by every property below.
            /// </summary>
            private PurchaseOrderLineExtensionDataTable tablePurchaseOrderLineExtension;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineExtensionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This binds the extension row to PurchaseOrderLineExtensionDataTable. A builder
                // from another table type makes this cast throw.
                this.tablePurchaseOrderLineExtension = ((PurchaseOrderLineExtensionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code and Name are the only getters in this file without a catch. If either cell
            /// holds DBNull, the caller receives the plain InvalidCastException from the string
            /// cast, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // This is a direct string cast. A stored string is returned as is, and
                    // DBNull.Value throws InvalidCastException straight to the caller.
                    return ((string)(this[this.tablePurchaseOrderLineExtension.CodeColumn]));
                }
                set {
                    // This writes through the base indexer, so the column rules of the extension
                    // table apply to the new Code.
                    this[this.tablePurchaseOrderLineExtension.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // Like Code, this cast is unguarded. An empty Name cell surfaces as
                    // InvalidCastException.
                    return ((string)(this[this.tablePurchaseOrderLineExtension.NameColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// InHouseQuantity unboxes to decimal and wraps the empty-cell failure in a
            /// StrongTypingException naming the column and table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.InHouseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseQuantity\' in table \'PurchaseOrderLineExtension\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.InHouseQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemsPerOutsourcingUoM is a decimal read with the same rule. A stored 12m returns
            /// 12m, while an empty cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerOutsourcingUoM {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.ItemsPerOutsourcingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerOutsourcingUoM\' in table \'PurchaseOrderLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.ItemsPerOutsourcingUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductCode is read as a string, with DBNull reported through a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'PurchaseOrderLineExtension\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.MainProductCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductName follows the same string pattern as MainProductCode, and each checks
            /// only its own cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'PurchaseOrderLineExtension\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.MainProductNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductQuantity unboxes to decimal. Its stored scale is preserved, so 3.000m
            /// reads back as 3.000m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.MainProductQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductQuantity\' in table \'PurchaseOrderLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // This stores the decimal as given. Any conversion or limit is left to the
                    // column itself, since nothing in this setter checks the value.
                    this[this.tablePurchaseOrderLineExtension.MainProductQuantityColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
