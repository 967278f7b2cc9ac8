/*
 * Gives code typed read and write access to the columns of one row in the dataset's
 * OperationDelayPrognosisReport table, through the nested row class declared as partial here.
 * Every property and method goes through the private table field to fetch the matching DataColumn,
 * then uses either the DataRow indexer or DataRow.IsNull on that column, so the row's stored
 * values are the only shared state. Getters unbox the stored object to the column's CLR type and
 * turn a failed cast into StrongTypingException. The Is...Null and Set...Null pairs test for or
 * store DBNull, so for a column that may hold DBNull, call its Is...Null method before reading its
 * property.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class OperationDelayPrognosisReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table that owns this row. Every accessor below reads its DataColumn objects
            /// from this field rather than looking columns up by name, so it must reference the
            /// owning table before any property or null method is used; while it is null, each
            /// accessor throws NullReferenceException rather than StrongTypingException.
            /// </summary>
            private OperationDelayPrognosisReportDataTable tableOperationDelayPrognosisReport;
            
            /// <summary>
            /// The debugger attribute makes the debugger step over this accessor by default.
            /// Reading returns the row's current value for the column, cast to string, and writing
            /// stores the given string into the same column; IsLastPDCEmployeeNameNull and
            /// SetLastPDCEmployeeNameNull are the DBNull counterparts further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LastPDCEmployeeName {
                get {
                    try {
                        // The indexer returns the stored object for the row's current version. A
                        // string column holding DBNull.Value cannot be cast to string, so that
                        // case fails here and lands in the catch below rather than returning a
                        // value.
                        return ((string)(this[this.tableOperationDelayPrognosisReport.LastPDCEmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with the original cast failure kept as
                        // the inner exception, so the caller sees the column and table by name;
                        // checking IsLastPDCEmployeeNameNull first avoids this path.
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPDCEmployeeName\' in table \'OperationDelayPrognosisReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer raises the table's ColumnChanging and
                    // ColumnChanged events and turns an Unchanged attached row into Modified; the
                    // assignment throws if the column is read-only or the row has been deleted.
                    this[this.tableOperationDelayPrognosisReport.LastPDCEmployeeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed access to a short column. The getter unboxes the stored object, and the setter
            /// boxes the short so it can pass through the object-typed indexer; IsLastPDCTimeNull
            /// and SetLastPDCTimeNull handle the DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short LastPDCTime {
                get {
                    try {
                        // Unboxing demands an exact boxed Int16. If the column held a boxed Int32
                        // of 42, this cast would fail even though 42 fits in a short; DBNull fails
                        // the same way, and both reach the catch.
                        return ((short)(this[this.tableOperationDelayPrognosisReport.LastPDCTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Any cast failure, not just DBNull, is reported with this message, and
                        // the InvalidCastException stays attached as the inner exception for
                        // diagnosis.
                        throw new global::System.Data.StrongTypingException("The value for column \'LastPDCTime\' in table \'OperationDelayPrognosisReport\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // The short is boxed for the indexer, and the row then raises the same
                    // column-change events as any other assignment.
                    this[this.tableOperationDelayPrognosisReport.LastPDCTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String column accessor following the same read, cast and wrap pattern;
            /// IsMainProductCodeNull and SetMainProductCodeNull further down test for and store
            /// DBNull in this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        // Fails with InvalidCastException when the stored value is DBNull.Value,
                        // which is how a missing value in this column surfaces.
                        return ((string)(this[this.tableOperationDelayPrognosisReport.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The wrapped exception names MainProductCode so that a caller reading
                        // many columns in a loop can tell which one was empty.
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'OperationDelayPrognosisReport\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    // Assigning stores the string as is through the indexer; clearing the column
                    // to DBNull goes through SetMainProductNameNull's sibling
                    // SetMainProductCodeNull instead.
                    this[this.tableOperationDelayPrognosisReport.MainProductCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for MainProductName; a DBNull value makes the getter throw
            /// StrongTypingException, and IsMainProductNameNull detects that case beforehand.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        // Reads the current version of the value; a pending edit started with
                        // BeginEdit is visible here before EndEdit.
                        return ((string)(this[this.tableOperationDelayPrognosisReport.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'OperationDelayPrognosisReport\'" +
                                " is DBNull.", e);
                    }
                }
                // The write goes through the same indexer the getter reads, so the new value is
                // returned by the next read of this property.
                set {
                    this[this.tableOperationDelayPrognosisReport.MainProductNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads and writes only the DateTime column; the separate OperationBeginTime short
            /// column is a different column and is not combined with this value here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OperationBeginDate {
                get {
                    try {
                        // DateTime is a value type, so there is no null to hand back for DBNull;
                        // the unbox throws and the catch converts it into StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.OperationBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // IsOperationBeginDateNull lets callers skip this exception when the date
                        // was never filled.
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBeginDate\' in table \'OperationDelayPrognosisRepo" +
                                "rt\' is DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored unchanged; its Kind and time-of-day part
                    // are kept as given.
                    this[this.tableOperationDelayPrognosisReport.OperationBeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor paired with OperationBeginDate. Like LastPDCTime, the getter needs an
            /// exact boxed Int16 and throws StrongTypingException for DBNull or any other stored
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.OperationBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationBeginTime\' in table \'OperationDelayPrognosisRepo" +
                                "rt\' is DBNull.", e);
                    }
                }
                set {
                    // Boxes the short for storage; SetOperationBeginTimeNull is the way to clear
                    // the column to DBNull.
                    this[this.tableOperationDelayPrognosisReport.OperationBeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OperationCode; IsOperationCodeNull, the last method in the
            /// class, tests this column for DBNull before a read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        // A stored DBNull.Value cannot be cast to string, so it lands in the catch
                        // below.
                        return ((string)(this[this.tableOperationDelayPrognosisReport.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'OperationDelayPrognosisReport\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.OperationCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for OperationDueDate, kept apart from the short OperationDueTime
            /// column. Reading a DBNull value throws StrongTypingException, with the cast failure
            /// as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OperationDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.OperationDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueDate\' in table \'OperationDelayPrognosisReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.OperationDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for OperationDueTime; as with the other short columns, only an exact
            /// boxed Int16 unboxes, and any other stored value, including DBNull, ends in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationDueTime {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.OperationDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueTime\' in table \'OperationDelayPrognosisReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.OperationDueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for OperationName, using the same indexer read, string cast and
            /// StrongTypingException wrapping as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'OperationDelayPrognosisReport\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.OperationNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor. Unboxing needs an exact boxed Decimal, so a stored boxed Double of
            /// 1.5 would throw here just as DBNull does, and both cases are reported as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.OrderedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderedQuantity\' in table \'OperationDelayPrognosisReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and stored with its scale as given, so 10.50m keeps its
                    // two decimal places.
                    this[this.tableOperationDelayPrognosisReport.OrderedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for PinnedStartDate; its time-of-day counterpart is the separate
            /// short PinnedStartTime column, and neither property reads the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PinnedStartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.PinnedStartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinnedStartDate\' in table \'OperationDelayPrognosisReport\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PinnedStartDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for PinnedStartTime; the getter fails for DBNull or for any stored
            /// type other than Int16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PinnedStartTime {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.PinnedStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PinnedStartTime\' in table \'OperationDelayPrognosisReport\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PinnedStartTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PlannedQuantity; the getter unboxes with an exact Decimal cast
            /// and wraps any failure as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'OperationDelayPrognosisReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PlannedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor. Unboxing needs an exact boxed Int32, so a boxed Int64 of 5 or a boxed
            /// Int16 would throw just like DBNull, and the failure surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'OperationDelayPrognosi" +
                                "sReport\' is DBNull.", e);
                    }
                }
                set {
                    // The int is boxed for the indexer; the column's constraints, such as a unique
                    // key or AllowDBNull, are checked by the DataRow machinery during the
                    // assignment.
                    this[this.tableOperationDelayPrognosisReport.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ProductionOrderDocLine, with the same exact-Int32 unboxing rule as
            /// ProductionOrderDocEntry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'OperationDelayPrognosis" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ProductionOrderDocLineColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ProductionOrderDocNum; a DBNull value raises StrongTypingException
            /// naming this column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'OperationDelayPrognosis" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ProductionOrderDocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for ProductionOrderLineVisualOrder; reads unbox to Int32 and writes box
            /// the given int into the same column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderLineVisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.ProductionOrderLineVisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderLineVisualOrder\' in table \'OperationDelay" +
                                "PrognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ProductionOrderLineVisualOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for ProductionOrderOperationID, despite the ID suffix; a stored
            /// DBNull fails the string cast and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'OperationDelayProg" +
                                "nosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for PurchaseOrderDocEntry, separate from the ProductionOrderDocEntry
            /// column above; reads need an exact boxed Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'OperationDelayPrognosis" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Int accessor for PurchaseOrderDocNumber; a stored DBNull or a non-Int32 value makes
            /// the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNumber\' in table \'OperationDelayPrognosis" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderDocNumberColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime accessor for PurchaseOrderDueDate, separate from the short
            /// PurchaseOrderDueTime column; reading DBNull throws rather than returning a default
            /// date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDueDate\' in table \'OperationDelayPrognosisR" +
                                "eport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Short accessor for PurchaseOrderDueTime, following the exact-Int16 unboxing rule of
            /// the other time columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PurchaseOrderDueTime {
                get {
                    try {
                        return ((short)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDueTime\' in table \'OperationDelayPrognosis" +
                                "Report\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderDueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PurchaseOrderMaterialCode; the getter's cast rejects
            /// DBNull.Value, and the catch reports it with the column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderMaterialCode {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderMaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderMaterialCode\' in table \'OperationDelayProg" +
                                "nosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderMaterialCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for PurchaseOrderMaterialName, using the same read, cast and wrap
            /// pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderMaterialName {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderMaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderMaterialName\' in table \'OperationDelayProg" +
                                "nosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderMaterialNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PurchaseOrderOpenQuantity; this property only stores and
            /// returns the value and derives nothing from the ordered quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseOrderOpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderOpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderOpenQuantity\' in table \'OperationDelayProg" +
                                "nosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderOpenQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for PurchaseOrderOrderedQuantity, distinct from the OrderedQuantity
            /// column; reads need an exact boxed Decimal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseOrderOrderedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.PurchaseOrderOrderedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderOrderedQuantity\' in table \'OperationDelayPr" +
                                "ognosisReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.PurchaseOrderOrderedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor for RejectedQuantity; a DBNull value throws StrongTypingException
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableOperationDelayPrognosisReport.RejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQuantity\' in table \'OperationDelayPrognosisRepo" +
                                "rt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.RejectedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SupplierCode; a stored DBNull fails the cast and is rethrown as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCode {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.SupplierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'OperationDelayPrognosisReport\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.SupplierCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// String accessor for SupplierName, the last typed property here, using the same
            /// indexer read and exception wrapping as the rest.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableOperationDelayPrognosisReport.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'OperationDelayPrognosisReport\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOperationDelayPrognosisReport.SupplierNameColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull on the CompletedQuantity column object returns true when the stored
            /// value is DBNull, which lets a caller decide whether reading the value is worthwhile.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedQuantityNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.CompletedQuantityColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it clears
            /// CompletedQuantity through the indexer, raising the column-change events; if the
            /// column has AllowDBNull set to false, NoNullAllowedException is thrown instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedQuantityNull() {
                this[this.tableOperationDelayPrognosisReport.CompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DelayTimeUnit holds DBNull; the test goes through the cached column
            /// object, so no name lookup happens.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayTimeUnitNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayTimeUnitColumn);
            }
            
            /// <summary>
            /// Clears DelayTimeUnit to DBNull through the indexer, so any typed read of this column
            /// then fails until a real value is stored again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayTimeUnitNull() {
                this[this.tableOperationDelayPrognosisReport.DelayTimeUnitColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DelayType is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayTypeNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DelayType, which marks an Unchanged attached row as Modified like
            /// any other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayTypeNull() {
                this[this.tableOperationDelayPrognosisReport.DelayTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayTypeIcon for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayTypeIconNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayTypeIconColumn);
            }
            
            /// <summary>
            /// Clears DelayTypeIcon to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayTypeIconNull() {
                this[this.tableOperationDelayPrognosisReport.DelayTypeIconColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithPlannedPerformanceFromLastPDCConverted for DBNull; its Seconds
            /// counterpart is a separate column with its own test below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithPlannedPerformanceFromLastPDCConvertedNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCConvertedColumn);
            }
            
            /// <summary>
            /// Clears only the Converted column; DelayWithPlannedPerformanceFromLastPDCSeconds
            /// keeps its value unless its own setter is called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithPlannedPerformanceFromLastPDCConvertedNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCConvertedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithPlannedPerformanceFromLastPDCSeconds for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithPlannedPerformanceFromLastPDCSecondsNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCSecondsColumn);
            }
            
            /// <summary>
            /// Clears DelayWithPlannedPerformanceFromLastPDCSeconds to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithPlannedPerformanceFromLastPDCSecondsNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromLastPDCSecondsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithPlannedPerformanceFromNowConverted, the FromNow counterpart of the
            /// FromLastPDC column above, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithPlannedPerformanceFromNowConvertedNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowConvertedColumn);
            }
            
            /// <summary>
            /// Clears DelayWithPlannedPerformanceFromNowConverted independently of the related
            /// Seconds column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithPlannedPerformanceFromNowConvertedNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowConvertedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithPlannedPerformanceFromNowSeconds for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithPlannedPerformanceFromNowSecondsNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowSecondsColumn);
            }
            
            /// <summary>
            /// Clears DelayWithPlannedPerformanceFromNowSeconds to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithPlannedPerformanceFromNowSecondsNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithPlannedPerformanceFromNowSecondsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithRealPerformanceFromLastPDCConverted, the Real variant of the Planned
            /// columns above, for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithRealPerformanceFromLastPDCConvertedNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCConvertedColumn);
            }
            
            /// <summary>
            /// Clears DelayWithRealPerformanceFromLastPDCConverted to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithRealPerformanceFromLastPDCConvertedNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCConvertedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithRealPerformanceFromLastPDCSeconds for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithRealPerformanceFromLastPDCSecondsNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCSecondsColumn);
            }
            
            /// <summary>
            /// Clears DelayWithRealPerformanceFromLastPDCSeconds to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithRealPerformanceFromLastPDCSecondsNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromLastPDCSecondsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithRealPerformanceFromNowConverted for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithRealPerformanceFromNowConvertedNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowConvertedColumn);
            }
            
            /// <summary>
            /// Clears DelayWithRealPerformanceFromNowConverted to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithRealPerformanceFromNowConvertedNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowConvertedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests DelayWithRealPerformanceFromNowSeconds for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDelayWithRealPerformanceFromNowSecondsNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowSecondsColumn);
            }
            
            /// <summary>
            /// Clears DelayWithRealPerformanceFromNowSeconds to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDelayWithRealPerformanceFromNowSecondsNull() {
                this[this.tableOperationDelayPrognosisReport.DelayWithRealPerformanceFromNowSecondsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedPlannedEndDateFromLastPDC for DBNull; the matching time column has its
            /// own test further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedPlannedEndDateFromLastPDCNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromLastPDCColumn);
            }
            
            /// <summary>
            /// Clears only the date column, so ExpectedPlannedEndTimeFromLastPDC must be cleared
            /// separately if both should be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedPlannedEndDateFromLastPDCNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromLastPDCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedPlannedEndDateFromNow for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedPlannedEndDateFromNowNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromNowColumn);
            }
            
            /// <summary>
            /// Clears ExpectedPlannedEndDateFromNow to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedPlannedEndDateFromNowNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndDateFromNowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedPlannedEndTimeFromLastPDC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedPlannedEndTimeFromLastPDCNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromLastPDCColumn);
            }
            
            /// <summary>
            /// Clears ExpectedPlannedEndTimeFromLastPDC to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedPlannedEndTimeFromLastPDCNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromLastPDCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedPlannedEndTimeFromNow for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedPlannedEndTimeFromNowNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromNowColumn);
            }
            
            /// <summary>
            /// Clears ExpectedPlannedEndTimeFromNow to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedPlannedEndTimeFromNowNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedPlannedEndTimeFromNowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedRealEndDateFromLastPDC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedRealEndDateFromLastPDCNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromLastPDCColumn);
            }
            
            /// <summary>
            /// Clears ExpectedRealEndDateFromLastPDC, leaving its time column untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedRealEndDateFromLastPDCNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromLastPDCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedRealEndDateFromNow for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedRealEndDateFromNowNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromNowColumn);
            }
            
            /// <summary>
            /// Clears ExpectedRealEndDateFromNow to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedRealEndDateFromNowNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedRealEndDateFromNowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedRealEndTimeFromLastPDC for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedRealEndTimeFromLastPDCNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromLastPDCColumn);
            }
            
            /// <summary>
            /// Clears ExpectedRealEndTimeFromLastPDC to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedRealEndTimeFromLastPDCNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromLastPDCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ExpectedRealEndTimeFromNow for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpectedRealEndTimeFromNowNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromNowColumn);
            }
            
            /// <summary>
            /// Clears ExpectedRealEndTimeFromNow to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpectedRealEndTimeFromNowNull() {
                this[this.tableOperationDelayPrognosisReport.ExpectedRealEndTimeFromNowColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the IsPinned column for DBNull; a true result means the column is empty, not
            /// that it holds true or false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsPinnedNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.IsPinnedColumn);
            }
            
            /// <summary>
            /// Clears IsPinned to DBNull, which is a third state distinct from any stored true or
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsPinnedNull() {
                this[this.tableOperationDelayPrognosisReport.IsPinnedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LastPDCBookingType for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPDCBookingTypeNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.LastPDCBookingTypeColumn);
            }
            
            /// <summary>
            /// Clears LastPDCBookingType to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPDCBookingTypeNull() {
                this[this.tableOperationDelayPrognosisReport.LastPDCBookingTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LastPDCDate for DBNull; LastPDCTime is a separate column with its own test
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPDCDateNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.LastPDCDateColumn);
            }
            
            /// <summary>
            /// Clears LastPDCDate without touching LastPDCTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPDCDateNull() {
                this[this.tableOperationDelayPrognosisReport.LastPDCDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests LastPDCEmployeeID for DBNull, independently of LastPDCEmployeeName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPDCEmployeeIDNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.LastPDCEmployeeIDColumn);
            }
            
            /// <summary>
            /// Clears LastPDCEmployeeID to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPDCEmployeeIDNull() {
                this[this.tableOperationDelayPrognosisReport.LastPDCEmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the LastPDCEmployeeName getter: when this returns true, that getter throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPDCEmployeeNameNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.LastPDCEmployeeNameColumn);
            }
            
            /// <summary>
            /// After this call, reading LastPDCEmployeeName throws until a string is assigned again
            /// through its setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPDCEmployeeNameNull() {
                this[this.tableOperationDelayPrognosisReport.LastPDCEmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the LastPDCTime getter, which cannot return DBNull as a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastPDCTimeNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.LastPDCTimeColumn);
            }
            
            /// <summary>
            /// Clears LastPDCTime, so the short getter throws until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastPDCTimeNull() {
                this[this.tableOperationDelayPrognosisReport.LastPDCTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the MainProductCode getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.MainProductCodeColumn);
            }
            
            /// <summary>
            /// Clears MainProductCode to DBNull; the property setter is the way to restore a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tableOperationDelayPrognosisReport.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the MainProductName getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.MainProductNameColumn);
            }
            
            /// <summary>
            /// Clears MainProductName to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductNameNull() {
                this[this.tableOperationDelayPrognosisReport.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the OperationBeginDate getter, which would otherwise throw when it meets
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBeginDateNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.OperationBeginDateColumn);
            }
            
            /// <summary>
            /// Clears OperationBeginDate, leaving OperationBeginTime as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBeginDateNull() {
                this[this.tableOperationDelayPrognosisReport.OperationBeginDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the OperationBeginTime getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationBeginTimeNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.OperationBeginTimeColumn);
            }
            
            /// <summary>
            /// Clears OperationBeginTime to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationBeginTimeNull() {
                this[this.tableOperationDelayPrognosisReport.OperationBeginTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the OperationCode getter; a true result means reading OperationCode would
            /// throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableOperationDelayPrognosisReport.OperationCodeColumn);
            }
        }
    }
}
