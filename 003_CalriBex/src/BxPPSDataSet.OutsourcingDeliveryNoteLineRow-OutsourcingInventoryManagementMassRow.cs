/*
 * Gives typed access to the columns of two tables in BxPPSDataSet, one row class per table, each
 * reaching its cells through a cached typed table whose DataColumn objects index the DataRow
 * storage. The internal T_BXP properties cast the stored object straight to the column's CLR type
 * and rethrow the InvalidCastException a DBNull cell causes as a StrongTypingException, so a
 * caller must test the matching Is...Null method before reading. On OutsourcingDeliveryNoteLineRow
 * the public ...Trans properties run that test themselves and return a fallback value instead of
 * throwing, while the ...Empty methods join the null test with BxCoreUtility.IsEmpty. Writes
 * through either layer land in the same cell and change RowState as any DataRow assignment does.
 */
namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class OutsourcingDeliveryNoteLineRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Raw text of the transfer flag column. IsTransferTrans reads this text back through
            /// BoolParse and writes it through BoolToString, so text stored here directly is only
            /// read back as a flag in whatever way BoolParse handles it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsTrf {
                get {
                    try {
                        // Indexing by the DataColumn object returns the current value as object; a
                        // DBNull cell cannot be cast to string and raises InvalidCastException
                        // here.
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPIsTrfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The cast failure is wrapped with the original as inner exception;
                        // StrongTypingException is the type the ...Empty helpers further down
                        // catch and turn into a true result.
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsTrf\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // Assignment goes straight into the row's current version, so on an attached
                    // Unchanged row it moves RowState to Modified; clearing the cell is done with
                    // SetT_BXPIsTrfNull, which stores DBNull.
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPIsTrfColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw item code column; ItemCodeTrans is the wrapper that checks for DBNull first and
            /// returns null instead of reaching the throwing cast below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPItmCdColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw item name column, read by ItemNameTrans only after its own null test, so that
            /// wrapper never hits the exception path of this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPItmNmColumn] = value;
                }
            }
            
            /// <summary>
            /// The cell is unboxed straight to int, which succeeds only for a boxed Int32; a DBNull
            /// cell fails the unbox and ends in the StrongTypingException below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLineN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPLineNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLineN\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPLineNColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime; PostingDateTrans substitutes BxCoreUtility.NULL_Date for a
            /// DBNull cell rather than letting this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPosDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPPosDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPosDt\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPPosDtColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to decimal; QuantityTrans returns decimal.Zero for a DBNull cell, so only
            /// this getter and IsT_BXPQtyNull distinguish a missing quantity from a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw sales employee column; SalesEmployeeTrans maps DBNull to a null string before
            /// ever calling this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSalEm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPSalEmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSalEm\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPSalEmColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw unit-of-measure column, wrapped by UoMTrans, which returns null for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingDeliveryNoteLine.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'OutsourcingDeliveryNoteLine\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableOutsourcingDeliveryNoteLine.T_BXPUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull tests the current value of the column for DBNull; the DocNumberTrans
            /// getter repeats this same test inline before reading T_BXPDocNm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDocNmNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPDocNmColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value; once stored, DocNumberTrans reads as
            /// BxCoreUtility.NULL_Int and IsDocNumberTransEmpty returns true without evaluating the
            /// value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDocNmNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPDocNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the header code cell holds DBNull; HeaderCodeTrans returns null in exactly
            /// that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPHdrCdNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPHdrCdColumn);
            }
            
            /// <summary>
            /// Clears the header code; afterwards HeaderCodeTrans yields null and T_BXPHdrCd would
            /// throw StrongTypingException if read directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPHdrCdNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPHdrCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the stored transfer text; because IsTransferTrans reads DBNull as
            /// false, this is the test that tells an unset flag from a stored false value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsTrfNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPIsTrfColumn);
            }
            
            /// <summary>
            /// After this, IsTransferTrans reads false and IsIsTransferTransEmpty returns true
            /// through its null check alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsTrfNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPIsTrfColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the item code cell, used by IsItemCodeTransNull and repeated inline
            /// by ItemCodeTrans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPItmCdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the item code cell so that ItemCodeTrans returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the item name cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPItmNmColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the item name cell; ItemNameTrans then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmNmNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPItmNmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the line number; LineNumberTrans cannot signal null itself and
            /// returns BxCoreUtility.NULL_Int instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLineNNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPLineNColumn);
            }
            
            /// <summary>
            /// Clears the line number; the int accessors offer no value that means DBNull, so this
            /// is how the cell is emptied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLineNNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPLineNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the posting date cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPosDtNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPPosDtColumn);
            }
            
            /// <summary>
            /// Clears the posting date; PostingDateTrans then returns BxCoreUtility.NULL_Date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPosDtNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPPosDtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the quantity, the way to tell an absent quantity from a stored zero
            /// since QuantityTrans returns 0 for both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPQtyColumn);
            }
            
            /// <summary>
            /// Clears the quantity; writing 0 through QuantityTrans would store the number 0
            /// instead, and IsT_BXPQtyNull would then return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the sales employee cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSalEmNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPSalEmColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the sales employee cell; SalesEmployeeTrans then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSalEmNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPSalEmColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DBNull test for the unit-of-measure cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableOutsourcingDeliveryNoteLine.T_BXPUoMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the unit-of-measure cell; UoMTrans then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tableOutsourcingDeliveryNoteLine.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Alias of IsT_BXPDocNmNull under the name of the DocNumberTrans property it pairs
            /// with.
            /// </summary>
            public bool IsDocNumberTransNull()
            {
                return this.IsT_BXPDocNmNull();
            }

            /// <summary>
            /// The || short-circuits: a DBNull cell returns true before DocNumberTrans is read;
            /// otherwise the int value is handed to BxCoreUtility.IsEmpty, whose rule for an int
            /// decides the result. A StrongTypingException raised while reading is reported as
            /// empty instead of propagating.
            /// </summary>
            public bool IsDocNumberTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPDocNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DocNumberTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Public view of the document number column; the cell is checked before T_BXPDocNm is
            /// touched, so a DBNull cell returns BxCoreUtility.NULL_Int instead of throwing.
            /// </summary>
            public int DocNumberTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPDocNmColumn)))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPDocNm;
                }
                // Passing NULL_Int here stores that number, not DBNull, and IsDocNumberTransNull
                // then returns false; SetT_BXPDocNmNull is what clears the cell.
                set
                {
                    this.T_BXPDocNm = value;
                }
            }

            /// <summary>
            /// Alias of IsT_BXPHdrCdNull named after HeaderCodeTrans.
            /// </summary>
            public bool IsHeaderCodeTransNull()
            {
                return this.IsT_BXPHdrCdNull();
            }

            /// <summary>
            /// True for a DBNull cell without reading it; otherwise the stored string goes to
            /// BxCoreUtility.IsEmpty, and a StrongTypingException during the read also counts as
            /// empty.
            /// </summary>
            public bool IsHeaderCodeTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPHdrCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.HeaderCodeTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull, otherwise the stored string unchanged.
            /// </summary>
            public string HeaderCodeTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPHdrCdColumn)))
                        return null;
                    else
                        return this.T_BXPHdrCd;
                }
                // Writes through T_BXPHdrCd; clearing the cell goes through SetT_BXPHdrCdNull.
                set
                {
                    this.T_BXPHdrCd = value;
                }
            }

            /// <summary>
            /// After the null test, IsEmpty receives the parsed bool from IsTransferTrans, not the
            /// stored text, so the stored text only counts through what BoolParse makes of it.
            /// </summary>
            public bool IsIsTransferTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPIsTrfColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsTransferTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull cell reads as false, the same as a stored false flag; IsT_BXPIsTrfNull
            /// separates the two cases.
            /// </summary>
            public bool IsTransferTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPIsTrfColumn)))
                        return false;
                    else
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsTrf);
                }
                // Stored as text: the bool goes through BoolToString into the string column and
                // comes back through BoolParse, so writing true reads back as true only if those
                // two helpers agree.
                set
                {
                    this.T_BXPIsTrf = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Alias of IsT_BXPItmCdNull named after ItemCodeTrans.
            /// </summary>
            public bool IsItemCodeTransNull()
            {
                return this.IsT_BXPItmCdNull();
            }

            /// <summary>
            /// DBNull gives true without a read; a stored code is passed to BxCoreUtility.IsEmpty,
            /// and a StrongTypingException is turned into true.
            /// </summary>
            public bool IsItemCodeTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPItmCdColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull; a caller receiving null cannot tell from the value alone
            /// whether the cell held DBNull, which IsItemCodeTransNull answers.
            /// </summary>
            public string ItemCodeTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPItmCdColumn)))
                        return null;
                    else
                        return this.T_BXPItmCd;
                }
                set
                {
                    this.T_BXPItmCd = value;
                }
            }

            /// <summary>
            /// Alias of IsT_BXPItmNmNull named after ItemNameTrans.
            /// </summary>
            public bool IsItemNameTransNull()
            {
                return this.IsT_BXPItmNmNull();
            }

            /// <summary>
            /// Same pattern as the other Empty checks: null test first, then BxCoreUtility.IsEmpty
            /// on the stored name, with StrongTypingException mapped to true.
            /// </summary>
            public bool IsItemNameTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPItmNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Null-tolerant read of the item name: DBNull becomes null instead of an exception.
            /// </summary>
            public string ItemNameTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPItmNmColumn)))
                        return null;
                    else
                        return this.T_BXPItmNm;
                }
                set
                {
                    this.T_BXPItmNm = value;
                }
            }

            /// <summary>
            /// Alias of IsT_BXPLineNNull named after LineNumberTrans.
            /// </summary>
            public bool IsLineNumberTransNull()
            {
                return this.IsT_BXPLineNNull();
            }

            /// <summary>
            /// For a DBNull cell the result is true before any read; for a stored number
            /// BxCoreUtility.IsEmpty judges the int returned by LineNumberTrans.
            /// </summary>
            public bool IsLineNumberTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPLineNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.LineNumberTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// A DBNull cell returns BxCoreUtility.NULL_Int; any stored Int32 is returned unchanged
            /// through the T_BXPLineN unbox.
            /// </summary>
            public int LineNumberTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPLineNColumn)))
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPLineN;
                }
                set
                {
                    this.T_BXPLineN = value;
                }
            }

            /// <summary>
            /// Alias of IsT_BXPPosDtNull named after PostingDateTrans.
            /// </summary>
            public bool IsPostingDateTransNull()
            {
                return this.IsT_BXPPosDtNull();
            }

            /// <summary>
            /// True for a DBNull cell without reading; a stored date is passed to
            /// BxCoreUtility.IsEmpty, which decides whether that date counts as empty.
            /// </summary>
            public bool IsPostingDateTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPPosDtColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PostingDateTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Date for a DBNull cell, otherwise the stored DateTime as
            /// unboxed by T_BXPPosDt.
            /// </summary>
            public System.DateTime PostingDateTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPPosDtColumn)))
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.T_BXPPosDt;
                }
                // Writing NULL_Date stores that date as an ordinary value; SetT_BXPPosDtNull is
                // what returns the cell to DBNull.
                set
                {
                    this.T_BXPPosDt = value;
                }
            }

            /// <summary>
            /// Alias of IsT_BXPQtyNull named after QuantityTrans.
            /// </summary>
            public bool IsQuantityTransNull()
            {
                return this.IsT_BXPQtyNull();
            }

            /// <summary>
            /// For a stored 0 the null test is false, so the result rests on
            /// BxCoreUtility.IsEmpty(0m); for DBNull it is true without any read.
            /// </summary>
            public bool IsQuantityTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPQtyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Worked case: cell DBNull gives IsNull true and returns 0; cell 12.5 gives IsNull
            /// false and T_BXPQty unboxes 12.5. A missing and a zero quantity therefore both read
            /// as 0 here.
            /// </summary>
            public decimal QuantityTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPQtyColumn)))
                        return decimal.Zero;
                    else
                        return this.T_BXPQty;
                }
                set
                {
                    this.T_BXPQty = value;
                }
            }

            /// <summary>
            /// Alias of IsT_BXPSalEmNull named after SalesEmployeeTrans.
            /// </summary>
            public bool IsSalesEmployeeTransNull()
            {
                return this.IsT_BXPSalEmNull();
            }

            /// <summary>
            /// DBNull yields true immediately; otherwise BxCoreUtility.IsEmpty judges the stored
            /// text, with StrongTypingException mapped to true.
            /// </summary>
            public bool IsSalesEmployeeTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPSalEmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SalesEmployeeTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull, otherwise the stored sales employee text.
            /// </summary>
            public string SalesEmployeeTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPSalEmColumn)))
                        return null;
                    else
                        return this.T_BXPSalEm;
                }
                set
                {
                    this.T_BXPSalEm = value;
                }
            }

            /// <summary>
            /// Alias of IsT_BXPUoMNull named after UoMTrans.
            /// </summary>
            public bool IsUoMTransNull()
            {
                return this.IsT_BXPUoMNull();
            }

            /// <summary>
            /// DBNull yields true immediately; otherwise BxCoreUtility.IsEmpty judges the stored
            /// unit text.
            /// </summary>
            public bool IsUoMTransEmpty()
            {
                try
                {
                    return (this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMTrans));
                }
                catch (global::System.Data.StrongTypingException)
                {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull, otherwise the stored unit-of-measure text.
            /// </summary>
            public string UoMTrans
            {
                get
                {
                    if ((this.IsNull(tableOutsourcingDeliveryNoteLine.T_BXPUoMColumn)))
                        return null;
                    else
                        return this.T_BXPUoM;
                }
                set
                {
                    this.T_BXPUoM = value;
                }
            }

            /// <summary>
            /// Explicit implementation of BxIDataRow.RowState that forwards to DataRow.RowState, so
            /// code holding the row through the interface sees the same Added, Modified, Deleted,
            /// Detached or Unchanged state the DataSet tracks.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState
            {
                get
                {
                    return this.RowState;
                }
            }
        }
        
        public partial class OutsourcingInventoryManagementMassRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed table this row belongs to, captured once in the constructor so each accessor
            /// reaches its DataColumn objects without recasting Table.
            /// </summary>
            private OutsourcingInventoryManagementMassDataTable tableOutsourcingInventoryManagementMass;
            
            /// <summary>
            /// Rows are built by their table through a DataRowBuilder; the cast of Table assumes
            /// the builder came from an OutsourcingInventoryManagementMassDataTable and would fail
            /// with InvalidCastException otherwise.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OutsourcingInventoryManagementMassRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOutsourcingInventoryManagementMass = ((OutsourcingInventoryManagementMassDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the T_BXP accessors there is no try/catch here: a DBNull cell surfaces as a
            /// plain InvalidCastException from the string cast, not a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableOutsourcingInventoryManagementMass.CodeColumn]));
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read with the same unguarded cast as Code, so a DBNull name also raises
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableOutsourcingInventoryManagementMass.NameColumn]));
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Internal string column; a DBNull cell is reported as StrongTypingException, so
            /// readers check the cell for DBNull before calling the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrc {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrc\' in table \'OutsourcingInventoryManagementMass\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrcColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as a string, like T_BXPIsTrf on the delivery-note line; the getter returns
            /// the text as is, with no parsing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsSuc {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPIsSucColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsSuc\' in table \'OutsourcingInventoryManagementMass\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPIsSucColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast; the setter writes the given reference
            /// unchanged into the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'OutsourcingInventoryManagementMass\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPOpCodColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'OutsourcingInventoryManagementMass\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPOpNamColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdCd\' in table \'OutsourcingInventoryManagementMass\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdCdColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to int, which works only when the cell holds a boxed Int32; DBNull fails the
            /// unbox and becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODE\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the same unbox-or-throw read as T_BXPPrODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODN\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODNColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOOI\' in table \'OutsourcingInventoryManagementMass\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOOIColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column; the setter boxes the int, so what it writes always matches the getter's
            /// unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODL\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrODLColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrOPI {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOPIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOPI\' in table \'OutsourcingInventoryManagementMass\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOPIColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrOPL {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOPLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOPL\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrOPLColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrdNm {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdNm\' in table \'OutsourcingInventoryManagementMass\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the guarded unbox; the stored number is returned as is, with no
            /// mapping to any named set of values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrdTy {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrdTy\' in table \'OutsourcingInventoryManagementMass\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPrdTyColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuODE {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODE\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuODN {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODN\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODNColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed to DateTime; unlike PostingDateTrans on the delivery-note line, no fallback
            /// date is substituted, so a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPuODt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuODt\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPuODtColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuOLn {
                get {
                    try {
                        return ((int)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPuOLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuOLn\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPuOLnColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuUoM {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPPuUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuUoM\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPPuUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column; the setter takes a decimal, so the boxed value it stores matches the
            /// getter's unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyCp {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyCpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyCp\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyCpColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the guarded unbox; no zero fallback is applied, so DBNull throws
            /// rather than reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyCU {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyCUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyCU\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyCUColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOp {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOp\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOpColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOr {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOr\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOrColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the guarded unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOU {
                get {
                    try {
                        return ((decimal)(this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOUColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOU\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPQtyOUColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with the guarded cast, the last typed accessor of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupCd {
                get {
                    try {
                        return ((string)(this[this.tableOutsourcingInventoryManagementMass.T_BXPSupCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupCd\' in table \'OutsourcingInventoryManagementMass" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOutsourcingInventoryManagementMass.T_BXPSupCdColumn] = value;
                }
            }
        }
    }
}
