/*
 * Gives each journal-entry-line row typed read and write access to its columns, and adds a second,
 * smaller row type over a table holding a subset of the same columns. Inside JournalEntryLinesRow,
 * internal properties cast the raw cell to its .NET type and turn a DBNull cast failure into a
 * StrongTypingException. Paired Is…Null and Set…Null methods test for DBNull or store it. Public
 * …SBO wrappers map each column to a second name, return a fixed substitute when the cell is
 * DBNull and write straight through on set. Matching Is…SBOEmpty methods treat both DBNull and
 * BxCoreUtility's empty check as empty.
 */
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryLinesRow : global::System.Data.DataRow {

            /// <summary>
            /// Internal, so code outside the assembly reaches this column only through
            /// ForeignCurrencySBO and the FCCurrency null helpers. Like every typed getter here, it
            /// looks the column up through tableJournalEntryLines, the typed table this row belongs
            /// to, rather than by name or index.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string FCCurrency {
                get {
                    try {
                        // A DBNull cell cannot be cast to string, so the cast throws
                        // InvalidCastException; a null reference is never returned from this
                        // getter.
                        return ((string)(this[this.tableJournalEntryLines.FCCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is rethrown as StrongTypingException with the original
                        // as inner exception, so callers catching StrongTypingException see every
                        // DBNull read in one form.
                        throw new global::System.Data.StrongTypingException("The value for column \'FCCurrency\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    // No conversion or validation happens here; DataRow's indexer does the storing
                    // and raises any error for a value the column's type rejects.
                    this[this.tableJournalEntryLines.FCCurrencyColumn] = value;
                }
            }

            /// <summary>
            /// Backs the public OffsetAccountSBO wrapper, so the two names reach the same ContraAct
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ContraAct {
                get {
                    try {
                        // A DBNull cell fails this string cast and goes to the catch below.
                        return ((string)(this[this.tableJournalEntryLines.ContraActColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContraAct\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.ContraActColumn] = value;
                }
            }

            /// <summary>
            /// Backs OriginSBO. The int cast is an unboxing, so it succeeds only when the cell
            /// holds a boxed int; a DBNull cell goes to the catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int CreatedBy {
                get {
                    try {
                        // A DBNull cell fails the unboxing here and is rethrown below as
                        // StrongTypingException naming CreatedBy.
                        return ((int)(this[this.tableJournalEntryLines.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning the int boxes it into the row's current version; the row's
                    // original version keeps its old value until changes are accepted.
                    this[this.tableJournalEntryLines.CreatedByColumn] = value;
                }
            }

            /// <summary>
            /// Backs Reference1SBO; the getter throws StrongTypingException when the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.Ref1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.Ref1Column] = value;
                }
            }

            /// <summary>
            /// Backs Reference2SBO; same DBNull behaviour as Ref1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.Ref2Column] = value;
                }
            }

            /// <summary>
            /// Backs RowDetailsSBO, which returns null in place of DBNull, while this getter throws
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string LineMemo {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.LineMemoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineMemo\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.LineMemoColumn] = value;
                }
            }

            /// <summary>
            /// Backs RowNumberSBO. A DBNull cell throws here, while RowNumberSBO returns
            /// BxCoreUtility.NULL_Int in its place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Line_ID {
                get {
                    try {
                        // Unboxing to int needs the stored object to be an int; a DBNull cell
                        // fails here and goes to the catch.
                        return ((int)(this[this.tableJournalEntryLines.Line_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line_ID\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.Line_IDColumn] = value;
                }
            }

            /// <summary>
            /// Backs SourceKeySBO; read with the same unboxing and DBNull handling as Line_ID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SourceID {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.SourceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceID\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SourceIDColumn] = value;
                }
            }

            /// <summary>
            /// Backs SourceRowNumberSBO, with the same int unboxing and DBNull handling as
            /// SourceID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int SourceLine {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.SourceLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceLine\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SourceLineColumn] = value;
                }
            }

            /// <summary>
            /// Backs SystemCreditAmountSBO. Reading a DBNull cell throws here, whereas the wrapper
            /// returns decimal.Zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal SYSCred {
                get {
                    try {
                        // Unboxing to decimal needs a boxed decimal in the cell; DBNull fails and
                        // is rethrown below.
                        return ((decimal)(this[this.tableJournalEntryLines.SYSCredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYSCred\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SYSCredColumn] = value;
                }
            }

            /// <summary>
            /// Backs SystemDebitAmountSBO, mirroring SYSCred with the debit column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal SYSDeb {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.SYSDebColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SYSDeb\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SYSDebColumn] = value;
                }
            }

            /// <summary>
            /// Backs TransactionKeySBO; DBNull here throws StrongTypingException naming TransId.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransId {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.TransIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransId\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.TransIdColumn] = value;
                }
            }

            /// <summary>
            /// Backs TransTypeSBO; strings follow the same cast-or-throw pattern as the numeric
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TransType {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransType\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.TransTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Callers can test a column before reading it: the strong getters throw on DBNull, so
            /// checking this first is how a caller avoids that exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNull() {
                // DataRow.IsNull reads the row's default version of the cell and reports true only
                // for DBNull, so an empty string counts as present.
                return this.IsNull(this.tableJournalEntryLines.AccountColumn);
            }
            
            /// <summary>
            /// The Set…Null methods are the way to clear a column through this row type, since the
            /// typed setters take non-null values for the value-type columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNull() {
                // Convert.DBNull is the DBNull.Value singleton, so after this call IsAccountNull
                // returns true and AccountCodeSBO returns null.
                this[this.tableJournalEntryLines.AccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRefNull() {
                // BaseReferenceSBO and its Is…Null and Is…Empty helpers test this same column.
                return this.IsNull(this.tableJournalEntryLines.BaseRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRefNull() {
                this[this.tableJournalEntryLines.BaseRefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShortNameNull() {
                // ShortName is the column behind BPAccountCodeSBO, so this check and
                // IsBPAccountCodeSBONull always agree.
                return this.IsNull(this.tableJournalEntryLines.ShortNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShortNameNull() {
                this[this.tableJournalEntryLines.ShortNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller tell a cleared Credit cell from a stored zero, which CreditAmountSBO
            /// alone cannot do because both read back as decimal.Zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNull() {
                return this.IsNull(this.tableJournalEntryLines.CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNull() {
                // After this, CreditAmountSBO reads decimal.Zero and IsCreditAmountSBOEmpty
                // returns true through the IsNull test alone.
                this[this.tableJournalEntryLines.CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNull() {
                // Same distinction as IsCreditNull, for the debit column behind DebitAmountSBO.
                return this.IsNull(this.tableJournalEntryLines.DebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNull() {
                this[this.tableJournalEntryLines.DebitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DueDateSBO returns BxCoreUtility.NULL_Date when this is true, so this method is the
            /// direct test for a missing date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableJournalEntryLines.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                // Storing DBNull here makes DueDateSBO switch from the stored date to the
                // NULL_Date marker.
                this[this.tableJournalEntryLines.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCCreditNull() {
                // Backs IsFCCreditAmountSBONull; the foreign-currency amounts have their own null
                // flags, separate from Credit and Debit.
                return this.IsNull(this.tableJournalEntryLines.FCCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCCreditNull() {
                this[this.tableJournalEntryLines.FCCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCDebitNull() {
                // Backs IsFCDebitAmountSBONull.
                return this.IsNull(this.tableJournalEntryLines.FCDebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCDebitNull() {
                this[this.tableJournalEntryLines.FCDebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCCurrencyNull() {
                // Backs IsForeignCurrencySBONull; the FCCurrency getter throws when this is true.
                return this.IsNull(this.tableJournalEntryLines.FCCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCCurrencyNull() {
                // Clearing the currency code leaves FCCredit and FCDebit unchanged; each column is
                // cleared on its own.
                this[this.tableJournalEntryLines.FCCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContraActNull() {
                // Backs IsOffsetAccountSBONull through the ContraAct column.
                return this.IsNull(this.tableJournalEntryLines.ContraActColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContraActNull() {
                this[this.tableJournalEntryLines.ContraActColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                // CreatedBy is the int column behind OriginSBO, which substitutes NULL_Int when
                // this returns true.
                return this.IsNull(this.tableJournalEntryLines.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                // After this call, OriginSBO returns BxCoreUtility.NULL_Int and the CreatedBy
                // getter throws.
                this[this.tableJournalEntryLines.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef1Null() {
                // Ref1 and Ref2 are separate columns, each with its own null test and wrapper.
                return this.IsNull(this.tableJournalEntryLines.Ref1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef1Null() {
                this[this.tableJournalEntryLines.Ref1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableJournalEntryLines.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableJournalEntryLines.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineMemoNull() {
                // RowDetailsSBO returns null exactly when this returns true.
                return this.IsNull(this.tableJournalEntryLines.LineMemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineMemoNull() {
                this[this.tableJournalEntryLines.LineMemoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine_IDNull() {
                // Line_ID backs RowNumberSBO; this test tells a cleared cell apart from a stored
                // number.
                return this.IsNull(this.tableJournalEntryLines.Line_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLine_IDNull() {
                // Clearing Line_ID makes RowNumberSBO return the NULL_Int marker.
                this[this.tableJournalEntryLines.Line_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceIDNull() {
                // SourceID backs SourceKeySBO, whose getter returns NULL_Int when this is true.
                return this.IsNull(this.tableJournalEntryLines.SourceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceIDNull() {
                this[this.tableJournalEntryLines.SourceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceLineNull() {
                // SourceLine backs SourceRowNumberSBO.
                return this.IsNull(this.tableJournalEntryLines.SourceLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceLineNull() {
                this[this.tableJournalEntryLines.SourceLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYSCredNull() {
                // SYSCred backs SystemCreditAmountSBO; a true result here means that wrapper reads
                // decimal.Zero.
                return this.IsNull(this.tableJournalEntryLines.SYSCredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYSCredNull() {
                this[this.tableJournalEntryLines.SYSCredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSYSDebNull() {
                // SYSDeb backs SystemDebitAmountSBO, with the same zero substitution.
                return this.IsNull(this.tableJournalEntryLines.SYSDebColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSYSDebNull() {
                this[this.tableJournalEntryLines.SYSDebColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransIdNull() {
                // TransId backs TransactionKeySBO.
                return this.IsNull(this.tableJournalEntryLines.TransIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransIdNull() {
                this[this.tableJournalEntryLines.TransIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                // TransType backs TransTypeSBO, which returns null when this is true.
                return this.IsNull(this.tableJournalEntryLines.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableJournalEntryLines.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each …SBONull method simply forwards to the null test of its mapped column, so it
            /// reports only DBNull and not marker values; the …SBOEmpty variants cover both.
            /// </summary>
            public bool IsAccountCodeSBONull() {
                return this.IsAccountNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsAccountCodeSBOEmpty() {
                // The IsNull test runs first and short-circuits, so the wrapper is read only when
                // the cell holds a value, and IsEmpty then judges that value. A
                // StrongTypingException raised while reading is caught below and treated as empty.
                try {
                    return this.IsNull(this.tableJournalEntryLines.AccountColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.AccountCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    // Any StrongTypingException during the check makes the method report empty
                    // instead of passing the exception on.
                    return true;
                }
            }

            /// <summary>
            /// Public face of the Account column. Reading returns null rather than throwing when
            /// the cell is DBNull, so null from this getter means "not set".
            /// </summary>
            public string AccountCodeSBO {
                get {
                    // Testing IsNull before touching Account avoids the throwing path for DBNull
                    // cells.
                    if (this.IsNull(this.tableJournalEntryLines.AccountColumn))
                        return null;
                    else
                        return this.Account;
                }
                set {
                    // Writes go straight to Account with no marker translation; assigning null
                    // here does not go through SetAccountNull.
                    this.Account = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsBaseRefNull; BaseReferenceSBO is the public name for the BaseRef
            /// column.
            /// </summary>
            public bool IsBaseReferenceSBONull() {
                
                return this.IsBaseRefNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsBaseReferenceSBOEmpty() {
                try {
                    // With BaseRef DBNull, this returns true at once; otherwise BaseReferenceSBO's
                    // string goes to IsEmpty.
                    return this.IsNull(this.tableJournalEntryLines.BaseRefColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.BaseReferenceSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same null-for-DBNull pattern as AccountCodeSBO, applied to BaseRef.
            /// </summary>
            public string BaseReferenceSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.BaseRefColumn))
                        return null;
                    else
                        return this.BaseRef;
                }
                set {
                    this.BaseRef = value;
                }
            }
            
            /// <summary>
            /// BPAccountCodeSBO maps to the ShortName column, so this forwards to IsShortNameNull.
            /// </summary>
            public bool IsBPAccountCodeSBONull() {
                
                return this.IsShortNameNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsBPAccountCodeSBOEmpty() {
                try {
                    // ShortName is the column tested here, matching the column BPAccountCodeSBO
                    // reads.
                    return this.IsNull(this.tableJournalEntryLines.ShortNameColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.BPAccountCodeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads ShortName through the null-safe pattern; a DBNull cell yields null.
            /// </summary>
            public string BPAccountCodeSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.ShortNameColumn))
                        return null;
                    else
                        return this.ShortName;
                }
                set {
                    // Writes go to ShortName, the same cell IsShortNameNull tests.
                    this.ShortName = value;
                }
            }
            
            /// <summary>
            /// Forwards to IsCreditNull, the only way to tell an unset credit from a stored zero.
            /// </summary>
            public bool IsCreditAmountSBONull() {
                
                return this.IsCreditNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsCreditAmountSBOEmpty() {
                try {
                    // If Credit is DBNull this returns true at once; if Credit holds 150.00, the
                    // method returns what IsEmpty says about 150.00 boxed as an object.
                    return this.IsNull(this.tableJournalEntryLines.CreditColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.CreditAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns decimal.Zero for a DBNull cell. A cleared cell and a stored 0 therefore read
            /// the same here; use IsCreditAmountSBONull to tell them apart.
            /// </summary>
            public decimal CreditAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.CreditColumn))
                        return decimal.Zero;
                    else
                        return this.Credit;
                }
                set {
                    // Any decimal, including zero, is written through to Credit and leaves the
                    // column non-null afterwards.
                    this.Credit = value;
                }
            }
            
            public bool IsDebitAmountSBONull() {
                
                // Forwards to IsDebitNull.
                return this.IsDebitNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsDebitAmountSBOEmpty() {
                try {
                    // Same ordering as the credit check: DBNull short-circuits to true, and
                    // otherwise the decimal read from DebitAmountSBO goes to IsEmpty.
                    return this.IsNull(this.tableJournalEntryLines.DebitColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.DebitAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as decimal.Zero; for example, a line with only a credit posted and
            /// Debit cleared reports DebitAmountSBO = 0.
            /// </summary>
            public decimal DebitAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.DebitColumn))
                        return decimal.Zero;
                    else
                        return this.Debit;
                }
                set {
                    // Writes go to Debit without touching Credit; the two sides are kept in
                    // separate columns.
                    this.Debit = value;
                }
            }
            
            public bool IsDueDateSBONull() {
                
                // Forwards to IsDueDateNull.
                return this.IsDueDateNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsDueDateSBOEmpty() {
                try {
                    // A DBNull date returns true directly; a stored date is passed to IsEmpty,
                    // which the existing comment says also recognises the NULL_Date marker.
                    return this.IsNull(this.tableJournalEntryLines.DueDateColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.DueDateSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Unlike the string wrappers, a DateTime cannot be null, so a DBNull cell is reported
            /// as BxCoreUtility.NULL_Date instead.
            /// </summary>
            public global::System.DateTime DueDateSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.DueDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.DueDate;
                }
                set {
                    // Writes go to DueDate. Assigning NULL_Date stores that DateTime value itself
                    // and leaves the column non-null; use SetDueDateNull to clear it.
                    this.DueDate = value;
                }
            }
            
            public bool IsFCCreditAmountSBONull() {
                
                // Forwards to IsFCCreditNull.
                return this.IsFCCreditNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsFCCreditAmountSBOEmpty() {
                try {
                    // Same short-circuit order as the local-currency credit check, against
                    // FCCredit.
                    return this.IsNull(this.tableJournalEntryLines.FCCreditColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.FCCreditAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull FCCredit reads as decimal.Zero, like CreditAmountSBO.
            /// </summary>
            public decimal FCCreditAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.FCCreditColumn))
                        return decimal.Zero;
                    else
                        return this.FCCredit;
                }
                set {
                    // Written through to FCCredit; FCCurrency is not set by this call.
                    this.FCCredit = value;
                }
            }
            
            public bool IsFCDebitAmountSBONull() {
                
                // Forwards to IsFCDebitNull.
                return this.IsFCDebitNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsFCDebitAmountSBOEmpty() {
                try {
                    // DBNull returns true; otherwise FCDebitAmountSBO's decimal is judged by
                    // IsEmpty.
                    return this.IsNull(this.tableJournalEntryLines.FCDebitColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.FCDebitAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull FCDebit reads as decimal.Zero.
            /// </summary>
            public decimal FCDebitAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.FCDebitColumn))
                        return decimal.Zero;
                    else
                        return this.FCDebit;
                }
                set {
                    // Written through to FCDebit.
                    this.FCDebit = value;
                }
            }
            
            public bool IsForeignCurrencySBONull() {
                
                // ForeignCurrencySBO is the public name for FCCurrency, so this forwards to
                // IsFCCurrencyNull.
                return this.IsFCCurrencyNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsForeignCurrencySBOEmpty() {
                try {
                    // Tests FCCurrency, then passes the currency string to IsEmpty when present.
                    return this.IsNull(this.tableJournalEntryLines.FCCurrencyColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.ForeignCurrencySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-for-DBNull wrapper over FCCurrency; this is the public path to the internal
            /// FCCurrency property.
            /// </summary>
            public string ForeignCurrencySBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.FCCurrencyColumn))
                        return null;
                    else
                        return this.FCCurrency;
                }
                set {
                    // Writes through the internal FCCurrency setter.
                    this.FCCurrency = value;
                }
            }
            
            public bool IsOffsetAccountSBONull() {
                
                // OffsetAccountSBO maps to ContraAct, so this forwards to IsContraActNull.
                return this.IsContraActNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsOffsetAccountSBOEmpty() {
                try {
                    // Tests ContraAct first, then judges OffsetAccountSBO's string with IsEmpty.
                    return this.IsNull(this.tableJournalEntryLines.ContraActColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.OffsetAccountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Public, null-returning wrapper over the internal ContraAct property.
            /// </summary>
            public string OffsetAccountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.ContraActColumn))
                        return null;
                    else
                        return this.ContraAct;
                }
                set {
                    // Writes through the internal ContraAct setter.
                    this.ContraAct = value;
                }
            }
            
            public bool IsOriginSBONull() {
                
                // OriginSBO maps to CreatedBy, so this forwards to IsCreatedByNull.
                return this.IsCreatedByNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsOriginSBOEmpty() {
                try {
                    // For a DBNull CreatedBy this returns true without reading OriginSBO;
                    // otherwise the int is boxed and passed to IsEmpty.
                    return this.IsNull(this.tableJournalEntryLines.CreatedByColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.OriginSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// An int cannot be null, so a DBNull CreatedBy is reported as BxCoreUtility.NULL_Int
            /// rather than throwing as the CreatedBy getter does.
            /// </summary>
            public int OriginSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.CreatedByColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.CreatedBy;
                }
                set {
                    // Writing NULL_Int stores that int and leaves the column non-null; use
                    // SetCreatedByNull to clear it.
                    this.CreatedBy = value;
                }
            }
            
            public bool IsReference1SBONull() {
                
                // Forwards to IsRef1Null.
                return this.IsRef1Null();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsReference1SBOEmpty() {
                try {
                    // Tests Ref1, then the string from Reference1SBO.
                    return this.IsNull(this.tableJournalEntryLines.Ref1Column) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.Reference1SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-for-DBNull wrapper over the internal Ref1 property.
            /// </summary>
            public string Reference1SBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.Ref1Column))
                        return null;
                    else
                        return this.Ref1;
                }
                set {
                    this.Ref1 = value;
                }
            }
            
            public bool IsReference2SBONull() {
                
                // Forwards to IsRef2Null.
                return this.IsRef2Null();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsReference2SBOEmpty() {
                try {
                    // Tests Ref2, then the string from Reference2SBO.
                    return this.IsNull(this.tableJournalEntryLines.Ref2Column) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.Reference2SBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-for-DBNull wrapper over the internal Ref2 property.
            /// </summary>
            public string Reference2SBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.Ref2Column))
                        return null;
                    else
                        return this.Ref2;
                }
                set {
                    this.Ref2 = value;
                }
            }
            
            public bool IsRowDetailsSBONull() {
                
                // RowDetailsSBO maps to LineMemo, so this forwards to IsLineMemoNull.
                return this.IsLineMemoNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsRowDetailsSBOEmpty() {
                try {
                    // Tests LineMemo, then the memo string from RowDetailsSBO.
                    return this.IsNull(this.tableJournalEntryLines.LineMemoColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.RowDetailsSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-for-DBNull wrapper over the internal LineMemo property.
            /// </summary>
            public string RowDetailsSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.LineMemoColumn))
                        return null;
                    else
                        return this.LineMemo;
                }
                set {
                    this.LineMemo = value;
                }
            }

            public bool IsRowNumberSBONull() {
                
                // RowNumberSBO maps to Line_ID, so this forwards to IsLine_IDNull.
                return this.IsLine_IDNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsRowNumberSBOEmpty() {
                try {
                    // DBNull Line_ID returns true; a stored number, boxed, goes to IsEmpty.
                    return this.IsNull(this.tableJournalEntryLines.Line_IDColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.RowNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull Line_ID reads as the NULL_Int marker; any stored int is returned unchanged.
            /// </summary>
            public int RowNumberSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.Line_IDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.Line_ID;
                }
                set {
                    // Writes through the internal Line_ID setter.
                    this.Line_ID = value;
                }
            }
            
            public bool IsSourceKeySBONull() {
                
                // SourceKeySBO maps to SourceID, so this forwards to IsSourceIDNull.
                return this.IsSourceIDNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsSourceKeySBOEmpty() {
                try {
                    // Tests SourceID, then the boxed int from SourceKeySBO.
                    return this.IsNull(this.tableJournalEntryLines.SourceIDColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.SourceKeySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull SourceID reads as NULL_Int.
            /// </summary>
            public int SourceKeySBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.SourceIDColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SourceID;
                }
                set {
                    this.SourceID = value;
                }
            }
            
            public bool IsSourceRowNumberSBONull() {
                
                // SourceRowNumberSBO maps to SourceLine, so this forwards to IsSourceLineNull.
                return this.IsSourceLineNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsSourceRowNumberSBOEmpty() {
                try {
                    // Tests SourceLine, then the boxed int from SourceRowNumberSBO.
                    return this.IsNull(this.tableJournalEntryLines.SourceLineColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.SourceRowNumberSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull SourceLine reads as NULL_Int.
            /// </summary>
            public int SourceRowNumberSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.SourceLineColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.SourceLine;
                }
                set {
                    this.SourceLine = value;
                }
            }
            
            public bool IsSystemCreditAmountSBONull() {
                
                // SystemCreditAmountSBO maps to SYSCred, so this forwards to IsSYSCredNull.
                return this.IsSYSCredNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsSystemCreditAmountSBOEmpty() {
                try {
                    // Tests SYSCred, then the boxed decimal from SystemCreditAmountSBO.
                    return this.IsNull(this.tableJournalEntryLines.SYSCredColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.SystemCreditAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull SYSCred reads as decimal.Zero, so a cleared cell and a stored zero look alike
            /// here.
            /// </summary>
            public decimal SystemCreditAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.SYSCredColumn))
                        return decimal.Zero;
                    else
                        return this.SYSCred;
                }
                set {
                    this.SYSCred = value;
                }
            }
            
            public bool IsSystemDebitAmountSBONull() {
                
                // SystemDebitAmountSBO maps to SYSDeb, so this forwards to IsSYSDebNull.
                return this.IsSYSDebNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsSystemDebitAmountSBOEmpty() {
                try {
                    // Tests SYSDeb, then the boxed decimal from SystemDebitAmountSBO.
                    return this.IsNull(this.tableJournalEntryLines.SYSDebColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.SystemDebitAmountSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull SYSDeb reads as decimal.Zero.
            /// </summary>
            public decimal SystemDebitAmountSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.SYSDebColumn))
                        return decimal.Zero;
                    else
                        return this.SYSDeb;
                }
                set {
                    this.SYSDeb = value;
                }
            }
            
            public bool IsTransactionKeySBONull() {
                
                // TransactionKeySBO maps to TransId, so this forwards to IsTransIdNull.
                return this.IsTransIdNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsTransactionKeySBOEmpty() {
                try {
                    // Tests TransId, then the boxed int from TransactionKeySBO.
                    return this.IsNull(this.tableJournalEntryLines.TransIdColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.TransactionKeySBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull TransId reads as NULL_Int; a stored key is returned as is.
            /// </summary>
            public int TransactionKeySBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.TransIdColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.TransId;
                }
                set {
                    this.TransId = value;
                }
            }
            
            public bool IsTransTypeSBONull() {
                
                // Forwards to IsTransTypeNull; here the wrapper keeps the column's own name with
                // the SBO suffix.
                return this.IsTransTypeNull();
            }

            // This converts Strong Types nulls to marker values.  These are then managed
            // using our Is<<SBO_FIELD>>Empty methods which handles both the strong type
            // nulls and the marker value.
            public bool IsTransTypeSBOEmpty() {
                try {
                    // Tests TransType, then the string from TransTypeSBO.
                    return this.IsNull(this.tableJournalEntryLines.TransTypeColumn) || 
                           BxLibCore.BxCoreUtility.IsEmpty((object)this.TransTypeSBO);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Null-for-DBNull wrapper over the internal TransType property.
            /// </summary>
            public string TransTypeSBO {
                get {
                    if (this.IsNull(this.tableJournalEntryLines.TransTypeColumn))
                        return null;
                    else
                        return this.TransType;
                }
                set {
                    this.TransType = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryLines_PartialForIDX1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed table so the property accessors can reach its column objects without
            /// a cast on every access.
            /// </summary>
            private JournalEntryLines_PartialForIDX1DataTable tableJournalEntryLines_PartialForIDX1;

            /// <summary>
            /// Internal and taking a DataRowBuilder, so rows come from their DataTable's
            /// row-creation path rather than from direct construction by callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryLines_PartialForIDX1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast and stored once here; if this row were attached to a table of another type,
                // the cast would throw InvalidCastException at construction.
                this.tableJournalEntryLines_PartialForIDX1 = ((JournalEntryLines_PartialForIDX1DataTable)(this.Table));
            }

            
            /// <summary>
            /// Same cast-or-throw getter as the full row's columns, over this table's Credit
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Credit {
                get {
                    try {
                        // Unboxing to decimal fails for DBNull and is rethrown below as
                        // StrongTypingException naming this table.
                        return ((decimal)(this[this.tableJournalEntryLines_PartialForIDX1.CreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Credit\' in table \'JournalEntryLines_PartialForIDX1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.CreditColumn] = value;
                }
            }

            /// <summary>
            /// Debit counterpart of Credit in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Debit {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines_PartialForIDX1.DebitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Debit\' in table \'JournalEntryLines_PartialForIDX1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.DebitColumn] = value;
                }
            }

            /// <summary>
            /// Ref2 string column of this table; DBNull makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines_PartialForIDX1.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'JournalEntryLines_PartialForIDX1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.Ref2Column] = value;
                }
            }

            /// <summary>
            /// Line_ID int column of this table, unboxed on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Line_ID {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines_PartialForIDX1.Line_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Line_ID\' in table \'JournalEntryLines_PartialForIDX1" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.Line_IDColumn] = value;
                }
            }

            /// <summary>
            /// TransId int column of this table, unboxed on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransId {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines_PartialForIDX1.TransIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransId\' in table \'JournalEntryLines_PartialForIDX1\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.TransIdColumn] = value;
                }
            }

            /// <summary>
            /// TransType string column of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TransType {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransType\' in table \'JournalEntryLines_PartialForID" +
                                "X1\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn] = value;
                }
            }

            /// <summary>
            /// Tests this table's Credit column for DBNull, so a caller can check before reading
            /// Credit, which throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.CreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNull() {
                // Stores DBNull.Value in Credit, after which the Credit getter throws
                // StrongTypingException.
                this[this.tableJournalEntryLines_PartialForIDX1.CreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitNull() {
                // Tests this table's Debit column for DBNull.
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.DebitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.DebitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                // Tests this table's Ref2 column for DBNull.
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableJournalEntryLines_PartialForIDX1.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLine_IDNull() {
                // Tests this table's Line_ID column for DBNull before an unboxing read would
                // throw.
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.Line_IDColumn);
            }
        }
    }
}
