/*
 * Strongly typed row classes for three tables of the dataset: projects, purchase delivery note
 * headers, and the lines of those notes. Each row casts its owning table to the typed table class
 * once, in its constructor, and then reads and writes cells through that table's column objects.
 * Internal properties unbox the cell and turn any cast failure, DBNull included, into a
 * StrongTypingException, while the Is...Null and Set...Null methods test or store DBNull. For the
 * project and header rows, a public ...SBO layer checks for DBNull first and returns a fallback
 * value instead of throwing. The ...SBOEmpty methods combine that null test with
 * BxLibCore.BxCoreUtility.IsEmpty.
 */
namespace CalriBex {
    using System.Data;
    using System.Xml.Serialization;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProjectsRow : global::System.Data.DataRow {

            /// <summary>
            /// Rows are not built with new by callers; the DataRowBuilder comes from the owning
            /// DataTable when it creates a row, so this constructor runs once per new row of the
            /// Projects table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProjectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table as ProjectsDataTable so every accessor below can reach
                // PrjCodeColumn and PrjNameColumn directly; the cast throws InvalidCastException
                // if the row was built for any other table type.
                this.tableProjects = ((ProjectsDataTable)(this.Table));
            }

            //--- BEGIN: Properties added for BxLib -------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string PrjCode {
                // Reads the cell through the DataRow indexer, which returns object; the explicit
                // string cast is what detects a DBNull cell, because DBNull.Value cannot be cast
                // to string.
                get {
                    try {
                        // A cell holding DBNull makes this cast throw InvalidCastException, which
                        // the catch below replaces; a real string, including an empty one, is
                        // returned unchanged.
                        return ((string)(this[this.tableProjects.PrjCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException and keeps the original exception as
                        // InnerException, so callers only have to handle the typed-dataset
                        // exception and can still see the cast failure.
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjCode\' in table \'Projects\' is DBNull.", e);
                    }
                }
                // Writes straight through the indexer with no check of its own; column constraints
                // such as AllowNull or MaxLength are enforced by the DataColumn, not here.
                set {
                    this[this.tableProjects.PrjCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read pattern as PrjCode but for the name column: a DBNull cell surfaces as
            /// StrongTypingException, so call IsPrjNameNull first or use ProjectNameSBO when the
            /// cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string PrjName {
                get {
                    try {
                        return ((string)(this[this.tableProjects.PrjNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PrjName\' in table \'Projects\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProjects.PrjNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Asks DataRow.IsNull for the code column, which is true for a DBNull cell; this is
            /// the guard to call before reading PrjCode to avoid the exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrjCodeNull() {
                return this.IsNull(this.tableProjects.PrjCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrjCodeNull() {
                // Stores Convert.DBNull, which is DBNull.Value; afterwards IsPrjCodeNull returns
                // true and reading PrjCode throws StrongTypingException until a string is written
                // again.
                this[this.tableProjects.PrjCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPrjNameNull() {
                // Reports true only for DBNull; an empty string in the name column counts as not
                // null here, which is the difference from IsProjectNameSBOEmpty.
                return this.IsNull(this.tableProjects.PrjNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPrjNameNull() {
                // Clears the name cell to DBNull, after which ProjectNameSBO returns null rather
                // than throwing.
                this[this.tableProjects.PrjNameColumn] = global::System.Convert.DBNull;
            }
            //--- END: Properties added for BxLib -------------------------------------

            //--- BEGIN: Interface for BxISBODataRow -------------------------------------
            public bool IsProjectCodeSBONull()  {
                // Delegates to IsPrjCodeNull so the public interface and the internal accessors
                // share one definition of a null code.
                return this.IsPrjCodeNull();
            }


            /// <summary>
            /// Treats a row as empty when the code is DBNull or when BxCoreUtility.IsEmpty says so
            /// for the current value, and also when reading it fails with StrongTypingException.
            /// </summary>
            public bool IsProjectCodeSBOEmpty() {
                try {
                    // The || short-circuits: for a DBNull cell IsEmpty is never called, and
                    // ProjectCodeSBO is only read when the cell holds a value.
                    return this.IsNull(this.tableProjects.PrjCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProjectCodeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    // Any StrongTypingException raised while reading the value counts as empty, so
                    // this method returns a boolean instead of throwing for a cell that cannot be
                    // read as a string.
                    return true;
                }
            }


            /// <summary>
            /// Public read path for the code that never throws for DBNull: the getter returns null
            /// for a DBNull cell and the stored string otherwise.
            /// </summary>
            public string ProjectCodeSBO {
                get { 
                    // Tests the column before touching PrjCode, so the exception-raising getter is
                    // only reached when the cell holds a value; e.g. a DBNull cell returns null,
                    // "P01" returns "P01".
                    if (this.IsNull(this.tableProjects.PrjCodeColumn))
                        return null;
                    else
                        return this.PrjCode; 
                }
                // Forwards to the internal PrjCode setter, so writing through this public member
                // and through PrjCode have the same effect on the cell.
                set { this.PrjCode = value; }
            } 


            public bool IsProjectNameSBONull()  {
                // Same delegation as IsProjectCodeSBONull, applied to the name column.
                return this.IsPrjNameNull();
            }


            /// <summary>
            /// Mirrors IsProjectCodeSBOEmpty for the name: true for DBNull, for a value IsEmpty
            /// accepts, or when reading the value raises StrongTypingException.
            /// </summary>
            public bool IsProjectNameSBOEmpty() {
                try {
                    // DBNull is caught by the first operand before ProjectNameSBO is read; only a
                    // non-null cell is handed to BxCoreUtility.IsEmpty.
                    return this.IsNull(this.tableProjects.PrjNameColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProjectNameSBO);
                } catch (global::System.Data.StrongTypingException) {
                    // Swallows the typed exception so callers of this check always get true or
                    // false.
                    return true;
                }
            }


            /// <summary>
            /// Null-tolerant public view of the name column; returns null for DBNull instead of the
            /// StrongTypingException that PrjName raises.
            /// </summary>
            public string ProjectNameSBO {
                get { 
                    // The IsNull check must come first; reading PrjName on a DBNull cell would
                    // throw instead of returning null.
                    if (this.IsNull(this.tableProjects.PrjNameColumn))
                        return null;
                    else
                        return this.PrjName; 
                }
                // Writes through PrjName, so the assigned string goes directly into the name cell.
                set { this.PrjName = value; }
            } 
            //--- END: Interface for BxISBODataRow -------------------------------------
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseDeliveryNotesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor and used by every
            /// accessor to reach its column objects.
            /// </summary>
            private PurchaseDeliveryNotesDataTable tablePurchaseDeliveryNotes;

            /// <summary>
            /// Invoked when the PurchaseDeliveryNotes table creates a row; the builder ties the new
            /// row to that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PurchaseDeliveryNotesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Stores the table cast to its typed class; if the row belonged to another table
                // type the cast would throw and the row would not be created.
                this.tablePurchaseDeliveryNotes = ((PurchaseDeliveryNotesDataTable)(this.Table));
            }
            
            //--- BEGIN: Properties added for BxLib -------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string CardCode {
                // The string cast turns a DBNull cell into InvalidCastException; the catch rewraps
                // it so callers see StrongTypingException naming the CardCode column.
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.CardCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    // Assigns the value as is; reading it back through CardCode or CardCodeSBO
                    // returns the same string.
                    this[this.tablePurchaseDeliveryNotes.CardCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to DateTime requires the cell to hold a boxed DateTime; DBNull fails the
            /// unboxing and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDate {
                get {
                    try {
                        // A DBNull cell throws at this unboxing step; a stored DateTime is
                        // returned as is.
                        return ((global::System.DateTime)(this[this.tablePurchaseDeliveryNotes.DocDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed into the cell; after this IsDocDateNull returns false.
                    this[this.tablePurchaseDeliveryNotes.DocDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing pattern as DocDate; use IsDocDueDateNull or DocDueDateSBO when the due
            /// date may be missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseDeliveryNotes.DocDueDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.DocDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer accessor; the (int) unboxing only succeeds when the cell holds a boxed
            /// Int32, so DBNull and other types both end in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        // Unboxes the stored value; e.g. a cell holding 42 returns 42, while a
                        // DBNull cell throws and is rewrapped below.
                        return ((int)(this[this.tablePurchaseDeliveryNotes.DocEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the int into the cell; DocEntrySBO and IsDocEntrySBOEmpty read it back
                    // from there.
                    this[this.tablePurchaseDeliveryNotes.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Same int unboxing as DocEntry, applied to the DocNum column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotes.DocNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.DocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the ObjType column; ObjectTypeSBO is the public, null-tolerant
            /// counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.ObjTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.ObjTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Ref1; the public name for it is Reference1SBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.Ref1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.Ref1Column] = value;
                }
            }
            
            /// <summary>
            /// String accessor for Ref2, exposed publicly as Reference2SBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotes.Ref2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.Ref2Column] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for TransId; the public counterpart is TransactionNumberSBO, which
            /// substitutes BxCoreUtility.NULL_Int for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int TransId {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotes.TransIdColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransId\' in table \'PurchaseDeliveryNotes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotes.TransIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                // True only when the CardCode cell holds DBNull; this is the test CardCodeSBO and
                // IsCardCodeSBOEmpty use before reading the value.
                return this.IsNull(this.tablePurchaseDeliveryNotes.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                // Puts DBNull into the CardCode cell; CardCodeSBO then returns null and CardCode
                // throws.
                this[this.tablePurchaseDeliveryNotes.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                // Guard for the DocDate getter; DocDateSBO relies on the same column test to
                // choose its fallback.
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDateNull() {
                // After this, DocDateSBO returns BxCoreUtility.NULL_Date instead of a stored date.
                this[this.tablePurchaseDeliveryNotes.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocDueDateNull() {
                // Null test for the due date; true for DBNull only.
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                // Clears the due date to DBNull, switching DocDueDateSBO to its NULL_Date
                // fallback.
                this[this.tablePurchaseDeliveryNotes.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                // Null test behind IsDocEntrySBONull and the first operand of IsDocEntrySBOEmpty.
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                // After DBNull is stored, DocEntrySBO reports BxCoreUtility.NULL_Int.
                this[this.tablePurchaseDeliveryNotes.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                // True when DocNum holds DBNull; DocNumSBO then returns NULL_Int.
                return this.IsNull(this.tablePurchaseDeliveryNotes.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocNumNull() {
                // Stores DBNull in DocNum; a later DocNum read throws StrongTypingException.
                this[this.tablePurchaseDeliveryNotes.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsObjTypeNull() {
                // Null test for ObjType, reused by IsObjectTypeSBONull.
                return this.IsNull(this.tablePurchaseDeliveryNotes.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetObjTypeNull() {
                // Clears ObjType so ObjectTypeSBO returns null.
                this[this.tablePurchaseDeliveryNotes.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRef1Null() {
                // Null test for Ref1, shared with IsReference1SBONull.
                return this.IsNull(this.tablePurchaseDeliveryNotes.Ref1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRef1Null() {
                // Clears Ref1 to DBNull; Reference1SBO then returns null.
                this[this.tablePurchaseDeliveryNotes.Ref1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRef2Null() {
                // Null test for Ref2, shared with IsReference2SBONull.
                return this.IsNull(this.tablePurchaseDeliveryNotes.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRef2Null() {
                // Clears Ref2 to DBNull; Reference2SBO then returns null.
                this[this.tablePurchaseDeliveryNotes.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTransIdNull() {
                // Null test for TransId, reused by IsTransactionNumberSBONull.
                return this.IsNull(this.tablePurchaseDeliveryNotes.TransIdColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTransIdNull() {
                // Stores DBNull in TransId, after which TransactionNumberSBO returns NULL_Int.
                this[this.tablePurchaseDeliveryNotes.TransIdColumn] = global::System.Convert.DBNull;
            }
            //--- END: Properties added for BxLib -------------------------------------

            //--- BEGIN: Interface for BxISBODataRow -------------------------------------
            public bool IsCardCodeSBONull()  {
                // Public alias of IsCardCodeNull, so the interface and internal code agree on when
                // CardCode is null.
                return this.IsCardCodeNull();
            }


            /// <summary>
            /// Empty means DBNull, a value BxCoreUtility.IsEmpty accepts, or a read that raises
            /// StrongTypingException; the method itself does not throw that exception.
            /// </summary>
            public bool IsCardCodeSBOEmpty() {
                try {
                    // Evaluated left to right: a DBNull cell returns true immediately, otherwise
                    // the string from CardCodeSBO is passed to IsEmpty.
                    return this.IsNull(this.tablePurchaseDeliveryNotes.CardCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.CardCodeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException from reading the value makes the row count as empty.
                    return true;
                }
            }


            /// <summary>
            /// Public, non-throwing read of CardCode: DBNull comes back as null, any stored string
            /// is returned unchanged.
            /// </summary>
            public string CardCodeSBO {
                get { 
                    // Checking the column first keeps the throwing CardCode getter from ever
                    // seeing a DBNull cell.
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.CardCodeColumn))
                        return null;
                    else
                        return this.CardCode; 
                }
                // Writes through the internal setter, so both paths end in the same cell.
                set { this.CardCode = value; }
            } 


            public bool IsDocDateSBONull()  {
                // Delegates to IsDocDateNull; DateTime cannot be null, so this is the way to tell
                // a missing date from a stored one.
                return this.IsDocDateNull();
            }


            /// <summary>
            /// For dates, empty means DBNull or a DateTime that BxCoreUtility.IsEmpty accepts;
            /// which dates that covers is decided by IsEmpty, not here.
            /// </summary>
            public bool IsDocDateSBOEmpty() {
                try {
                    // DocDateSBO is read only when the cell is not DBNull, so the NULL_Date
                    // fallback is never what reaches IsEmpty through this expression.
                    return this.IsNull(this.tablePurchaseDeliveryNotes.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    // Turns a StrongTypingException from the read into an empty result.
                    return true;
                }
            }


            /// <summary>
            /// DateTime is a value type, so the getter returns BxCoreUtility.NULL_Date for DBNull
            /// instead of null; callers compare against that field or use IsDocDateSBONull.
            /// </summary>
            public System.DateTime DocDateSBO {
                get { 
                    // e.g. a DBNull cell yields NULL_Date, while a stored date yields that date
                    // through DocDate.
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.DocDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.DocDate; 
                }
                // Assigning any DateTime marks the cell non-null, including a value equal to
                // NULL_Date; only SetDocDateNull stores DBNull.
                set { this.DocDate = value; }
            } 


            public bool IsDocDueDateSBONull()  {
                // Delegates to IsDocDueDateNull so the missing-value test is the same on both
                // layers.
                return this.IsDocDueDateNull();
            }


            /// <summary>
            /// Same rule as IsDocDateSBOEmpty, applied to the due date column.
            /// </summary>
            public bool IsDocDueDateSBOEmpty() {
                try {
                    // Short-circuits on DBNull before the due date is read and passed to IsEmpty.
                    return this.IsNull(this.tablePurchaseDeliveryNotes.DocDueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDueDateSBO);
                } catch (global::System.Data.StrongTypingException) {
                    // Treats a failed read as empty so the caller gets a boolean.
                    return true;
                }
            }


            /// <summary>
            /// Returns BxCoreUtility.NULL_Date in place of a DBNull due date rather than throwing.
            /// </summary>
            public System.DateTime DocDueDateSBO {
                get { 
                    // The IsNull test decides between the fallback and the throwing DocDueDate
                    // getter.
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.DocDueDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.DocDueDate; 
                }
                // Writes the due date through the internal setter.
                set { this.DocDueDate = value; }
            } 


            public bool IsDocEntrySBONull()  {
                // Delegates to IsDocEntryNull; needed because DocEntrySBO cannot return null for
                // an int.
                return this.IsDocEntryNull();
            }


            /// <summary>
            /// Empty means DBNull, an int that BxCoreUtility.IsEmpty accepts, or a
            /// StrongTypingException while reading.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    // e.g. DBNull returns true without calling IsEmpty; a stored 42 returns
                    // whatever IsEmpty(42) returns.
                    return this.IsNull(this.tablePurchaseDeliveryNotes.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO);
                } catch (global::System.Data.StrongTypingException) {
                    // Converts a read failure into true.
                    return true;
                }
            }


            /// <summary>
            /// Int view of DocEntry that substitutes BxCoreUtility.NULL_Int for DBNull, so a caller
            /// cannot tell a stored value equal to NULL_Int from a missing one without
            /// IsDocEntrySBONull.
            /// </summary>
            public int DocEntrySBO {
                get { 
                    // Column test first, so DocEntry's exception path is only reachable for a
                    // non-null cell.
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.DocEntry; 
                }
                // Setting any int, including one equal to NULL_Int, stores it as a real value;
                // SetDocEntryNull is the way to clear it.
                set { this.DocEntry = value; }
            } 


            public bool IsDocNumSBONull()  {
                // Delegates to IsDocNumNull.
                return this.IsDocNumNull();
            }


            /// <summary>
            /// Same three-way emptiness rule as IsDocEntrySBOEmpty, for DocNum.
            /// </summary>
            public bool IsDocNumSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseDeliveryNotes.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocNumSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }


            /// <summary>
            /// Returns NULL_Int for a DBNull DocNum and the stored int otherwise; the setter writes
            /// through DocNum.
            /// </summary>
            public int DocNumSBO {
                get { 
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.DocNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.DocNum; 
                }
                set { this.DocNum = value; }
            } 


            public bool IsObjectTypeSBONull()  {
                // The public name here is ObjectType while the column and internal members use
                // ObjType; this method delegates to IsObjTypeNull.
                return this.IsObjTypeNull();
            }


            /// <summary>
            /// True for DBNull, a string IsEmpty accepts, or a StrongTypingException during the
            /// read.
            /// </summary>
            public bool IsObjectTypeSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseDeliveryNotes.ObjTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ObjectTypeSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }


            /// <summary>
            /// Returns null for DBNull, otherwise the ObjType string; the setter forwards to
            /// ObjType.
            /// </summary>
            public string ObjectTypeSBO {
                get { 
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.ObjTypeColumn))
                        return null;
                    else
                        return this.ObjType; 
                }
                set { this.ObjType = value; }
            } 


            public bool IsReference1SBONull()  {
                // Public Reference1 maps onto the Ref1 column through IsRef1Null.
                return this.IsRef1Null();
            }


            /// <summary>
            /// Emptiness rule for Ref1: DBNull short-circuits to true, otherwise
            /// BxCoreUtility.IsEmpty decides on the stored string.
            /// </summary>
            public bool IsReference1SBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseDeliveryNotes.Ref1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Reference1SBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }


            /// <summary>
            /// Null-tolerant view of Ref1; reads and writes go through the internal Ref1 property.
            /// </summary>
            public string Reference1SBO {
                get { 
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.Ref1Column))
                        return null;
                    else
                        return this.Ref1; 
                }
                set { this.Ref1 = value; }
            } 


            public bool IsReference2SBONull()  {
                // Public Reference2 maps onto the Ref2 column through IsRef2Null.
                return this.IsRef2Null();
            }


            /// <summary>
            /// Emptiness rule for Ref2, same order of checks as the other SBOEmpty methods.
            /// </summary>
            public bool IsReference2SBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseDeliveryNotes.Ref2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.Reference2SBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }


            /// <summary>
            /// Returns null for a DBNull Ref2, otherwise the stored string; the setter writes
            /// through Ref2.
            /// </summary>
            public string Reference2SBO {
                get { 
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.Ref2Column))
                        return null;
                    else
                        return this.Ref2; 
                }
                set { this.Ref2 = value; }
            } 


            public bool IsTransactionNumberSBONull()  {
                // The public TransactionNumber name maps onto the TransId column; null test
                // delegated to IsTransIdNull.
                return this.IsTransIdNull();
            }


            /// <summary>
            /// True for DBNull, an int that IsEmpty accepts, or a StrongTypingException raised
            /// while reading TransId.
            /// </summary>
            public bool IsTransactionNumberSBOEmpty() {
                try {
                    return this.IsNull(this.tablePurchaseDeliveryNotes.TransIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TransactionNumberSBO);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }


            /// <summary>
            /// Int view of TransId with BxCoreUtility.NULL_Int as the DBNull fallback.
            /// </summary>
            public int TransactionNumberSBO {
                get { 
                    // e.g. DBNull returns NULL_Int; a stored 1234 returns 1234 through the TransId
                    // getter.
                    if (this.IsNull(this.tablePurchaseDeliveryNotes.TransIdColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.TransId; 
                }
                // Writes the int through TransId, which boxes it into the cell.
                set { this.TransId = value; }
            } 
            //--- END: Interface for BxISBODataRow -------------------------------------
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseDeliveryNotesLinesRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed owning table for a line row, assigned in the constructor and used for every
            /// column lookup below.
            /// </summary>
            private PurchaseDeliveryNotesLinesDataTable tablePurchaseDeliveryNotesLines;

            /// <summary>
            /// Called when the lines table builds a new row; the builder binds the row to that
            /// table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PurchaseDeliveryNotesLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast of the generic Table to the typed lines table; it fails with
                // InvalidCastException for any other table type.
                this.tablePurchaseDeliveryNotesLines = ((PurchaseDeliveryNotesLinesDataTable)(this.Table));
            }
            
            //--- BEGIN: Properties added for BxLib -------------------------------------
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string AcctCode {
                // String accessor for AcctCode; as with the header row, a DBNull cell becomes
                // StrongTypingException, so test IsAcctCodeNull first.
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.AcctCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AcctCode\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.AcctCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for BaseEntry; the unboxing needs a boxed Int32 in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int BaseEntry {
                get {
                    try {
                        // DBNull here throws InvalidCastException, rewrapped below with the column
                        // and table names.
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.BaseEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for BaseRef, with the same DBNull-to-StrongTypingException rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string BaseRef {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.BaseRefColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseRef\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseRefColumn] = value;
                }
            }
            
            /// <summary>
            /// BaseType is read as an int here, unlike the header's ObjType, which is a string; the
            /// cell must hold a boxed Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int BaseType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.BaseTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for BaseLine; check IsBaseLineNull before reading when the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.BaseLineColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.BaseLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for the line's DocEntry column, with its own IsDocEntryNull on this row
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.DocEntryColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ItemCode; reading a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.ItemCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for LineNum; the value is whatever int is stored in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.LineNumColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for the line's ObjType, independent of the header row's column of
            /// the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.ObjTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.ObjTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor: the (decimal) unboxing succeeds only when the cell holds a boxed
            /// decimal, so DBNull is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal Price {
                get {
                    try {
                        // e.g. a cell holding 12.50m returns 12.50m; a DBNull cell throws and is
                        // rewrapped.
                        return ((decimal)(this[this.tablePurchaseDeliveryNotesLines.PriceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for Quantity, read with the same unboxing rule as Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal Quantity {
                get {
                    try {
                        // DBNull fails the decimal unboxing here; IsQuantityNull avoids that path.
                        return ((decimal)(this[this.tablePurchaseDeliveryNotesLines.QuantityColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for ShipDate; the cell must hold a boxed DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime ShipDate {
                get {
                    try {
                        // A DBNull ship date throws at this unboxing and surfaces as
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tablePurchaseDeliveryNotesLines.ShipDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipDate\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.ShipDateColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for LineStatus; the value is returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.LineStatusColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.LineStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for TranType; IsTranTypeNull is the guard before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string TranType {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.TranTypeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TranType\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.TranTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for VisOrder, read with the same int unboxing as LineNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseDeliveryNotesLines.VisOrderColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.VisOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for WhsCode; a DBNull cell raises StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseDeliveryNotesLines.WhsCodeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WhsCode\' in table \'PurchaseDeliveryNotesLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseDeliveryNotesLines.WhsCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAcctCodeNull() {
                // True only for DBNull in AcctCode; guard before reading AcctCode.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.AcctCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAcctCodeNull() {
                // Stores DBNull in AcctCode, after which AcctCode throws on read.
                this[this.tablePurchaseDeliveryNotesLines.AcctCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseEntryNull() {
                // Null test for BaseEntry.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseEntryNull() {
                // Clears BaseEntry to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.BaseEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseRefNull() {
                // Null test for BaseRef.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseRefNull() {
                // Clears BaseRef to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.BaseRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseTypeNull() {
                // Null test for BaseType.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseTypeNull() {
                // Clears BaseType to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.BaseTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBaseLineNull() {
                // Null test for BaseLine.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.BaseLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBaseLineNull() {
                // Clears BaseLine to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.BaseLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                // Null test for this row's DocEntry column.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                // Clears this row's DocEntry to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                // Null test for ItemCode.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                // Clears ItemCode to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineNumNull() {
                // Null test for LineNum.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineNumNull() {
                // Clears LineNum to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsObjTypeNull() {
                // Null test for the line's ObjType.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetObjTypeNull() {
                // Clears the line's ObjType to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPriceNull() {
                // Null test for Price; true means reading Price would throw.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPriceNull() {
                // Clears Price to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                // Null test for Quantity.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuantityNull() {
                // Clears Quantity to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShipDateNull() {
                // Null test for ShipDate.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.ShipDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShipDateNull() {
                // Clears ShipDate to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.ShipDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineStatusNull() {
                // Null test for LineStatus.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.LineStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineStatusNull() {
                // Clears LineStatus to DBNull.
                this[this.tablePurchaseDeliveryNotesLines.LineStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTranTypeNull() {
                // True only when the TranType cell holds DBNull; an empty string counts as a
                // value.
                return this.IsNull(this.tablePurchaseDeliveryNotesLines.TranTypeColumn);
            }
            //--- END: Properties added for BxLib -------------------------------------
        }
    }
}
