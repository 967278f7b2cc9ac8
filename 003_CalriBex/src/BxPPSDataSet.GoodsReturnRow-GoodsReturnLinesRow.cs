/*
 * Provides typed row classes for the GoodsReturn and GoodsReturnLines tables of BxPPSDataSet,
 * where each column gets an IsXNull test and a SetXNull reset. GoodsReturnLinesRow also has
 * internal typed accessors that cast the stored object and turn a failed cast into a
 * StrongTypingException. On top of these sit public ...SBO properties that test the column for
 * DBNull first and return null or a BxCoreUtility sentinel, so a null cell yields a value instead
 * of an exception. Paired IsXSBOEmpty checks combine that null test with BxCoreUtility.IsEmpty and
 * map a StrongTypingException to true. Every accessor finds its column through a cached reference
 * to the owning typed table, which GoodsReturnLinesRow sets once in its constructor.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using BxLibCore;

namespace CalriBex {
    public partial class BxPPSDataSet  : DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReturnRow : DataRow {
            
            /// <summary>
            /// TransId is internal, so code outside the assembly reaches this column through
            /// TransactionNumberSBO, which tests for DBNull before calling this getter.
            /// DebuggerNonUserCode makes the debugger step over these accessors.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int TransId {
                get {
                    try {
                        // Unboxing the stored object to int throws InvalidCastException when the
                        // cell holds DBNull. The catch below rewraps that exception.
                        return ((int)(this[this.tableGoodsReturn.TransIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        // The InvalidCastException is kept as the inner exception. Callers that
                        // must not throw test IsTransIdNull first or read TransactionNumberSBO
                        // instead.
                        throw new StrongTypingException("The value for column \'TransId\' in table \'GoodsReturn\' is DBNull.", e);
                    }
                }
                set {
                    // The value is boxed into the cell. An int cannot carry DBNull, so
                    // SetTransIdNull is the only way through this row to clear the column.
                    this[this.tableGoodsReturn.TransIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every IsXNull method here, this asks DataRow.IsNull whether the CardCode cell
            /// holds DBNull. CardCodeSBO and IsCardCodeSBOEmpty make the same test before reading
            /// the value.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableGoodsReturn.CardCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCardCodeNull() {
                // Convert.DBNull is DBNull.Value, so the cell becomes null. After this,
                // IsCardCodeNull returns true and CardCodeSBO returns null.
                this[this.tableGoodsReturn.CardCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDocDateNull() {
                // DocDateSBO and IsDocDateSBOEmpty test the same column directly, so a null date
                // is answered with the sentinel and the DateTime property is not read.
                return this.IsNull(this.tableGoodsReturn.DocDateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDocDateNull() {
                // After this reset DocDateSBO yields BxCoreUtility.NULL_Date instead of a stored
                // date.
                this[this.tableGoodsReturn.DocDateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDocDueDateNull() {
                // Null test for the DocDueDate cell; DocDueDateSBO relies on the same column check
                // to choose its sentinel.
                return this.IsNull(this.tableGoodsReturn.DocDueDateColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDocDueDateNull() {
                // After this reset DocDueDateSBO yields BxCoreUtility.NULL_Date.
                this[this.tableGoodsReturn.DocDueDateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                // DocEntrySBO and IsDocEntrySBOEmpty make this same DocEntryColumn test before
                // reading the int.
                return this.IsNull(this.tableGoodsReturn.DocEntryColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                // After this reset DocEntrySBO returns BxCoreUtility.NULL_Int.
                this[this.tableGoodsReturn.DocEntryColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDocNumNull() {
                // The DocNum column sits behind DocumentNumberSBO, so IsDocumentNumberSBONull
                // delegates here.
                return this.IsNull(this.tableGoodsReturn.DocNumColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDocNumNull() {
                // After this reset DocumentNumberSBO returns BxCoreUtility.NULL_Int.
                this[this.tableGoodsReturn.DocNumColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsJrnlMemoNull() {
                // The JrnlMemo column sits behind JournalRemarksSBO; IsJournalRemarksSBONull
                // delegates here.
                return this.IsNull(this.tableGoodsReturn.JrnlMemoColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetJrnlMemoNull() {
                // After this reset JournalRemarksSBO returns null.
                this[this.tableGoodsReturn.JrnlMemoColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsObjTypeNull() {
                // The ObjType column sits behind ObjectTypeSBO; IsObjectTypeSBONull delegates
                // here.
                return this.IsNull(this.tableGoodsReturn.ObjTypeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetObjTypeNull() {
                this[this.tableGoodsReturn.ObjTypeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsRef1Null() {
                // The Ref1 column sits behind Reference1SBO; IsReference1SBONull delegates here.
                return this.IsNull(this.tableGoodsReturn.Ref1Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetRef1Null() {
                this[this.tableGoodsReturn.Ref1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsRef2Null() {
                // The Ref2 column sits behind Reference2SBO; IsReference2SBONull delegates here.
                return this.IsNull(this.tableGoodsReturn.Ref2Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetRef2Null() {
                this[this.tableGoodsReturn.Ref2Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsSlpCodeNull() {
                // The SlpCode column sits behind SalesEmployeeSBO, whose getter returns
                // BxCoreUtility.NULL_Int when this test is true.
                return this.IsNull(this.tableGoodsReturn.SlpCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSlpCodeNull() {
                this[this.tableGoodsReturn.SlpCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsAddressNull() {
                // The Address column sits behind ShipToAddressSBO; IsShipToAddressSBONull
                // delegates here.
                return this.IsNull(this.tableGoodsReturn.AddressColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetAddressNull() {
                this[this.tableGoodsReturn.AddressColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsTransIdNull() {
                // When this is true, the TransId getter would throw StrongTypingException, so
                // TransactionNumberSBO checks the same column first.
                return this.IsNull(this.tableGoodsReturn.TransIdColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetTransIdNull() {
                // This is the only way to clear TransId, because the typed setter accepts only an
                // int.
                this[this.tableGoodsReturn.TransIdColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each IsXSBONull method only forwards to the null test of the column behind the SBO
            /// property, so both names always agree.
            /// </summary>
            public bool IsCardCodeSBONull() {
                return this.IsCardCodeNull();
            }
            
            /// <summary>
            /// A DBNull cell short-circuits to true without reading CardCodeSBO. Otherwise the
            /// string read is passed to BxCoreUtility.IsEmpty, and its verdict is the result.
            /// </summary>
            public bool IsCardCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.CardCodeColumn) || BxCoreUtility.IsEmpty(this.CardCodeSBO));
                }
                catch (StrongTypingException) {
                    // Any StrongTypingException raised while reading the value counts as empty, so
                    // this check itself never surfaces that exception.
                    return true;
                }
            }
            
            /// <summary>
            /// CardCodeSBO is the public face of the CardCode column.
            /// </summary>
            public string CardCodeSBO {
                get {
                    // The column is tested directly rather than through IsCardCodeNull. Either way
                    // a DBNull cell is answered with null and never reaches the typed CardCode
                    // getter.
                    if ((this.IsNull(this.tableGoodsReturn.CardCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        // Reached only when the cell holds a value, so the typed getter sees a
                        // non-null string.
                        return this.CardCode;
                    }
                }
                set {
                    // Writes through the typed CardCode setter. Clearing the column to DBNull is
                    // done with SetCardCodeNull.
                    this.CardCode = value;
                }
            }
            
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }
            
            /// <summary>
            /// Same pattern for the date: a null cell gives true at once. Otherwise the DateTime
            /// read is judged by BxCoreUtility.IsEmpty, whose rules for dates live in that class.
            /// </summary>
            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.DocDateColumn) || BxCoreUtility.IsEmpty(this.DocDateSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DateTime cannot be null, so a DBNull cell is reported as the
            /// BxCoreUtility.NULL_Date sentinel. Callers that must tell a stored date from "no
            /// date" compare with that sentinel or call IsDocDateSBONull.
            /// </summary>
            public System.DateTime DocDateSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.DocDateColumn) == true)) {
                        // Returned only for a DBNull cell; a stored date is returned unchanged.
                        return BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDate;
                    }
                }
                set {
                    // Assigning BxCoreUtility.NULL_Date here stores that sentinel as a real date
                    // rather than DBNull, so IsDocDateSBONull would then be false.
                    this.DocDate = value;
                }
            }
            
            public bool IsDocDueDateSBONull() {
                return this.IsDocDueDateNull();
            }
            
            /// <summary>
            /// A null due date gives true without a read; a stored due date is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsDocDueDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.DocDueDateColumn) || BxCoreUtility.IsEmpty(this.DocDueDateSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Mirrors DocDateSBO for DocDueDateColumn: DBNull maps to BxCoreUtility.NULL_Date, and
            /// anything else comes from the typed DocDueDate getter.
            /// </summary>
            public System.DateTime DocDueDateSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.DocDueDateColumn) == true)) {
                        return BxCoreUtility.NULL_Date;
                    }
                    else {
                        return this.DocDueDate;
                    }
                }
                set {
                    // As with DocDateSBO, writing the sentinel stores it as a value;
                    // SetDocDueDateNull is what clears the cell.
                    this.DocDueDate = value;
                }
            }
            
            /// <summary>
            /// A DBNull DocEntry gives true. A stored int goes to BxCoreUtility.IsEmpty, so how a
            /// value such as zero is judged is decided there.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.DocEntryColumn) || BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// An int cannot be null, so a DBNull cell becomes BxCoreUtility.NULL_Int. For example,
            /// an empty cell reads as NULL_Int, while a cell holding 17 reads as 17.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.DocEntryColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    // Writing NULL_Int stores it as an ordinary number; SetDocEntryNull is what
                    // makes the cell DBNull.
                    this.DocEntry = value;
                }
            }
            
            public bool IsDocumentNumberSBONull() {
                return this.IsDocNumNull();
            }
            
            /// <summary>
            /// The DocNum column sits behind DocumentNumberSBO. A null cell gives true, otherwise
            /// BxCoreUtility.IsEmpty judges the int.
            /// </summary>
            public bool IsDocumentNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.DocNumColumn) || BxCoreUtility.IsEmpty(this.DocumentNumberSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A null DocNum becomes BxCoreUtility.NULL_Int; a stored number passes through
            /// unchanged.
            /// </summary>
            public int DocumentNumberSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.DocNumColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocNum;
                    }
                }
                set {
                    this.DocNum = value;
                }
            }
            
            public bool IsJournalRemarksSBONull() {
                return this.IsJrnlMemoNull();
            }
            
            /// <summary>
            /// A null JrnlMemo gives true. Otherwise the string is judged by BxCoreUtility.IsEmpty,
            /// which decides how a zero-length memo is treated.
            /// </summary>
            public bool IsJournalRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.JrnlMemoColumn) || BxCoreUtility.IsEmpty(this.JournalRemarksSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null for a DBNull cell, otherwise the stored JrnlMemo string.
            /// </summary>
            public string JournalRemarksSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.JrnlMemoColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.JrnlMemo;
                    }
                }
                set {
                    // Writes through the typed JrnlMemo setter; SetJrnlMemoNull is the explicit
                    // way to clear the column.
                    this.JrnlMemo = value;
                }
            }
            
            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over ObjTypeColumn.
            /// </summary>
            public bool IsObjectTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.ObjTypeColumn) || BxCoreUtility.IsEmpty(this.ObjectTypeSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The ObjType column is exposed as a string that is null when the cell is DBNull.
            /// </summary>
            public string ObjectTypeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.ObjTypeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ObjType;
                    }
                }
                set {
                    this.ObjType = value;
                }
            }
            
            public bool IsReference1SBONull() {
                return this.IsRef1Null();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over Ref1Column.
            /// </summary>
            public bool IsReference1SBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.Ref1Column) || BxCoreUtility.IsEmpty(this.Reference1SBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null when Ref1 is DBNull, else the stored reference text.
            /// </summary>
            public string Reference1SBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.Ref1Column) == true)) {
                        return null;
                    }
                    else {
                        return this.Ref1;
                    }
                }
                set {
                    this.Ref1 = value;
                }
            }
            
            public bool IsReference2SBONull() {
                return this.IsRef2Null();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over Ref2Column.
            /// </summary>
            public bool IsReference2SBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.Ref2Column) || BxCoreUtility.IsEmpty(this.Reference2SBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null when Ref2 is DBNull, else the stored reference text.
            /// </summary>
            public string Reference2SBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.Ref2Column) == true)) {
                        return null;
                    }
                    else {
                        return this.Ref2;
                    }
                }
                set {
                    this.Ref2 = value;
                }
            }
            
            public bool IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }
            
            /// <summary>
            /// A null SlpCode gives true; a stored int is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsSalesEmployeeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.SlpCodeColumn) || BxCoreUtility.IsEmpty(this.SalesEmployeeSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// The SlpCode column is exposed as an int; DBNull becomes BxCoreUtility.NULL_Int.
            /// </summary>
            public int SalesEmployeeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.SlpCodeColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.SlpCode;
                    }
                }
                set {
                    this.SlpCode = value;
                }
            }
            
            public bool IsShipToAddressSBONull() {
                return this.IsAddressNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over AddressColumn.
            /// </summary>
            public bool IsShipToAddressSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.AddressColumn) || BxCoreUtility.IsEmpty(this.ShipToAddressSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null when Address is DBNull, else the stored address string.
            /// </summary>
            public string ShipToAddressSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.AddressColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.Address;
                    }
                }
                set {
                    this.Address = value;
                }
            }
            
            public bool IsTransactionNumberSBONull() {
                return this.IsTransIdNull();
            }
            
            /// <summary>
            /// A null TransId gives true. A stored int is read through TransactionNumberSBO and
            /// judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsTransactionNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturn.TransIdColumn) || BxCoreUtility.IsEmpty(this.TransactionNumberSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Wraps the TransId getter shown above. The column test comes first, so the getter's
            /// StrongTypingException path is never taken from here. For example, a DBNull cell
            /// returns NULL_Int, and a cell holding 42 returns 42.
            /// </summary>
            public int TransactionNumberSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturn.TransIdColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        // Safe from the DBNull cast failure, because the branch is reached only
                        // when the cell holds a value.
                        return this.TransId;
                    }
                }
                set {
                    // Boxes the int through the TransId setter; the cell is never set to DBNull
                    // this way.
                    this.TransId = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GoodsReturnLinesRow : DataRow {
            
            /// <summary>
            /// Cached typed owner table, whose column objects every accessor in this row uses for
            /// its lookups. Set once in the constructor.
            /// </summary>
            private GoodsReturnLinesDataTable tableGoodsReturnLines;
            
            /// <summary>
            /// DataRowBuilder instances come from a DataTable's row-creation path, so this row is
            /// built by its table rather than by callers directly.
            /// </summary>
            [DebuggerNonUserCode()]
            internal GoodsReturnLinesRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast requires the owning table to be a GoodsReturnLinesDataTable; with any
                // other table it throws InvalidCastException and the row is not created.
                this.tableGoodsReturnLines = ((GoodsReturnLinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// AcctCode is internal; public access goes through AccountCodeSBO, which checks for
            /// DBNull first.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string AcctCode {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, just as unboxing
                        // does for the int and decimal columns below.
                        return ((string)(this[this.tableGoodsReturnLines.AcctCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        // Every typed getter in this class rewraps the cast failure in this way,
                        // keeping the cast exception as the inner exception.
                        throw new StrongTypingException("The value for column \'AcctCode\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.AcctCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through BaseDocumentKeySBO, which maps DBNull to
            /// BxCoreUtility.NULL_Int.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int BaseEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnLines.BaseEntryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseEntry\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.BaseEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through BaseDocumentReferenceSBO, which maps DBNull to null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string BaseRef {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnLines.BaseRefColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseRef\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.BaseRefColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through BaseDocumentTypeSBO, which maps DBNull to
            /// BxCoreUtility.NULL_Int.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int BaseType {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnLines.BaseTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseType\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.BaseTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through BaseRowSBO, which maps DBNull to BxCoreUtility.NULL_Int.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int BaseLine {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnLines.BaseLineColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BaseLine\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.BaseLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through DistributionRuleSBO, which maps DBNull to null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string OcrCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnLines.OcrCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'OcrCode\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.OcrCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The line's DocEntry, exposed as DocEntrySBO with DBNull mapped to
            /// BxCoreUtility.NULL_Int.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnLines.DocEntryColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'DocEntry\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through ItemCodeSBO, which maps DBNull to null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnLines.ItemCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ItemCode\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through LineNumSBO, which maps DBNull to BxCoreUtility.NULL_Int.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnLines.LineNumColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LineNum\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Read publicly through ObjectTypeSBO, which maps DBNull to null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string ObjType {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnLines.ObjTypeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ObjType\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.ObjTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column. Reading it while the cell is DBNull throws StrongTypingException, so
            /// test IsQuantityNull or IsQuantitySBONull first.
            /// </summary>
            [DebuggerNonUserCode()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReturnLines.QuantityColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'Quantity\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.QuantityColumn] = value;
                }
            }

            /// <summary>
            /// A string column with no SBO wrapper in this class; guard reads with
            /// IsLineStatusNull.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string LineStatus {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnLines.LineStatusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'LineStatus\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.LineStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with no SBO wrapper in this class; guard reads with IsStockPriceNull,
            /// because a DBNull cell makes the getter throw.
            /// </summary>
            [DebuggerNonUserCode()]
            internal decimal StockPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableGoodsReturnLines.StockPriceColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'StockPrice\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.StockPriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column with no SBO wrapper in this class; guard reads with IsVisOrderNull.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tableGoodsReturnLines.VisOrderColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VisOrder\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.VisOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with no SBO wrapper in this class; guard reads with IsWhsCodeNull.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string WhsCode {
                get {
                    try {
                        return ((string)(this[this.tableGoodsReturnLines.WhsCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WhsCode\' in table \'GoodsReturnLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGoodsReturnLines.WhsCodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsAcctCodeNull() {
                // Same DataRow.IsNull test as in GoodsReturnRow, taken against this row's cached
                // table columns.
                return this.IsNull(this.tableGoodsReturnLines.AcctCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetAcctCodeNull() {
                // Convert.DBNull is DBNull.Value; afterwards AccountCodeSBO returns null and the
                // AcctCode getter would throw.
                this[this.tableGoodsReturnLines.AcctCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBaseEntryNull() {
                return this.IsNull(this.tableGoodsReturnLines.BaseEntryColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBaseEntryNull() {
                // After this reset BaseDocumentKeySBO returns BxCoreUtility.NULL_Int.
                this[this.tableGoodsReturnLines.BaseEntryColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBaseRefNull() {
                return this.IsNull(this.tableGoodsReturnLines.BaseRefColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBaseRefNull() {
                this[this.tableGoodsReturnLines.BaseRefColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBaseTypeNull() {
                return this.IsNull(this.tableGoodsReturnLines.BaseTypeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBaseTypeNull() {
                // After this reset BaseDocumentTypeSBO returns BxCoreUtility.NULL_Int.
                this[this.tableGoodsReturnLines.BaseTypeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBaseLineNull() {
                return this.IsNull(this.tableGoodsReturnLines.BaseLineColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBaseLineNull() {
                // After this reset BaseRowSBO returns BxCoreUtility.NULL_Int.
                this[this.tableGoodsReturnLines.BaseLineColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsOcrCodeNull() {
                return this.IsNull(this.tableGoodsReturnLines.OcrCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetOcrCodeNull() {
                this[this.tableGoodsReturnLines.OcrCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableGoodsReturnLines.DocEntryColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetDocEntryNull() {
                // After this reset DocEntrySBO returns BxCoreUtility.NULL_Int.
                this[this.tableGoodsReturnLines.DocEntryColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableGoodsReturnLines.ItemCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetItemCodeNull() {
                this[this.tableGoodsReturnLines.ItemCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableGoodsReturnLines.LineNumColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetLineNumNull() {
                // After this reset LineNumSBO returns BxCoreUtility.NULL_Int.
                this[this.tableGoodsReturnLines.LineNumColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tableGoodsReturnLines.ObjTypeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetObjTypeNull() {
                this[this.tableGoodsReturnLines.ObjTypeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableGoodsReturnLines.QuantityColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetQuantityNull() {
                // Clears Quantity; IsQuantitySBONull then reports true.
                this[this.tableGoodsReturnLines.QuantityColumn] = System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            public bool IsLineStatusNull() {
                return this.IsNull(this.tableGoodsReturnLines.LineStatusColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetLineStatusNull() {
                this[this.tableGoodsReturnLines.LineStatusColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsStockPriceNull() {
                return this.IsNull(this.tableGoodsReturnLines.StockPriceColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetStockPriceNull() {
                this[this.tableGoodsReturnLines.StockPriceColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableGoodsReturnLines.VisOrderColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVisOrderNull() {
                this[this.tableGoodsReturnLines.VisOrderColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsWhsCodeNull() {
                return this.IsNull(this.tableGoodsReturnLines.WhsCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetWhsCodeNull() {
                this[this.tableGoodsReturnLines.WhsCodeColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// This and the other IsXSBONull methods of this class forward to the null test of the
            /// underlying column.
            /// </summary>
            public bool IsAccountCodeSBONull() {
                return this.IsAcctCodeNull();
            }
            
            /// <summary>
            /// A null AcctCode gives true without a read; a stored string is judged by
            /// BxCoreUtility.IsEmpty, and a StrongTypingException also counts as empty.
            /// </summary>
            public bool IsAccountCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.AcctCodeColumn) || BxCoreUtility.IsEmpty(this.AccountCodeSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null for a DBNull cell, else the stored AcctCode string; the column test keeps the
            /// typed getter's exception path out of reach.
            /// </summary>
            public string AccountCodeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.AcctCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.AcctCode;
                    }
                }
                set {
                    this.AcctCode = value;
                }
            }
            
            public bool IsBaseDocumentKeySBONull() {
                return this.IsBaseEntryNull();
            }
            
            /// <summary>
            /// A null BaseEntry gives true; a stored int is judged by BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsBaseDocumentKeySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.BaseEntryColumn) || BxCoreUtility.IsEmpty(this.BaseDocumentKeySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull BaseEntry becomes BxCoreUtility.NULL_Int; a stored key such as 5 is
            /// returned as 5.
            /// </summary>
            public int BaseDocumentKeySBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.BaseEntryColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseEntry;
                    }
                }
                set {
                    this.BaseEntry = value;
                }
            }
            
            public bool IsBaseDocumentReferenceSBONull() {
                return this.IsBaseRefNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over BaseRefColumn.
            /// </summary>
            public bool IsBaseDocumentReferenceSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.BaseRefColumn) || BxCoreUtility.IsEmpty(this.BaseDocumentReferenceSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null for a DBNull BaseRef, else the stored string.
            /// </summary>
            public string BaseDocumentReferenceSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.BaseRefColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.BaseRef;
                    }
                }
                set {
                    this.BaseRef = value;
                }
            }
            
            public bool IsBaseDocumentTypeSBONull() {
                return this.IsBaseTypeNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over BaseTypeColumn.
            /// </summary>
            public bool IsBaseDocumentTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.BaseTypeColumn) || BxCoreUtility.IsEmpty(this.BaseDocumentTypeSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull BaseType becomes BxCoreUtility.NULL_Int, else the stored int.
            /// </summary>
            public int BaseDocumentTypeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.BaseTypeColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseType;
                    }
                }
                set {
                    // Writing NULL_Int stores it as a value; SetBaseTypeNull is what clears the
                    // cell.
                    this.BaseType = value;
                }
            }
            
            public bool IsBaseRowSBONull() {
                return this.IsBaseLineNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over BaseLineColumn.
            /// </summary>
            public bool IsBaseRowSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.BaseLineColumn) || BxCoreUtility.IsEmpty(this.BaseRowSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull BaseLine becomes BxCoreUtility.NULL_Int, else the stored int.
            /// </summary>
            public int BaseRowSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.BaseLineColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.BaseLine;
                    }
                }
                set {
                    this.BaseLine = value;
                }
            }
            
            public bool IsDistributionRuleSBONull() {
                return this.IsOcrCodeNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over OcrCodeColumn.
            /// </summary>
            public bool IsDistributionRuleSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.OcrCodeColumn) || BxCoreUtility.IsEmpty(this.DistributionRuleSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null for a DBNull OcrCode, else the stored string.
            /// </summary>
            public string DistributionRuleSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.OcrCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.OcrCode;
                    }
                }
                set {
                    this.OcrCode = value;
                }
            }
            
            public bool IsDocEntrySBONull() {
                return this.IsDocEntryNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over this table's DocEntryColumn.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.DocEntryColumn) || BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull DocEntry becomes BxCoreUtility.NULL_Int, else the stored int.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.DocEntryColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.DocEntry;
                    }
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return this.IsItemCodeNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over ItemCodeColumn.
            /// </summary>
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.ItemCodeColumn) || BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null for a DBNull ItemCode, else the stored string.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.ItemCodeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ItemCode;
                    }
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            public bool IsLineNumSBONull() {
                return this.IsLineNumNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over LineNumColumn.
            /// </summary>
            public bool IsLineNumSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.LineNumColumn) || BxCoreUtility.IsEmpty(this.LineNumSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// A DBNull LineNum becomes BxCoreUtility.NULL_Int, else the stored int.
            /// </summary>
            public int LineNumSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.LineNumColumn) == true)) {
                        return BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.LineNum;
                    }
                }
                set {
                    // Writing NULL_Int stores it as an ordinary number; SetLineNumNull is what
                    // clears the cell.
                    this.LineNum = value;
                }
            }
            
            public bool IsObjectTypeSBONull() {
                return this.IsObjTypeNull();
            }
            
            /// <summary>
            /// Same null-then-IsEmpty rule over this table's ObjTypeColumn.
            /// </summary>
            public bool IsObjectTypeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableGoodsReturnLines.ObjTypeColumn) || BxCoreUtility.IsEmpty(this.ObjectTypeSBO));
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null for a DBNull ObjType, else the stored string.
            /// </summary>
            public string ObjectTypeSBO {
                get {
                    if ((this.IsNull(this.tableGoodsReturnLines.ObjTypeColumn) == true)) {
                        return null;
                    }
                    else {
                        return this.ObjType;
                    }
                }
                set {
                    this.ObjType = value;
                }
            }
            
            /// <summary>
            /// Only the null test is provided for Quantity here; read the decimal through the
            /// Quantity getter once this returns false.
            /// </summary>
            public bool IsQuantitySBONull() {
                return this.IsQuantityNull();
            }
        }
    }
}
