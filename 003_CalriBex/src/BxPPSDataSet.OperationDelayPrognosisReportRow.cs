/*
 * Gives typed read and write access to the fields of one OperationDelayPrognosisReport row inside
 * BxPPSDataSet. Each property getter reads the untyped DataRow indexer, using a DataColumn taken
 * from the owning table object in tableOperationDelayPrognosisReport. It unboxes the result to the
 * column's CLR type and rethrows the InvalidCastException that a DBNull value causes as a
 * StrongTypingException. Each setter writes through the same indexer, so DataRow validation,
 * column change events and row state tracking all apply. The public IsXNull and SetXNull methods
 * test for DBNull and store it, so a caller reading a column that may be empty has to call IsXNull
 * before the getter.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

        public partial class OperationDelayPrognosisReportRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Owning typed table. Every member here uses its column properties as indexer keys, so
            /// each lookup is by DataColumn object rather than by column name. Each member
            /// dereferences this field first, so while it is null every one of them throws
            /// NullReferenceException before any row data is touched.
            /// </summary>
            private OperationDelayPrognosisReportDataTable tableOperationDelayPrognosisReport;
            
            /// <summary>
            /// Column T_BXPERETP as a short. Read it only after IsT_BXPERETPNull() returns false:
            /// on a row whose T_BXPERETP holds DBNull, that check returns true and this getter
            /// throws StrongTypingException. The property is internal, so only this assembly can
            /// reach it, while its null helpers further down are public.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPERETP {
                get {
                    // The try covers only the indexer read and the cast, and only
                    // InvalidCastException is caught. Other failures pass through unchanged, such
                    // as DeletedRowInaccessibleException when the row has been deleted.
                    try {
                        // The indexer returns object, and this cast is an unboxing. It succeeds
                        // only when the stored object is a boxed short, and DBNull.Value is not
                        // one, so a null cell fails here.
                        return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPERETPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with the column and table named in the
                        // message and the cast failure kept as InnerException. Callers can then
                        // handle one exception type for a null read of any typed column in this
                        // row.
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPERETP\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Writing through the indexer lets DataRow check the value against the column
                    // (read-only flag, AllowDBNull, constraints) and raise ColumnChanging and
                    // ColumnChanged. It also moves an Unchanged row to Modified. Example: on an
                    // Unchanged row, T_BXPERETP = 5 leaves RowState Modified with current value 5,
                    // and the earlier value stays in the Original version.
                    this[this.tableOperationDelayPrognosisReport.T_BXPERETPColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPERETN as a short, read and written the same way as T_BXPERETP and
            /// guarded by IsT_BXPERETNNull(). Because the type is short, a constant such as 7 can
            /// be assigned directly, but an int variable needs an explicit (short) cast. In an
            /// unchecked context that cast wraps: 40000 becomes -25536 before it reaches the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPERETN {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPERETNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPERETN\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPERETNColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPIsPIN as a string. DBNull is not mapped to null or to an empty string:
            /// the reference cast (string)DBNull.Value throws InvalidCastException, so this getter
            /// throws StrongTypingException on an empty cell. Test IsT_BXPIsPINNull() first when a
            /// fallback value is wanted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsPIN {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPIsPINColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsPIN\' in table \'OperationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPIsPINColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPLPBT as an int, with IsT_BXPLPBTNull() and SetT_BXPLPBTNull() as its
            /// null pair. The unboxing needs exactly a boxed Int32, so reads succeed only while the
            /// column stores Int32 values; a boxed long or short in the cell fails the same way
            /// DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLPBT {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPLPBTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLPBT\' in table \'OperationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPLPBTColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPLPDCD as a DateTime. No default date is substituted for a missing value:
            /// DBNull throws, so call IsT_BXPLPDCDNull() first. DateTime is a value type, so this
            /// setter cannot clear the cell; SetT_BXPLPDCDNull() does that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPLPDCD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPLPDCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLPDCD\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPLPDCDColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPLPEmp as an int, paired with IsT_BXPLPEmpNull() and SetT_BXPLPEmpNull().
            /// A missing value is never read back as 0. The getter throws instead, so code that
            /// needs a number for an empty cell has to choose one itself after the null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLPEmp {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPLPEmpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLPEmp\' in table \'OperationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPLPEmpColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPLPENM as a string, with IsT_BXPLPENMNull() and SetT_BXPLPENMNull() as
            /// its null pair. The setter passes the string to the column unchanged. If the column
            /// has a MaxLength, a longer string is rejected there with an exception and the cell
            /// keeps its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPLPENM {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPLPENMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLPENM\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPLPENMColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPLPDCT as a short. IsT_BXPLPDCTNull() at the end of the class tests it
            /// for DBNull, and that call has to come before this getter whenever the cell may be
            /// empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPLPDCT {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPLPDCTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLPDCT\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPLPDCTColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPMPCod as a string. A DBNull cell makes the getter throw, so callers can
            /// check DataRow.IsNull with T_BXPMPCodColumn before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPCod {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPMPCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPCod\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPMPCodColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPMPNam as a string. The getter and the setter address the same
            /// DataColumn, so the value written is the one read back until the change is rejected
            /// or the row is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMPNam {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPMPNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMPNam\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPMPNamColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPOpBgD as a DateTime, stored in its own cell apart from the short
            /// T_BXPOpBgT below. Either one can be DBNull while the other holds a value, and each
            /// getter throws independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPOpBgD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPOpBgDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpBgD\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPOpBgDColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPOpBgT as a short. The cast fails both for DBNull and for a boxed type
            /// other than Int16, and both cases surface as the same StrongTypingException with the
            /// original cause in InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPOpBgT {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPOpBgTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpBgT\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPOpBgTColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPOpCod as a string, readable only while the cell holds a string. A DBNull
            /// cell ends in StrongTypingException rather than a null reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpCod\' in table \'OperationDelayPrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPOpCodColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPOpDuD as a DateTime. Assigning it raises change events for this column
            /// only and leaves the neighbouring T_BXPOpDuT cell untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPOpDuD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPOpDuDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuD\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPOpDuDColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPOpDuT as a short. Example: after T_BXPOpDuT = 120 the getter returns
            /// 120; once the cell has been set to DBNull through the indexer, the same getter
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPOpDuT {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPOpDuTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpDuT\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPOpDuTColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPOpNam as a string. Reading it on a deleted row throws
            /// DeletedRowInaccessibleException from the indexer, which the catch below does not
            /// intercept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPOpNam {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPOpNamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOpNam\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPOpNamColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPOrQty as a decimal. The setter takes decimal, so a double literal such
            /// as 2.5 must be written 2.5m or cast, while int values convert implicitly. The getter
            /// needs the cell to hold a boxed decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOrQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPOrQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrQty\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPOrQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPINSD as a DateTime. As with the other date columns here, a missing
            /// value is reported by an exception, never by a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPINSD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPPINSDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPINSD\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPINSDColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPINST as a short, unboxed from the cell with no range check beyond the
            /// Int16 range itself, -32768 to 32767.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPPINST {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPPINSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPINST\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPINSTColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPlQty as a decimal. Example: T_BXPPlQty = 40 stores 40m through the
            /// implicit int-to-decimal conversion, and reading it back returns 40m; a DBNull cell
            /// throws instead of returning 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPlQty\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPlQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPrODE as an int. Like every getter here, a read of a DBNull cell throws
            /// rather than returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODE\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPrODEColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPrODL as an int, under the same rule: an exact boxed Int32 reads back,
            /// and DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODL\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPrODLColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPrODN as an int. Assigning raises the owning table's ColumnChanging
            /// event before the value is stored, so a handler that throws there leaves the old
            /// value in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODN\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPrODNColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPrOVO as an int. Unboxing a boxed long or short fails here, so the
            /// column has to store Int32 values for this getter to work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrOVO {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPPrOVOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOVO\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPrOVOColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPrOOI as a string. The reference cast throws for DBNull just as the
            /// value-type casts do, so string columns need the same null test before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrOOI\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPrOOIColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPuoDE as an int, read by exact unboxing and written through the indexer
            /// like the other int columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuoDE {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPPuoDEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuoDE\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPuoDEColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPuoDN as an int. A write on an Added row keeps RowState Added; only an
            /// Unchanged row moves to Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPuoDN {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.T_BXPPuoDNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuoDN\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPuoDNColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPuoDD as a DateTime, held in a separate cell from the short T_BXPPuoDT,
            /// so each is tested and read on its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPPuoDD {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.T_BXPPuoDDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuoDD\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPuoDDColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPuoDT as a short. A value that is not a constant has to be cast to short
            /// before assignment, and the cast decides any overflow before the column sees it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPPuoDT {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.T_BXPPuoDTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuoDT\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPuoDTColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPuoMC as a string; a DBNull cell throws StrongTypingException rather
            /// than yielding null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuoMC {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPPuoMCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuoMC\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPuoMCColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPuoMN as a string, read and written through T_BXPPuoMNColumn with the
            /// same DBNull rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPuoMN {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPPuoMNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPuoMN\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPuoMNColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPOQty as a decimal. The getter returns the stored decimal as is, and an
            /// empty cell throws rather than reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPOQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPPOQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPOQty\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPOQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPPUQty as a decimal. A double value has to be cast to decimal before
            /// assignment, and the setter accepts nothing wider implicitly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPPUQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPPUQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPUQty\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPPUQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPRJQty as a decimal, with the same exact-unboxing read and indexer write
            /// as the other quantity columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPRJQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.T_BXPRJQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRJQty\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPRJQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPSupCD as a string; reading an empty cell throws, so test for DBNull
            /// first when the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupCD {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPSupCDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupCD\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPSupCDColumn] = value;
                }
            }
            
            /// <summary>
            /// Column T_BXPSupNM as a string. Writes go through the column's own validation and
            /// events like every setter in this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSupNM {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.T_BXPSupNMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSupNM\' in table \'OperationDelayPrognosisReport\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.T_BXPSupNMColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true when T_BXPCPQty holds DBNull in the row's current version. It reads the
            /// cell without casting, so it never throws StrongTypingException, but on a deleted row
            /// it throws DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCPQtyNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPCPQtyColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPCPQty; Convert.DBNull is the same object as DBNull.Value. The
            /// write goes through the indexer, so a column whose AllowDBNull is false rejects it
            /// with NoNullAllowedException, and an Unchanged row becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCPQtyNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPCPQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDlUoM for DBNull without reading it as a typed value, so it is safe to
            /// call before any cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDlUoMNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlUoMColumn);
            }
            
            /// <summary>
            /// Clears T_BXPDlUoM to DBNull, raising the same change events as a typed assignment
            /// would.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDlUoMNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDlUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDlTyp for DBNull in the current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDlTypNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlTypColumn);
            }
            
            /// <summary>
            /// Puts DBNull into T_BXPDlTyp; a later IsT_BXPDlTypNull() call returns true until
            /// another value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDlTypNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDlTypColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDlTyI for DBNull; it returns false for any stored value, including a zero
            /// or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDlTyINull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDlTyIColumn);
            }
            
            /// <summary>
            /// Clears T_BXPDlTyI, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDlTyINull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDlTyIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWPXP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWPXPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPXPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPDWPXP through the indexer, so a ColumnChanging handler can
            /// still see and veto the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWPXPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWPXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWPPP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWPPPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPPPColumn);
            }
            
            /// <summary>
            /// Clears T_BXPDWPPP; calling it on a cell that already holds DBNull stores DBNull
            /// again and still goes through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWPPPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWPPPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWPXN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWPXNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPXNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPDWPXN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWPXNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWPXNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWPPN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWPPNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWPPNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPDWPPN; the earlier value stays available in the Original
            /// version until AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWPPNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWPPNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWRXP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWRXPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRXPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPDWRXP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWRXPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWRXPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWRPP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWRPPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRPPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPDWRPP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWRPPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWRPPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWRXN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWRXNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRXNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPDWRXN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWRXNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWRXNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPDWRPN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDWRPNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPDWRPNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPDWRPN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDWRPNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPDWRPNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPEPEDP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEPEDPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPEDPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPEPEDP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEPEDPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPEPEDPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPEPEDN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEPEDNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPEDNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPEPEDN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEPEDNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPEPEDNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPEPETP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEPETPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPETPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPEPETP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEPETPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPEPETPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPEPETN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEPETNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEPETNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPEPETN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEPETNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPEPETNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPEREDP for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEREDPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEREDPColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPEREDP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEREDPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPEREDPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests T_BXPEREDN for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEREDNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPEREDNColumn);
            }
            
            /// <summary>
            /// Stores DBNull in T_BXPEREDN.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEREDNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPEREDNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPERETP getter: when this returns false, the cell holds a value and
            /// the short cast can only fail if a non-Int16 object is stored there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPERETPNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPERETPColumn);
            }
            
            /// <summary>
            /// Clears T_BXPERETP. After this call IsT_BXPERETPNull() returns true, and reading
            /// T_BXPERETP throws StrongTypingException until a short is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPERETPNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPERETPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPERETN getter; call it first whenever the cell may be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPERETNNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPERETNColumn);
            }
            
            /// <summary>
            /// Clears T_BXPERETN, which the short setter cannot do because a short cannot carry
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPERETNNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPERETNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPIsPIN getter, which throws on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsPINNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPIsPINColumn);
            }
            
            /// <summary>
            /// Clears T_BXPIsPIN. This is the way to store DBNull here, since the string getter
            /// never reports a missing value as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsPINNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPIsPINColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPLPBT getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLPBTNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPBTColumn);
            }
            
            /// <summary>
            /// Clears T_BXPLPBT. Example: with the cell at 3, this call makes IsT_BXPLPBTNull()
            /// return true and the next T_BXPLPBT read throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLPBTNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPLPBTColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPLPDCD getter, which has no default date to fall back on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLPDCDNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPDCDColumn);
            }
            
            /// <summary>
            /// Clears T_BXPLPDCD, the only way to empty this DateTime cell through the typed row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLPDCDNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPLPDCDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPLPEmp getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLPEmpNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPEmpColumn);
            }
            
            /// <summary>
            /// Clears T_BXPLPEmp back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLPEmpNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPLPEmpColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPLPENM getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLPENMNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPENMColumn);
            }
            
            /// <summary>
            /// Clears T_BXPLPENM back to DBNull, subject to the column's AllowDBNull setting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLPENMNull() {
                this[this.tableOperationDelayPrognosisReport.T_BXPLPENMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the T_BXPLPDCT getter. It returns true for DBNull and false for any stored
            /// short, including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLPDCTNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.T_BXPLPDCTColumn);
            }
        }
    }
}
#pragma warning restore 1591
