/*
 * Gives typed access to the cells of one JournalEntry row of BxPPSDataSet. Each internal property
 * reads its cell through the column object held in tableJournalEntry and unboxes it to a fixed CLR
 * type. A DBNull cell makes that cast throw InvalidCastException, which the getter rethrows as a
 * StrongTypingException naming the column. Setters write straight through the DataRow indexer, so
 * the table's column settings and change events apply to every write. Callers should test the
 * public IsXxxNull method before a typed read, and use SetXxxNull to store DBNull, which the int,
 * decimal and DateTime setters cannot take. Warning 1591 (public members without XML comments) is
 * turned off here and restored at the end.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode makes a debugger with Just My Code treat this accessor as
            /// library code and step over it. Indicator is read as a string, but a DBNull cell
            /// cannot be cast to string. Reading an unset Indicator therefore throws instead of
            /// returning null, so check IsIndicatorNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Indicator {
                get {
                    try {
                        // The indexer returns the row's default version of the cell: the proposed
                        // value while an edit is open, otherwise the current one. On a deleted row
                        // it throws DeletedRowInaccessibleException, which the catch below does
                        // not intercept.
                        return ((string)(this[this.tableJournalEntry.IndicatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is rewrapped. The original cast failure is
                        // kept as the inner exception, so its stack stays available to whoever
                        // catches the StrongTypingException.
                        throw new global::System.Data.StrongTypingException("The value for column \'Indicator\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and moves an Unchanged row to Modified. The value is
                    // checked against the column's own settings as it is stored.
                    this[this.tableJournalEntry.IndicatorColumn] = value;
                }
            }
            
            /// <summary>
            /// BatchNum unboxes the cell to int, which succeeds only when the stored object is
            /// exactly an Int32. For example, a cell holding DBNull fails the unbox, and the caller
            /// sees a StrongTypingException that names BatchNum.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BatchNum {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.BatchNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNum\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed and stored. No int value stands for DBNull, so clearing the
                    // cell needs SetBatchNumNull.
                    this[this.tableJournalEntry.BatchNumColumn] = value;
                }
            }
            
            /// <summary>
            /// LogInstanc uses the same int unbox as BatchNum. A row made by NewRow and never given
            /// a LogInstanc value holds the column's DefaultValue, which is DBNull unless the table
            /// sets another. Reading it in that state throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LogInstanc {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.LogInstancColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogInstanc\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    // Setting LogInstanc on a detached row changes only the row object; the
                    // table's collections see the value once the row is added.
                    this[this.tableJournalEntry.LogInstancColumn] = value;
                }
            }
            
            /// <summary>
            /// Number, like every typed property in this class, is internal. IsNumberNull and
            /// SetNumberNull are public, so code outside the assembly can test or clear the cell
            /// through them but cannot read it through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Number {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is built from the literal column and table names, not from
                        // the column object. Renaming the column in the table therefore does not
                        // change this text.
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.NumberColumn] = value;
                }
            }
            
            /// <summary>
            /// ObjType comes back as the stored string with no trimming or conversion. An empty
            /// string and a DBNull cell are different states here: the first reads normally, the
            /// second throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    // A string assignment is stored as given. Use SetObjTypeNull, not an empty
                    // string, when the cell should read as null through IsObjTypeNull.
                    this[this.tableJournalEntry.ObjTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// CreatedBy follows the int unbox pattern. A cell that was never set, or was cleared
            /// with SetCreatedByNull, raises a StrongTypingException instead of yielding 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int CreatedBy {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.CreatedByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedBy\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.CreatedByColumn] = value;
                }
            }
            
            /// <summary>
            /// PCAddition is read as a string under the same rule: DBNull is not a string, so the
            /// cast fails, and IsPCAdditionNull is the way to tell an absent value apart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string PCAddition {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.PCAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCAddition\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.PCAdditionColumn] = value;
                }
            }
            
            /// <summary>
            /// RefDate unboxes the cell to DateTime. The getter itself does no time-zone or Kind
            /// conversion, so the value comes back as the cell holds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime RefDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.RefDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    // DateTime.MinValue or any other date is stored as an ordinary value, not as
                    // null. Only SetRefDateNull makes IsRefDateNull return true.
                    this[this.tableJournalEntry.RefDateColumn] = value;
                }
            }
            
            /// <summary>
            /// FinncPriod is read as int. Reading it while the cell is DBNull throws, so callers
            /// that accept a missing value must branch on IsFinncPriodNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int FinncPriod {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.FinncPriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FinncPriod\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.FinncPriodColumn] = value;
                }
            }
            
            /// <summary>
            /// Project is a string cell read by direct cast. The null check and the typed read are
            /// separate calls, so a ColumnChanged handler running between them could change the
            /// answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Project {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.ProjectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Project\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.ProjectColumn] = value;
                }
            }
            
            /// <summary>
            /// CreateDate is read as DateTime, the same as RefDate. The two cells are independent,
            /// and nothing here orders or compares them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime CreateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.CreateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreateDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    // Writing CreateDate sets only this cell; UpdateDate and the other date cells
                    // are left as they are.
                    this[this.tableJournalEntry.CreateDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Ref1 returns the stored string. A cell holding DBNull throws, so an empty Ref1 and
            /// an absent Ref1 need different handling by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.Ref1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.Ref1Column] = value;
                }
            }
            
            /// <summary>
            /// Ref2 behaves like Ref1 but reads its own column. The two are never combined or
            /// checked against each other here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.Ref2Column] = value;
                }
            }
            
            /// <summary>
            /// RefndRprt is a string cell with the usual DBNull-to-StrongTypingException
            /// translation in its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string RefndRprt {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.RefndRprtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RefndRprt\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RefndRprtColumn] = value;
                }
            }
            
            /// <summary>
            /// OrignCurr is read as a string. Its setter stores whatever string is passed, with no
            /// check against TransCurr or any other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string OrignCurr {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.OrignCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrignCurr\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.OrignCurrColumn] = value;
                }
            }
            
            /// <summary>
            /// TransRate unboxes the cell to decimal, which requires the stored object to be
            /// exactly a System.Decimal. A DBNull cell fails the unbox and is reported as a
            /// StrongTypingException naming TransRate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal TransRate {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.TransRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransRate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a rate does not recompute anything: FcTotal, LocTotal and SysTotal
                    // keep their existing values after this write.
                    this[this.tableJournalEntry.TransRateColumn] = value;
                }
            }
            
            /// <summary>
            /// RevSource is a string cell read by direct cast. Check IsRevSourceNull before reading
            /// when the value may be absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string RevSource {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.RevSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevSource\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RevSourceColumn] = value;
                }
            }
            
            /// <summary>
            /// StornoDate is read as DateTime. A row that never had this date set holds DBNull, and
            /// this getter then throws rather than returning a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime StornoDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.StornoDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StornoDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.StornoDateColumn] = value;
                }
            }
            
            /// <summary>
            /// StornoToTr is read as int. Check IsStornoToTrNull first, because zero is a valid
            /// stored value and is not how this row represents absence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int StornoToTr {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.StornoToTrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StornoToTr\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.StornoToTrColumn] = value;
                }
            }
            
            /// <summary>
            /// BtfLine is an int cell. Its getter and setter touch only the BtfLine column of this
            /// row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int BtfLine {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.BtfLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BtfLine\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.BtfLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Series follows the same int pattern: a boxed Int32 reads back as an int, and DBNull
            /// raises a StrongTypingException naming Series.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int Series {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.SeriesColumn] = value;
                }
            }
            
            /// <summary>
            /// StampTax is read as a string. Like every string getter here, it never returns null,
            /// because a DBNull cell throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string StampTax {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.StampTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StampTax\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.StampTaxColumn] = value;
                }
            }
            
            /// <summary>
            /// BtfStatus is a string cell. Any set of allowed values is not enforced here; the
            /// setter stores whatever string it is given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string BtfStatus {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.BtfStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BtfStatus\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.BtfStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// FcTotal, LocTotal and SysTotal are three independent decimal cells. Nothing in this
            /// class keeps them consistent with each other or with TransRate, so any such relation
            /// has to be kept by the code that sets them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal FcTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.FcTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FcTotal\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.FcTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// LocTotal is read with the same exact-decimal unbox as FcTotal. It throws when the
            /// cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal LocTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.LocTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocTotal\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.LocTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// SysTotal is the third total. As with the other two, call IsSysTotalNull before
            /// reading when the cell may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal SysTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.SysTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SysTotal\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.SysTotalColumn] = value;
                }
            }
            
            /// <summary>
            /// TransCode is read as a string. A missing value must be tested with IsTransCodeNull,
            /// since the getter cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TransCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.TransCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransCode\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// TransCurr is a string cell written independently of OrignCurr. The two are not
            /// compared here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string TransCurr {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.TransCurrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransCurr\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransCurrColumn] = value;
                }
            }
            
            /// <summary>
            /// TransId is read as int. Any key or uniqueness rule on this column lives in the table
            /// definition, and a duplicate would be rejected by the indexer write, not by this
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransId {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.TransIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransId\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransIdColumn] = value;
                }
            }
            
            /// <summary>
            /// TransType is an int cell with the standard DBNull check: an unset value throws a
            /// StrongTypingException naming TransType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int TransType {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransType\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Corisptivi is read as a string by direct cast. IsCorisptiviNull and
            /// SetCorisptiviNull manage its null state.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Corisptivi {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.CorisptiviColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Corisptivi\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.CorisptiviColumn] = value;
                }
            }
            
            /// <summary>
            /// UpdateDate is read as DateTime. Nothing in this class sets it automatically when
            /// other cells change; it holds only what was assigned or loaded.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime UpdateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.UpdateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdateDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.UpdateDateColumn] = value;
                }
            }
            
            /// <summary>
            /// UserSign2 is an int cell, separate from UserSign and CreatedBy. Each of the three is
            /// read and written on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UserSign2 {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.UserSign2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign2\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.UserSign2Column] = value;
                }
            }
            
            /// <summary>
            /// AutoStorno is read as a string with the usual DBNull translation in its getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string AutoStorno {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.AutoStornoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoStorno\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.AutoStornoColumn] = value;
                }
            }
            
            /// <summary>
            /// UserSign is the last typed property. Like the others, its setter stores the boxed
            /// int through the indexer, and clearing it needs SetUserSignNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int UserSign {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.UserSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSign\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.UserSignColumn] = value;
                }
            }
            
            /// <summary>
            /// IsNull on a column checks the row's default version, so while an edit is open it
            /// reports on the proposed value rather than the committed one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjTranNull() {
                return this.IsNull(this.tableJournalEntry.AdjTranColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjTranNull() {
                // Convert.DBNull is the same object as DBNull.Value. Storing it goes through the
                // indexer, so a column whose AllowDBNull is false will not accept it.
                this[this.tableJournalEntry.AdjTranColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the AutoVAT cell for DBNull without reading or casting it, so this call never
            /// raises a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoVATNull() {
                return this.IsNull(this.tableJournalEntry.AutoVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoVATNull() {
                // Clearing AutoVAT raises the same column-change events as a normal write and can
                // move the row to Modified.
                this[this.tableJournalEntry.AutoVATColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when the BaseRef cell holds DBNull. An empty string stored there counts
            /// as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseRefNull() {
                return this.IsNull(this.tableJournalEntry.BaseRefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseRefNull() {
                // Sets BaseRef to DBNull; afterwards IsBaseRefNull returns true until a value is
                // written again.
                this[this.tableJournalEntry.BaseRefColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether DataSource holds DBNull, using the column object rather than the
            /// column name, so the lookup does not depend on name matching.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataSourceNull() {
                return this.IsNull(this.tableJournalEntry.DataSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataSourceNull() {
                // Stores DBNull in DataSource through the indexer, which subjects it to the same
                // column rules as any other write.
                this[this.tableJournalEntry.DataSourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks Memo for DBNull. This is the only null test this class offers for that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoNull() {
                return this.IsNull(this.tableJournalEntry.MemoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoNull() {
                // Clears Memo to DBNull. A table change handler sees this write like any other
                // value change.
                this[this.tableJournalEntry.MemoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DocSeries for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocSeriesNull() {
                return this.IsNull(this.tableJournalEntry.DocSeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocSeriesNull() {
                // Writes DBNull into DocSeries.
                this[this.tableJournalEntry.DocSeriesColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// TaxDate is checked for DBNull here; an unset date and a cleared one both return
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxDateNull() {
                return this.IsNull(this.tableJournalEntry.TaxDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxDateNull() {
                // Stores DBNull in TaxDate, the only way in this class to give that cell no date.
                this[this.tableJournalEntry.TaxDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when VatDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVatDateNull() {
                return this.IsNull(this.tableJournalEntry.VatDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVatDateNull() {
                // Clears VatDate to DBNull through the indexer.
                this[this.tableJournalEntry.VatDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when DueDate holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableJournalEntry.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                // Clears DueDate to DBNull.
                this[this.tableJournalEntry.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the Indicator property: call this first, because the getter throws on the
            /// state this method detects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorNull() {
                return this.IsNull(this.tableJournalEntry.IndicatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorNull() {
                // Makes the Indicator getter throw on its next call, because the cell then holds
                // DBNull.
                this[this.tableJournalEntry.IndicatorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the BatchNum getter; a true result means reading BatchNum would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumNull() {
                return this.IsNull(this.tableJournalEntry.BatchNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumNull() {
                // The only way to empty BatchNum, since its typed setter accepts only an int.
                this[this.tableJournalEntry.BatchNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInstancNull() {
                return this.IsNull(this.tableJournalEntry.LogInstancColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInstancNull() {
                this[this.tableJournalEntry.LogInstancColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards reads of Number; false means the cell holds a boxed int that the getter can
            /// unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableJournalEntry.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                // Resets Number to DBNull, so IsNumberNull returns true afterwards.
                this[this.tableJournalEntry.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableJournalEntry.ObjTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tableJournalEntry.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedByNull() {
                return this.IsNull(this.tableJournalEntry.CreatedByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedByNull() {
                this[this.tableJournalEntry.CreatedByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCAdditionNull() {
                return this.IsNull(this.tableJournalEntry.PCAdditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCAdditionNull() {
                this[this.tableJournalEntry.PCAdditionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards RefDate reads, because the DateTime getter cannot represent DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefDateNull() {
                return this.IsNull(this.tableJournalEntry.RefDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefDateNull() {
                // Gives RefDate no value at all, which no DateTime passed to the setter can do.
                this[this.tableJournalEntry.RefDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFinncPriodNull() {
                return this.IsNull(this.tableJournalEntry.FinncPriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFinncPriodNull() {
                this[this.tableJournalEntry.FinncPriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectNull() {
                return this.IsNull(this.tableJournalEntry.ProjectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectNull() {
                this[this.tableJournalEntry.ProjectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreateDateNull() {
                return this.IsNull(this.tableJournalEntry.CreateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreateDateNull() {
                this[this.tableJournalEntry.CreateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef1Null() {
                return this.IsNull(this.tableJournalEntry.Ref1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef1Null() {
                this[this.tableJournalEntry.Ref1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableJournalEntry.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableJournalEntry.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefndRprtNull() {
                return this.IsNull(this.tableJournalEntry.RefndRprtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefndRprtNull() {
                this[this.tableJournalEntry.RefndRprtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrignCurrNull() {
                return this.IsNull(this.tableJournalEntry.OrignCurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrignCurrNull() {
                this[this.tableJournalEntry.OrignCurrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards TransRate reads. When this returns true, the decimal unbox in the getter
            /// would fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransRateNull() {
                return this.IsNull(this.tableJournalEntry.TransRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransRateNull() {
                // Clears TransRate; the three totals are not touched.
                this[this.tableJournalEntry.TransRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevSourceNull() {
                return this.IsNull(this.tableJournalEntry.RevSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevSourceNull() {
                this[this.tableJournalEntry.RevSourceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards StornoDate reads on rows where that date was never set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStornoDateNull() {
                return this.IsNull(this.tableJournalEntry.StornoDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStornoDateNull() {
                this[this.tableJournalEntry.StornoDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStornoToTrNull() {
                return this.IsNull(this.tableJournalEntry.StornoToTrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStornoToTrNull() {
                // Clears StornoToTr to DBNull rather than zero, which keeps absence distinct from
                // a stored 0.
                this[this.tableJournalEntry.StornoToTrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBtfLineNull() {
                return this.IsNull(this.tableJournalEntry.BtfLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBtfLineNull() {
                this[this.tableJournalEntry.BtfLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableJournalEntry.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableJournalEntry.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStampTaxNull() {
                return this.IsNull(this.tableJournalEntry.StampTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStampTaxNull() {
                this[this.tableJournalEntry.StampTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBtfStatusNull() {
                return this.IsNull(this.tableJournalEntry.BtfStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBtfStatusNull() {
                this[this.tableJournalEntry.BtfStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards FcTotal reads. LocTotal and SysTotal each have their own separate check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFcTotalNull() {
                return this.IsNull(this.tableJournalEntry.FcTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFcTotalNull() {
                // Clears FcTotal only; LocTotal and SysTotal keep their values.
                this[this.tableJournalEntry.FcTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocTotalNull() {
                return this.IsNull(this.tableJournalEntry.LocTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocTotalNull() {
                this[this.tableJournalEntry.LocTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSysTotalNull() {
                return this.IsNull(this.tableJournalEntry.SysTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSysTotalNull() {
                this[this.tableJournalEntry.SysTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransCodeNull() {
                return this.IsNull(this.tableJournalEntry.TransCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransCodeNull() {
                this[this.tableJournalEntry.TransCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransCurrNull() {
                return this.IsNull(this.tableJournalEntry.TransCurrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransCurrNull() {
                this[this.tableJournalEntry.TransCurrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards TransId reads. A new row that has not yet been given a TransId usually
            /// returns true here, given the DBNull default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransIdNull() {
                return this.IsNull(this.tableJournalEntry.TransIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransIdNull() {
                // Sets TransId to DBNull; a column whose AllowDBNull is false will not accept this
                // write.
                this[this.tableJournalEntry.TransIdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableJournalEntry.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableJournalEntry.TransTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorisptiviNull() {
                return this.IsNull(this.tableJournalEntry.CorisptiviColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorisptiviNull() {
                this[this.tableJournalEntry.CorisptiviColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards UpdateDate reads on rows where no update date was ever stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateDateNull() {
                return this.IsNull(this.tableJournalEntry.UpdateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateDateNull() {
                this[this.tableJournalEntry.UpdateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSign2Null() {
                return this.IsNull(this.tableJournalEntry.UserSign2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSign2Null() {
                this[this.tableJournalEntry.UserSign2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the AutoStorno getter, the last null check in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoStornoNull() {
                return this.IsNull(this.tableJournalEntry.AutoStornoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoStornoNull() {
                // Clears AutoStorno to DBNull through the same indexer path used by all the
                // setters above.
                this[this.tableJournalEntry.AutoStornoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
