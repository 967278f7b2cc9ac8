/*
 * Typed row classes give property access to the columns of the shift, shift change report, shift
 * day type, shift plan, shift plan day and stock transfer line request tables, built over the
 * untyped DataRow indexer. Each row keeps a reference to its own typed table, taken from the row's
 * Table when the DataRowBuilder constructor runs. Every getter, setter and null helper then
 * addresses cells through that table's column objects rather than by column name. Getters cast or
 * unbox the stored object: optional columns turn the InvalidCastException caused by DBNull into a
 * StrongTypingException, while Code and Name let it escape. Callers test a column with its IsXNull
 * method before reading it, and clear it with SetXNull, because the int, decimal and DateTime
 * properties cannot return or accept null.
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
        public partial class ShiftRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Stores DBNull in IsOvertime through tableShift, this row's typed table. The
            /// DebuggerNonUserCode attribute on this and every method and property below makes the
            /// debugger step over them as non-user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOvertimeNull() {
                // Convert.DBNull is the DBNull.Value singleton, so the cell now holds the marker
                // that DataRow.IsNull tests for. If the column disallows nulls, the DataRow
                // rejects this write with an exception instead of storing it.
                this[this.tableShift.IsOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Asks DataRow.IsNull about the IsProductive column. The result is true only for
            /// DBNull; any stored value, whatever it is, gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsProductiveNull() {
                return this.IsNull(this.tableShift.IsProductiveColumn);
            }
            
            /// <summary>
            /// Clears IsProductive. Any typed read of that column then fails until a value is
            /// written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsProductiveNull() {
                this[this.tableShift.IsProductiveColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true while ProductiveRatio holds DBNull. Check this before reading the ratio
            /// through its typed property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductiveRatioNull() {
                return this.IsNull(this.tableShift.ProductiveRatioColumn);
            }
            
            /// <summary>
            /// Writes DBNull into ProductiveRatio. This is the only way shown to empty the column,
            /// since a typed setter cannot carry a null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductiveRatioNull() {
                this[this.tableShift.ProductiveRatioColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the Shift column of this row for DBNull via the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftNull() {
                return this.IsNull(this.tableShift.ShiftColumn);
            }
            
            /// <summary>
            /// Empties the Shift cell by storing the DBNull marker.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftNull() {
                this[this.tableShift.ShiftColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when ToTime holds no value. A later read through a typed getter would otherwise
            /// fail on the DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToTimeNull() {
                return this.IsNull(this.tableShift.ToTimeColumn);
            }
            
            /// <summary>
            /// Resets ToTime to DBNull. Like every write through the indexer, it marks an unchanged
            /// row as Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToTimeNull() {
                this[this.tableShift.ToTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Reports whether this shift's ShiftDayType cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftDayTypeNull() {
                return this.IsNull(this.tableShift.ShiftDayTypeColumn);
            }

            /// <summary>
            /// Clears ShiftDayType by storing DBNull, with the same null rules as the other setters
            /// above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftDayTypeNull() {
                this[this.tableShift.ShiftDayTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftChangeReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed table this report row belongs to, assigned once in the constructor. Every
            /// accessor in this class reaches its column objects, such as CodeColumn and DayColumn,
            /// through this field.
            /// </summary>
            private ShiftChangeReportDataTable tableShiftChangeReport;
            
            /// <summary>
            /// Rows of this type are created only from a DataRowBuilder, which the DataTable
            /// supplies when it makes a new row. base(rb) attaches the row to that table before the
            /// cast below reads Table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftChangeReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the owning table is a ShiftChangeReportDataTable.
                // Building this row for any other table throws InvalidCastException here, so the
                // field is never left holding a wrong table.
                this.tableShiftChangeReport = ((ShiftChangeReportDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the optional columns below, this getter has no try/catch. If the cell holds
            /// DBNull, the string cast throws a bare InvalidCastException, so the code treats Code
            /// as always present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableShiftChangeReport.CodeColumn]));
                }
                set {
                    // Writes through the DataRow indexer, which checks the value against the
                    // column's DataType and raises the table's column-changing events before
                    // storing it.
                    this[this.tableShiftChangeReport.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as Code: a DBNull in Name escapes as an uncaught
            /// InvalidCastException, not as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableShiftChangeReport.NameColumn]));
                }
                set {
                    this[this.tableShiftChangeReport.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string column. Casting DBNull to string throws InvalidCastException, which
            /// is caught and rethrown as StrongTypingException. Calling IsAllocationFitsNull first
            /// avoids the exception entirely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationFits {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.AllocationFitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Every InvalidCastException from the cast above arrives here with this
                        // fixed message. The original exception is kept as the inner exception so
                        // the underlying cause stays visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationFits\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.AllocationFitsColumn] = value;
                }
            }
            
            /// <summary>
            /// The (int) cast unboxes, so it succeeds only when the stored object is a boxed Int32.
            /// That holds when the column's DataType is Int32, because the indexer converts values
            /// on write. A DBNull fails the unbox and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChangeStatus {
                get {
                    try {
                        return ((int)(this[this.tableShiftChangeReport.ChangeStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeStatus\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                // An int can never be null, so this setter cannot clear the column;
                // SetChangeStatusNull does that.
                set {
                    this[this.tableShiftChangeReport.ChangeStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// Follows the same unboxing rule as ChangeStatus. A stored DBNull surfaces as
            /// StrongTypingException, so test IsChangeTypeNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChangeType {
                get {
                    try {
                        return ((int)(this[this.tableShiftChangeReport.ChangeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChangeType\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.ChangeTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a missing Day can only show up as the exception or
            /// through IsDayNull. The stored DateTime is returned as held, with no adjustment to
            /// its time of day or kind in this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Day {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShiftChangeReport.DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                // Passes the DateTime boxed to the indexer. A day cannot be cleared through this
                // property; use SetDayNull.
                set {
                    this[this.tableShiftChangeReport.DayColumn] = value;
                }
            }
            
            /// <summary>
            /// String column that may be DBNull. Reading it while empty raises
            /// StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HasAllocation {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.HasAllocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasAllocation\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                // A string can be assigned here, but clearing the cell to DBNull is done through
                // SetHasAllocationNull.
                set {
                    this[this.tableShiftChangeReport.HasAllocationColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional text column, guarded in the same way as AllocationFits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Message {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.MessageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Message\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.MessageColumn] = value;
                }
            }
            
            /// <summary>
            /// Cast to string inside try, so an empty OvertimeFits reaches the caller as
            /// StrongTypingException, not as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OvertimeFits {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.OvertimeFitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvertimeFits\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.OvertimeFitsColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a decimal: a stored 1.5 comes back as 1.5m, while DBNull raises
            /// StrongTypingException. The unbox needs a boxed decimal, which the column holds when
            /// its DataType is Decimal, because the setter's value is converted on write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OvertimeHoursDelta {
                get {
                    try {
                        return ((decimal)(this[this.tableShiftChangeReport.OvertimeHoursDeltaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OvertimeHoursDelta\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                // Stores the decimal boxed. Negative, zero and positive deltas are all accepted
                // here; only the column's own constraints could refuse one.
                set {
                    this[this.tableShiftChangeReport.OvertimeHoursDeltaColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string column read under the same try/catch guard as OvertimeFits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductiveFits {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.ProductiveFitsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductiveFits\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.ProductiveFitsColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same decimal unboxing as OvertimeHoursDelta. A real 0m and a missing value
            /// can be told apart only with IsProductiveHoursDeltaNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductiveHoursDelta {
                get {
                    try {
                        return ((decimal)(this[this.tableShiftChangeReport.ProductiveHoursDeltaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductiveHoursDelta\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.ProductiveHoursDeltaColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 column read by unboxing. A DBNull cell throws StrongTypingException instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableShiftChangeReport.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.ResourceTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string column. A missing WorkCenter is reported through the exception,
            /// never as an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableShiftChangeReport.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'ShiftChangeReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftChangeReport.WorkCenterColumn] = value;
                }
            }
            
            /// <summary>
            /// The null helpers of this class share one pattern. IsXNull calls DataRow.IsNull with
            /// the typed column, and SetXNull stores Convert.DBNull, after which the matching
            /// getter throws until a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationFitsNull() {
                return this.IsNull(this.tableShiftChangeReport.AllocationFitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationFitsNull() {
                this[this.tableShiftChangeReport.AllocationFitsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check this before reading ChangeStatus, whose int getter has no way to express a
            /// missing value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeStatusNull() {
                return this.IsNull(this.tableShiftChangeReport.ChangeStatusColumn);
            }
            
            /// <summary>
            /// Empties ChangeStatus. The ChangeStatus getter then throws StrongTypingException on
            /// every read until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeStatusNull() {
                this[this.tableShiftChangeReport.ChangeStatusColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tells a missing ChangeType apart from any stored integer, including 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeTypeNull() {
                return this.IsNull(this.tableShiftChangeReport.ChangeTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeTypeNull() {
                this[this.tableShiftChangeReport.ChangeTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when Day holds DBNull. Reading Day then would throw instead of returning
            /// DateTime.MinValue or any default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNull() {
                return this.IsNull(this.tableShiftChangeReport.DayColumn);
            }
            
            /// <summary>
            /// Clears Day. The typed Day setter cannot do this, because DateTime is not nullable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNull() {
                this[this.tableShiftChangeReport.DayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers branch on an absent HasAllocation value without catching
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasAllocationNull() {
                return this.IsNull(this.tableShiftChangeReport.HasAllocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasAllocationNull() {
                this[this.tableShiftChangeReport.HasAllocationColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the Message getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMessageNull() {
                return this.IsNull(this.tableShiftChangeReport.MessageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMessageNull() {
                this[this.tableShiftChangeReport.MessageColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true for DBNull in OvertimeFits. An empty string stored in the cell counts
            /// as a value and gives false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOvertimeFitsNull() {
                return this.IsNull(this.tableShiftChangeReport.OvertimeFitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOvertimeFitsNull() {
                this[this.tableShiftChangeReport.OvertimeFitsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The only way shown to tell an absent OvertimeHoursDelta from a stored 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOvertimeHoursDeltaNull() {
                return this.IsNull(this.tableShiftChangeReport.OvertimeHoursDeltaColumn);
            }
            
            /// <summary>
            /// Writes DBNull into OvertimeHoursDelta; a decimal setter could only write a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOvertimeHoursDeltaNull() {
                this[this.tableShiftChangeReport.OvertimeHoursDeltaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductiveFitsNull() {
                return this.IsNull(this.tableShiftChangeReport.ProductiveFitsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductiveFitsNull() {
                this[this.tableShiftChangeReport.ProductiveFitsColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ProductiveHoursDelta, needed for the same reason as the overtime
            /// delta.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductiveHoursDeltaNull() {
                return this.IsNull(this.tableShiftChangeReport.ProductiveHoursDeltaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductiveHoursDeltaNull() {
                this[this.tableShiftChangeReport.ProductiveHoursDeltaColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests ResourceType for DBNull before a caller unboxes it as int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableShiftChangeReport.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableShiftChangeReport.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for WorkCenter using the cached table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tableShiftChangeReport.WorkCenterColumn);
            }
            
            /// <summary>
            /// Clears WorkCenter, the last of the report's optional columns handled by this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tableShiftChangeReport.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftDayTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed ShiftDayType table owning this row, captured once so the time columns below
            /// resolve without name lookups.
            /// </summary>
            private ShiftDayTypeDataTable tableShiftDayType;
            
            /// <summary>
            /// Internal constructor, reached only through a DataRowBuilder supplied by the
            /// DataTable when it creates a row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftDayTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException if the row's table is not a ShiftDayTypeDataTable,
                // so the field is never left holding another table type.
                this.tableShiftDayType = ((ShiftDayTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read without a DBNull guard: a missing Code throws an uncaught InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableShiftDayType.CodeColumn]));
                }
                set {
                    this[this.tableShiftDayType.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded string cast as Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableShiftDayType.NameColumn]));
                }
                set {
                    this[this.tableShiftDayType.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The Converted* string columns are stored independently of the int Total* columns.
            /// Setting TotalGap does not update ConvertedTotalGap here, and nothing in this class
            /// keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConvertedTotalGap {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.ConvertedTotalGapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalGap\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.ConvertedTotalGapColumn] = value;
                }
            }
            
            /// <summary>
            /// String form kept in its own column. A DBNull here raises StrongTypingException even
            /// when TotalOvertime has a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConvertedTotalOvertime {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.ConvertedTotalOvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalOvertime\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.ConvertedTotalOvertimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string column, read under the same guard as the other Converted* columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConvertedTotalProductiveTime {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.ConvertedTotalProductiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The two literals joined with + form one constant message, identical in
                        // shape to the others apart from the column name.
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalProductiveTime\' in table \'ShiftDayType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.ConvertedTotalProductiveTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the stored string as is; no formatting from TotalTime happens in this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConvertedTotalTime {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.ConvertedTotalTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalTime\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.ConvertedTotalTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored string column with its own DBNull state, separate from TotalTimeWithOvertime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConvertedTotalTimeWithOvertime {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.ConvertedTotalTimeWithOvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalTimeWithOvertime\' in table \'ShiftDayType\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.ConvertedTotalTimeWithOvertimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional string column. Reading it while DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConvertedTotalUnproductiveTime {
                get {
                    try {
                        return ((string)(this[this.tableShiftDayType.ConvertedTotalUnproductiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedTotalUnproductiveTime\' in table \'ShiftDayType\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.ConvertedTotalUnproductiveTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Int32 column read by unboxing; a DBNull cell raises StrongTypingException instead of
            /// returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalGap {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.TotalGapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalGap\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.TotalGapColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes TotalOvertime. Its value is never derived from the other totals in this
            /// code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalOvertime {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.TotalOvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalOvertime\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.TotalOvertimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored integer read by unboxing, with the same DBNull rule as TotalGap.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalProductiveTime {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.TotalProductiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalProductiveTime\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.TotalProductiveTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored TotalTime, which must be a boxed Int32 for the unbox to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalTime {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.TotalTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTime\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.TotalTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as its own column. This getter does not add TotalTime and TotalOvertime, so
            /// the three can disagree if they are written separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalTimeWithOvertime {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.TotalTimeWithOvertimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTimeWithOvertime\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                // Writes only TotalTimeWithOvertime. The related Total* and Converted* cells keep
                // their previous contents.
                set {
                    this[this.tableShiftDayType.TotalTimeWithOvertimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Integer column read by unboxing under the usual StrongTypingException guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalUnproductiveTime {
                get {
                    try {
                        return ((int)(this[this.tableShiftDayType.TotalUnproductiveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalUnproductiveTime\' in table \'ShiftDayType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftDayType.TotalUnproductiveTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns true while ConvertedTotalGap holds DBNull. An empty string counts as a value
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalGapNull() {
                return this.IsNull(this.tableShiftDayType.ConvertedTotalGapColumn);
            }
            
            /// <summary>
            /// The Converted* and Total* null helpers below each touch one column only. Clearing
            /// the string form leaves the int form in place, and the reverse holds too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalGapNull() {
                this[this.tableShiftDayType.ConvertedTotalGapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalOvertimeNull() {
                return this.IsNull(this.tableShiftDayType.ConvertedTotalOvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalOvertimeNull() {
                this[this.tableShiftDayType.ConvertedTotalOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalProductiveTimeNull() {
                return this.IsNull(this.tableShiftDayType.ConvertedTotalProductiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalProductiveTimeNull() {
                this[this.tableShiftDayType.ConvertedTotalProductiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ConvertedTotalTime, to be called before the string getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalTimeNull() {
                return this.IsNull(this.tableShiftDayType.ConvertedTotalTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalTimeNull() {
                this[this.tableShiftDayType.ConvertedTotalTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalTimeWithOvertimeNull() {
                return this.IsNull(this.tableShiftDayType.ConvertedTotalTimeWithOvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalTimeWithOvertimeNull() {
                this[this.tableShiftDayType.ConvertedTotalTimeWithOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedTotalUnproductiveTimeNull() {
                return this.IsNull(this.tableShiftDayType.ConvertedTotalUnproductiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedTotalUnproductiveTimeNull() {
                this[this.tableShiftDayType.ConvertedTotalUnproductiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// An int getter cannot return null, so this is the only way to tell a missing TotalGap
            /// from a real 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalGapNull() {
                return this.IsNull(this.tableShiftDayType.TotalGapColumn);
            }
            
            /// <summary>
            /// Clears TotalGap alone; ConvertedTotalGap keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalGapNull() {
                this[this.tableShiftDayType.TotalGapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalOvertimeNull() {
                return this.IsNull(this.tableShiftDayType.TotalOvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalOvertimeNull() {
                this[this.tableShiftDayType.TotalOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalProductiveTimeNull() {
                return this.IsNull(this.tableShiftDayType.TotalProductiveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalProductiveTimeNull() {
                this[this.tableShiftDayType.TotalProductiveTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Check before reading TotalTime to avoid StrongTypingException on an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTimeNull() {
                return this.IsNull(this.tableShiftDayType.TotalTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTimeNull() {
                this[this.tableShiftDayType.TotalTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the stored TotalTimeWithOvertime column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalTimeWithOvertimeNull() {
                return this.IsNull(this.tableShiftDayType.TotalTimeWithOvertimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalTimeWithOvertimeNull() {
                this[this.tableShiftDayType.TotalTimeWithOvertimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalUnproductiveTimeNull() {
                return this.IsNull(this.tableShiftDayType.TotalUnproductiveTimeColumn);
            }
            
            /// <summary>
            /// Clears TotalUnproductiveTime, the last of the day-type null helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalUnproductiveTimeNull() {
                this[this.tableShiftDayType.TotalUnproductiveTimeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftPlanRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed ShiftPlan table for this row. Only Code and Name are exposed here, both read
            /// without a DBNull guard.
            /// </summary>
            private ShiftPlanDataTable tableShiftPlan;
            
            /// <summary>
            /// Built from a DataRowBuilder by the table, like the other row types in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftPlanRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast ties the row to a ShiftPlanDataTable; any other table type throws here.
                this.tableShiftPlan = ((ShiftPlanDataTable)(this.Table));
            }
            
            /// <summary>
            /// A DBNull Code escapes as a plain InvalidCastException from the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableShiftPlan.CodeColumn]));
                }
                set {
                    this[this.tableShiftPlan.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableShiftPlan.NameColumn]));
                }
                set {
                    this[this.tableShiftPlan.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ShiftPlanDayRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed ShiftPlanDay table used by every accessor of this row.
            /// </summary>
            private ShiftPlanDayDataTable tableShiftPlanDay;
            
            /// <summary>
            /// Created by the table through a DataRowBuilder; base(rb) sets Table before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ShiftPlanDayRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails with InvalidCastException unless the owning table is a
                // ShiftPlanDayDataTable.
                this.tableShiftPlanDay = ((ShiftPlanDayDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableShiftPlanDay.CodeColumn]));
                }
                set {
                    this[this.tableShiftPlanDay.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableShiftPlanDay.NameColumn]));
                }
                set {
                    this[this.tableShiftPlanDay.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Optional free-text column. A missing comment raises StrongTypingException rather
            /// than returning null, so call IsCommentNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableShiftPlanDay.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.CommentColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes a DateTime. A missing Date cannot come back as a default value and is
            /// reported through StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableShiftPlanDay.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.DateColumn] = value;
                }
            }
            
            /// <summary>
            /// Holds a plain string. This row does not resolve it to a ShiftDayTypeRow or check it
            /// against any table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftDayType {
                get {
                    try {
                        return ((string)(this[this.tableShiftPlanDay.ShiftDayTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftDayType\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.ShiftDayTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// Plain string value. Reading it while empty raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftPlan {
                get {
                    try {
                        return ((string)(this[this.tableShiftPlanDay.ShiftPlanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftPlan\' in table \'ShiftPlanDay\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableShiftPlanDay.ShiftPlanColumn] = value;
                }
            }
            
            /// <summary>
            /// Guard for the Comment getter; it returns true only for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableShiftPlanDay.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableShiftPlanDay.CommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets callers skip a day with no Date without catching the getter's exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableShiftPlanDay.DateColumn);
            }
            
            /// <summary>
            /// Clears Date, which the DateTime setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableShiftPlanDay.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftDayTypeNull() {
                return this.IsNull(this.tableShiftPlanDay.ShiftDayTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftDayTypeNull() {
                this[this.tableShiftPlanDay.ShiftDayTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the ShiftPlan cell for DBNull before the string getter reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftPlanNull() {
                return this.IsNull(this.tableShiftPlanDay.ShiftPlanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftPlanNull() {
                this[this.tableShiftPlanDay.ShiftPlanColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class StockTransferLineRequestRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed StockTransferLineRequest table behind this row; this class exposes only its
            /// Code column.
            /// </summary>
            private StockTransferLineRequestDataTable tableStockTransferLineRequest;
            
            /// <summary>
            /// Built through a DataRowBuilder by the owning table, which base(rb) attaches before
            /// the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal StockTransferLineRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException unless the row belongs to a
                // StockTransferLineRequestDataTable.
                this.tableStockTransferLineRequest = ((StockTransferLineRequestDataTable)(this.Table));
            }

            /// <summary>
            /// String cast with no try/catch, so a DBNull Code escapes as InvalidCastException. The
            /// setter writes through the typed column, like every other setter here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableStockTransferLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableStockTransferLineRequest.CodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
