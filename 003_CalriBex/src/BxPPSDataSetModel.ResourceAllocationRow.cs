#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceAllocationRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads ConvertedPlannedJob as decimal. The cast is an unboxing, so it succeeds only
            /// when the cell holds a boxed decimal. DBNull.Value, or a boxed double or int, throws
            /// InvalidCastException, which the catch turns into StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedJob {
                get {
                    try {
                        // The indexer returns the row's Default version: the proposed value while
                        // the row is inside BeginEdit, otherwise the current one. A deleted row
                        // has no current value, so this call throws
                        // DeletedRowInaccessibleException. That exception passes the catch
                        // untouched, because only InvalidCastException is handled.
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedPlannedJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names DBNull, but any InvalidCastException ends up here.
                        // Passing e as the inner exception keeps the real cause visible to whoever
                        // catches this.
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedJob\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                // Boxes the decimal and hands it to the DataRow indexer. Outside BeginEdit the
                // change applies at once, and an Unchanged row becomes Modified. Inside an edit
                // the value stays proposed until EndEdit.
                set {
                    this[this.tableResourceAllocation.ConvertedPlannedJobColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads only its own column. No Converted* getter derives its value from a Planned*
            /// column, so writing PlannedSafety leaves this value as it was until
            /// ConvertedPlannedSafety is also written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedSafety {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedPlannedSafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedSafety\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the decimal as given. Decimal keeps its scale, so if the column holds
                    // decimals, writing 2.50m and reading it back yields 2.50m, not 2.5m.
                    this[this.tableResourceAllocation.ConvertedPlannedSafetyColumn] = value;
                }
            }
            
            /// <summary>
            /// A cell holding 0m returns 0, while a DBNull cell throws StrongTypingException. Zero
            /// and an absent value can therefore only be told apart by testing IsNull before the
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedSetup {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedPlannedSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedSetup\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedPlannedSetupColumn] = value;
                }
            }
            
            /// <summary>
            /// No rounding or unit conversion happens in this accessor; the stored decimal is
            /// returned as is, so 1.125m comes back as 1.125m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedTeardown {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedPlannedTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedTeardown\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    // If the column is read-only, the DataRow indexer throws ReadOnlyException
                    // here. The setter adds no handling, so that exception reaches the caller
                    // directly.
                    this[this.tableResourceAllocation.ConvertedPlannedTeardownColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to DateTime. Only a boxed DateTime passes the cast; a boxed string holding a
            /// date would fail it, and no parsing is attempted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.DateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateFrom\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    // Neither this setter nor the DateTo setter compares the two dates. A row can
                    // therefore hold a DateTo earlier than its DateFrom, and any ordering rule has
                    // to be kept by the code that writes them.
                    this[this.tableResourceAllocation.DateFromColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the getter has no null result to give for an empty cell
            /// and throws StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.DateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateTo\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.DateToColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored Duration unchanged. This accessor does not compute it from
            /// DateFrom/DateTo or TimeFrom/TimeTo, so after those change, Duration keeps its old
            /// value until it is written too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Duration {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.DurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Duration\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.DurationColumn] = value;
                }
            }

            /// <summary>
            /// DBNull is not a string, so a DBNull cell fails this cast. The getter never returns
            /// null for an absent value; it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpResourceName {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.EmpResourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpResourceName\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    // Stores the reference as given, with no trimming or length check here. If the
                    // column sets a MaxLength, the DataRow enforces it with an ArgumentException
                    // when a longer string is written.
                    this[this.tableResourceAllocation.EmpResourceNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Feature and FeatureName are separate cells. Writing one leaves the other as it was,
            /// so keeping a code and its name in step is up to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        // Returns the exact stored text, so any comparison a caller makes against
                        // it is case- and whitespace-sensitive unless the caller chooses
                        // otherwise.
                        return ((string)(this[this.tableResourceAllocation.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.FeatureNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Typed as string, not bool. The getter returns the stored text as is, no conversion
            /// to true or false happens here, and callers must compare it as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsHeader {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.IsHeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsHeader\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.IsHeaderColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same string pattern as IsHeader. A DBNull cell throws rather than
            /// reading as false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsManual {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.IsManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsManual\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.IsManualColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter accepts any string, so this class does not check which texts this flag
            /// may hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRecommendation {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.IsRecommendationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRecommendation\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.IsRecommendationColumn] = value;
                }
            }
            
            /// <summary>
            /// A plain decimal cell. The accessor does not apply it to PlannedJob or any other
            /// column; it only reads and writes the stored value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.JobTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeScale\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.JobTimeScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductCode and MainProductName are independent cells; writing the code does not
            /// look up or change the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.MainProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        // Same cast-and-wrap path as the other string getters; a DBNull cell here
                        // throws StrongTypingException naming MainProductName.
                        return ((string)(this[this.tableResourceAllocation.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.MainProductNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of PlannedQuantity; nothing here derives one from the other. A row with
            /// PlannedQuantity 10 and OpenQuantity 4 keeps both values until either cell is
            /// written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.OpenQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationCode and OperationName are stored separately, and neither setter touches
            /// the other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        // Returns the stored text exactly; no lookup from OperationCode happens in
                        // this getter.
                        return ((string)(this[this.tableResourceAllocation.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.OperationNameColumn] = value;
                }
            }

            /// <summary>
            /// Returns the raw int. There is no enum mapping or range check, so any int the cell
            /// holds, negatives included, comes back unchanged. A boxed long or short in the cell
            /// would fail the (int) unboxing and throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OperationState {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.OperationStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationState\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                // The int is boxed before storage. If the column's data type differs, the DataRow
                // converts the value, and a value that type cannot hold fails with an
                // ArgumentException.
                set {
                    this[this.tableResourceAllocation.OperationStateColumn] = value;
                }

            }
            
            /// <summary>
            /// Returns only the PlannedJob cell. No total of job, setup, teardown and safety time
            /// is computed by these accessors; each getter returns its single cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedJob {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.PlannedJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedJob\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.PlannedJobColumn] = value;
                }
            }
            
            /// <summary>
            /// A plain decimal read. There is no check against OpenQuantity or any lower bound, so
            /// a negative value written earlier is returned as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.PlannedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// PlannedSafety and ConvertedPlannedSafety are kept in separate columns, and this
            /// getter reads only the first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedSafety {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.PlannedSafetyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedSafety\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.PlannedSafetyColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unboxing rule as the other decimal getters: only a boxed decimal passes, and
            /// anything else surfaces as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedSetup {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.PlannedSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedSetup\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.PlannedSetupColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored PlannedTeardown as is; TeardownTimeScale is not applied here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedTeardown {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.PlannedTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedTeardown\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.PlannedTeardownColumn] = value;
                }
            }
            
            /// <summary>
            /// With 42 stored as a boxed int, the getter returns 42. With DBNull it throws
            /// StrongTypingException, whose InnerException is the InvalidCastException from the
            /// unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// DocEntry, DocLineID and DocNum are three separate int cells. Setting one does not
            /// look up or change the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLineID {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.ProductionOrderDocLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLineID\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ProductionOrderDocLineIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the number exactly as stored, with no formatting; callers that show it as text
            /// do their own conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ProductionOrderDocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// No clamping happens in either the getter or the setter. A ratio of 1.5m or -0.2m is
            /// stored and returned exactly as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductiveRatio {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ProductiveRatioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductiveRatio\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ProductiveRatioColumn] = value;
                }
            }
            
            /// <summary>
            /// ReasonName is independent of ReasonCode; writing the code leaves the name unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonName {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ReasonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonName\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ReasonNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the raw int with no mapping to named kinds. Callers compare against whatever
            /// numbers the writing code uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ResourceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// SetupTimeScale is stored and returned as written; nothing in this class multiplies
            /// PlannedSetup by it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.SetupTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeScale\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.SetupTimeScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Same as SetupTimeScale: a stored decimal with no computation in the accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.TeardownTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeScale\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.TeardownTimeScaleColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to short, so the cell must hold a boxed Int16. A boxed int with the same
            /// number, such as 1430, would fail the cast and throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeFrom {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.TimeFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeFrom\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                // A caller holding an int must cast to short first. Short covers -32768 to 32767,
                // so (short)40000 wraps to -25536 in unchecked code before it ever reaches the
                // row.
                set {
                    this[this.tableResourceAllocation.TimeFromColumn] = value;
                }
            }
            
            /// <summary>
            /// A DateTime cell separate from the short TimeFrom. Writing one does not update the
            /// other, so the two can disagree unless the caller writes both.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeFromReport {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.TimeFromReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeFromReport\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.TimeFromReportColumn] = value;
                }
            }
            
            /// <summary>
            /// TimeTo is not compared with TimeFrom here, so the accessors let any pair of short
            /// values be stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short TimeTo {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.TimeToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeTo\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.TimeToColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of TimeTo and DateTo. The getter returns only this cell, and a DBNull
            /// cell throws as with the other DateTime getters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime TimeToReport {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.TimeToReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeToReport\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.TimeToReportColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the unit text as stored. Duration and the time columns are not converted
            /// from it in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.TimeUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolName {
                get {
                    try {
                        // Returns the stored name. No lookup from ToolCode happens here, so name
                        // and code can drift apart if only one is written.
                        return ((string)(this[this.tableResourceAllocation.ToolNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolName\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ToolNameColumn] = value;
                }
            }
            
            /// <summary>
            /// WorkCenterName and WorkCenterCode are separate cells, each with its own getter and
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.WorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterName\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.WorkCenterNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as text, so ordinal ordering is lexical: "10" sorts before "9". Numeric
            /// comparison requires the caller to parse the value first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CapacityID {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.CapacityIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CapacityID\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.CapacityIDColumn] = value;
                }
            }
            
            /// <summary>
            /// A plain string cell read through the same cast-and-wrap path; the setter performs no
            /// validation of the code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstraintCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ConstraintCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstraintCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConstraintCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Independent of EmpResourceName; setting the code does not fill in the name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeResCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.EmployeeResCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeResCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.EmployeeResCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as text only. The accessor does not check that another row in the table
            /// carries a matching code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HeaderCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.HeaderCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HeaderCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.HeaderCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Like HeaderCode, the value is not resolved against other rows; the getter returns
            /// only the stored text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NextCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.NextCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NextCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.NextCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as string while ProductionOrderDocEntry is int, so matching the two requires an
            /// explicit conversion; no parsing happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored code. ReasonName is not derived from it, and writing it leaves
            /// ReasonName unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ReasonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ReasonCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// A plain string cell; a DBNull cell throws StrongTypingException naming
            /// RequirementCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RequirementCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.RequirementCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequirementCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.RequirementCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ToolCode and ToolName are written independently, and neither setter touches the
            /// other cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ToolCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ToolCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ToolCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ToolCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text exactly; the setter accepts any string, including one no
            /// work center uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.WorkCenterCodeColumn] = value;
                }
            }

            /// <summary>
            /// True only when the cell holds DBNull; any stored value, zero included, gives false.
            /// Calling this before a typed read of the cell avoids the exception that such a read
            /// throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationTypeNull() {
                return this.IsNull(this.tableResourceAllocation.AllocationTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationTypeNull() {
                // Writes Convert.DBNull, which is DBNull.Value. If the column disallows DBNull,
                // the DataRow rejects the write with NoNullAllowedException.
                this[this.tableResourceAllocation.AllocationTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                // A stored 0 is a value, so this returns false for 0; only DBNull gives true.
                return this.IsNull(this.tableResourceAllocation.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                // After this call IsAmountNull returns true. The write goes through the indexer,
                // so row state and change events follow as for any other write.
                this[this.tableResourceAllocation.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedCompletedQuantityNull() {
                // Tests only the BookedCompletedQuantity cell; BookedRejectedQuantity has its own
                // check.
                return this.IsNull(this.tableResourceAllocation.BookedCompletedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedCompletedQuantityNull() {
                // Clears only this cell and leaves the other Booked* cells as they were.
                this[this.tableResourceAllocation.BookedCompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedJobNull() {
                // Returns true for DBNull alone, so a booked job of 0 reads as a present value.
                return this.IsNull(this.tableResourceAllocation.BookedJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedJobNull() {
                // Inside BeginEdit this null stays proposed until EndEdit. Outside an edit it
                // applies immediately.
                this[this.tableResourceAllocation.BookedJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedRejectedQuantityNull() {
                // Same DBNull test as the other Booked* checks, but on the rejected-quantity cell.
                return this.IsNull(this.tableResourceAllocation.BookedRejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedRejectedQuantityNull() {
                // Sets the rejected quantity to DBNull without touching the completed quantity.
                this[this.tableResourceAllocation.BookedRejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedSetupNull() {
                // Checks the BookedSetup cell only; BookedTeardown and BookedJob are tested
                // separately.
                return this.IsNull(this.tableResourceAllocation.BookedSetupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedSetupNull() {
                // After this call IsBookedSetupNull returns true until a value is written again.
                this[this.tableResourceAllocation.BookedSetupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBookedTeardownNull() {
                // A DBNull test on the BookedTeardown cell; an untyped read of the cell would
                // return DBNull.Value in that case.
                return this.IsNull(this.tableResourceAllocation.BookedTeardownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBookedTeardownNull() {
                // Stores DBNull through the indexer, so column change events fire for
                // BookedTeardown.
                this[this.tableResourceAllocation.BookedTeardownColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                // Only DBNull counts as null here, not the content of the comment text.
                return this.IsNull(this.tableResourceAllocation.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                // Clears the comment by storing DBNull rather than any string value.
                this[this.tableResourceAllocation.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingAllocIDNull() {
                // The Conflicting* cells are checked one at a time; this tests only
                // ConflictingAllocID.
                return this.IsNull(this.tableResourceAllocation.ConflictingAllocIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingAllocIDNull() {
                // Clears ConflictingAllocID alone and leaves ConflictingDateFrom,
                // ConflictingDateTo and the other Conflicting* cells as they were, so clearing a
                // whole conflict takes one call per cell.
                this[this.tableResourceAllocation.ConflictingAllocIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingDateFromNull() {
                // True when the conflicting start date cell holds DBNull.
                return this.IsNull(this.tableResourceAllocation.ConflictingDateFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingDateFromNull() {
                // Stores DBNull in ConflictingDateFrom; ConflictingDateTo must be cleared with its
                // own call.
                this[this.tableResourceAllocation.ConflictingDateFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingDateToNull() {
                // Tests the conflicting end date independently of the start date, so one can be
                // null while the other holds a value.
                return this.IsNull(this.tableResourceAllocation.ConflictingDateToColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingDateToNull() {
                // Clears only ConflictingDateTo.
                this[this.tableResourceAllocation.ConflictingDateToColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingDocEntryNull() {
                // DBNull test on ConflictingDocEntry; a stored 0 returns false.
                return this.IsNull(this.tableResourceAllocation.ConflictingDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingDocEntryNull() {
                // Sets ConflictingDocEntry to DBNull; ConflictingDocNumber keeps its value.
                this[this.tableResourceAllocation.ConflictingDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingDocNumberNull() {
                // Checks ConflictingDocNumber separately from ConflictingDocEntry.
                return this.IsNull(this.tableResourceAllocation.ConflictingDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingDocNumberNull() {
                // Clears ConflictingDocNumber through the indexer, as with every Set…Null method
                // in this class.
                this[this.tableResourceAllocation.ConflictingDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingIsManualNull() {
                // Returns true only for DBNull in ConflictingIsManual; any stored text gives
                // false.
                return this.IsNull(this.tableResourceAllocation.ConflictingIsManualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingIsManualNull() {
                // Stores DBNull in ConflictingIsManual; IsManual on the same row is not affected.
                this[this.tableResourceAllocation.ConflictingIsManualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingProdOpIDNull() {
                // Checks whether ConflictingProdOpID holds DBNull.
                return this.IsNull(this.tableResourceAllocation.ConflictingProdOpIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingProdOpIDNull() {
                // Clears ConflictingProdOpID only.
                this[this.tableResourceAllocation.ConflictingProdOpIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingReasonCodeNull() {
                // Tests ConflictingReasonCode apart from ConflictingReasonName.
                return this.IsNull(this.tableResourceAllocation.ConflictingReasonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConflictingReasonCodeNull() {
                // Sets ConflictingReasonCode to DBNull; ConflictingReasonName keeps its value.
                this[this.tableResourceAllocation.ConflictingReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConflictingReasonNameNull() {
                // Returns true when ConflictingReasonName holds DBNull, using the same base IsNull
                // call as the other checks.
                return this.IsNull(this.tableResourceAllocation.ConflictingReasonNameColumn);
            }
        }
    }
}

#pragma warning restore 1591
