/*
 * Provides typed access to rows of three tables in the BxPPSDataSetModel dataset: part of the
 * FPDailyPlans row, the whole FPMaterialFlowDetailsReport row and part of the FPMaterialFlowReport
 * row. Each property reads or writes one column through the DataRow indexer. The key is a column
 * object taken from the row's owning table, so no column name is looked up on each access. Getters
 * cast the stored object to the property's CLR type. Where they wrap the cast, a failed cast
 * becomes a StrongTypingException naming the column and table. Paired IsXNull and SetXNull methods
 * test for or store DBNull, so callers should check IsXNull before reading a column that may be
 * empty.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPDailyPlansRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Reads Modified by casting the stored object to string. Casting DBNull.Value to
            /// string throws InvalidCastException, so reading this while IsModifiedNull returns
            /// true always ends in the StrongTypingException below. The debugger attribute makes
            /// the debugger step over this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modified {
                get {
                    try {
                        // The indexer returns the column's default row version. Between BeginEdit
                        // and EndEdit that is the proposed value, not the last committed one.
                        return ((string)(this[this.tableFPDailyPlans.ModifiedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Keeps the caught InvalidCastException as the inner exception. The
                        // message assumes DBNull, but any failed cast for this column ends up
                        // here.
                        throw new global::System.Data.StrongTypingException("The value for column \'Modified\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                // Writing through the indexer lets the DataColumn check and convert the value
                // against its type and constraints. It also raises the table's ColumnChanging and
                // ColumnChanged events before the value is stored.
                set {
                    this[this.tableFPDailyPlans.ModifiedColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyDate unboxes a DateTime. A DBNull value cannot be unboxed, so it is reported
            /// as StrongTypingException. Use IsModifyDateNull to tell an unset date apart from a
            /// real one, because no sentinel such as DateTime.MinValue is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifyDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPDailyPlans.ModifyDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Same wrapping as for Modified. The column and table names in the message
                        // are literal text and must be edited by hand if the column is renamed.
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyDate\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.ModifyDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ModifyTime is a 16-bit column, so it holds only -32768 through 32767. The getter's
            /// unboxing cast succeeds only for a boxed Int16, so DBNull in the column fails the
            /// cast and is reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ModifyTime {
                get {
                    try {
                        return ((short)(this[this.tableFPDailyPlans.ModifyTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifyTime\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                // The value arrives as a short, so the stored object matches the unboxing in the
                // getter. For example, writing 930 and reading it back yields 930.
                set {
                    this[this.tableFPDailyPlans.ModifyTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// NewQuantityProdUoM unboxes a decimal, which keeps exact decimal digits. For example,
            /// 12.345 is read back as 12.345 with no binary rounding. A DBNull value surfaces as
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NewQuantityProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.NewQuantityProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewQuantityProdUoM\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.NewQuantityProdUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderingSequence is an Int32 read by unboxing. An empty column yields no default
            /// such as 0, only an exception, so an unset sequence can be detected only through
            /// IsOrderingSequenceNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderingSequence {
                get {
                    try {
                        return ((int)(this[this.tableFPDailyPlans.OrderingSequenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderingSequence\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    // Storing a sequence number does not reorder anything. This only changes the
                    // cell, and any sorting by this column is done by whoever reads it.
                    this[this.tableFPDailyPlans.OrderingSequenceColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityInInvUoM is a separate decimal column from QuantityInProdUoM. Nothing in
            /// these accessors converts one into the other, so setting one leaves the other as it
            /// was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityInInvUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.QuantityInInvUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityInInvUoM\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.QuantityInInvUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityInProdUoM unboxes a decimal. Like the other quantities it throws
            /// StrongTypingException when the cell holds DBNull, so check IsQuantityInProdUoMNull
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityInProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.QuantityInProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityInProdUoM\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.QuantityInProdUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// Released is stored as a string, not a bool. These accessors do not interpret its
            /// content, and a DBNull cell raises StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Released {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.ReleasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Released\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.ReleasedColumn] = value;
                }
            }
            
            /// <summary>
            /// SetupTime is a decimal column read by unboxing. A cell holding DBNull fails the cast
            /// and is rethrown as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTime {
                get {
                    try {
                        return ((decimal)(this[this.tableFPDailyPlans.SetupTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTime\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.SetupTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// TeamIdentifier is read as a string by a reference cast. DBNull fails that cast, so
            /// the getter never returns null for an empty cell; it throws instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TeamIdentifier {
                get {
                    try {
                        return ((string)(this[this.tableFPDailyPlans.TeamIdentifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeamIdentifier\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.TeamIdentifierColumn] = value;
                }
            }
            
            /// <summary>
            /// Version is an Int32 read by unboxing. The setter stores whatever number it is given,
            /// and nothing here increments or compares versions.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Version {
                get {
                    try {
                        return ((int)(this[this.tableFPDailyPlans.VersionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Version\' in table \'FPDailyPlans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPDailyPlans.VersionColumn] = value;
                }
            }
            
            /// <summary>
            /// IsAssemblyWorkCenterNull returns true when the AssemblyWorkCenter cell holds DBNull.
            /// Like the indexer, it looks at the default row version, so during an edit it reports
            /// on the proposed value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyWorkCenterNull() {
                return this.IsNull(this.tableFPDailyPlans.AssemblyWorkCenterColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it goes through the
            /// normal indexer path, so the column's AllowDBNull setting decides whether clearing is
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyWorkCenterNull() {
                this[this.tableFPDailyPlans.AssemblyWorkCenterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsChangeLogCodeNull tests the ChangeLogCode cell for DBNull without reading or
            /// casting its value, so it cannot throw a cast error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChangeLogCodeNull() {
                return this.IsNull(this.tableFPDailyPlans.ChangeLogCodeColumn);
            }
            
            /// <summary>
            /// Clears ChangeLogCode by storing DBNull. After this, IsChangeLogCodeNull returns true
            /// until a new value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChangeLogCodeNull() {
                this[this.tableFPDailyPlans.ChangeLogCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDayNull reports whether the Day cell of this plan row holds DBNull. Call it before
            /// any typed read of Day.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNull() {
                return this.IsNull(this.tableFPDailyPlans.DayColumn);
            }
            
            /// <summary>
            /// Marks Day as empty. It fires the same column change events as an ordinary
            /// assignment, and the row's state changes as for any other edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNull() {
                this[this.tableFPDailyPlans.DayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsItemCodeNull checks the ItemCode cell for DBNull through DataRow.IsNull with the
            /// table's column object, not a name lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableFPDailyPlans.ItemCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ItemCode. Any later typed read of that column fails until it is
            /// given a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableFPDailyPlans.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsModifiedNull returns true when Modified holds DBNull. It is the guard to call
            /// before the Modified getter above, which throws in exactly that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedNull() {
                return this.IsNull(this.tableFPDailyPlans.ModifiedColumn);
            }
            
            /// <summary>
            /// Clears Modified. The Modified getter then throws StrongTypingException until a
            /// string is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedNull() {
                this[this.tableFPDailyPlans.ModifiedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsModifyDateNull is the check that lets callers skip ModifyDate rather than catch
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyDateNull() {
                return this.IsNull(this.tableFPDailyPlans.ModifyDateColumn);
            }
            
            /// <summary>
            /// Puts DBNull into ModifyDate. This is the only way these accessors offer to empty
            /// that cell, because the property takes a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyDateNull() {
                this[this.tableFPDailyPlans.ModifyDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsModifyTimeNull tells an empty ModifyTime apart from a stored 0, which the short
            /// getter could otherwise not distinguish.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifyTimeNull() {
                return this.IsNull(this.tableFPDailyPlans.ModifyTimeColumn);
            }
            
            /// <summary>
            /// Clears ModifyTime. The short setter cannot express "no value", so this is the path
            /// for that.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifyTimeNull() {
                this[this.tableFPDailyPlans.ModifyTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsNewQuantityProdUoMNull distinguishes an empty cell from a quantity of 0m. Both are
            /// possible, and only the empty one makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewQuantityProdUoMNull() {
                return this.IsNull(this.tableFPDailyPlans.NewQuantityProdUoMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in NewQuantityProdUoM. It does not touch QuantityInProdUoM or
            /// QuantityInInvUoM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewQuantityProdUoMNull() {
                this[this.tableFPDailyPlans.NewQuantityProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOrderingSequenceNull returns true when no sequence is stored. Test it before
            /// reading OrderingSequence in any code that sorts rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderingSequenceNull() {
                return this.IsNull(this.tableFPDailyPlans.OrderingSequenceColumn);
            }
            
            /// <summary>
            /// Removes the sequence number from this row by storing DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderingSequenceNull() {
                this[this.tableFPDailyPlans.OrderingSequenceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsQuantityInInvUoMNull checks only the inventory-unit quantity. The production-unit
            /// quantity has its own check below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityInInvUoMNull() {
                return this.IsNull(this.tableFPDailyPlans.QuantityInInvUoMColumn);
            }
            
            /// <summary>
            /// Empties QuantityInInvUoM. The matching production-unit quantity keeps its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityInInvUoMNull() {
                this[this.tableFPDailyPlans.QuantityInInvUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsQuantityInProdUoMNull returns true when QuantityInProdUoM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityInProdUoMNull() {
                return this.IsNull(this.tableFPDailyPlans.QuantityInProdUoMColumn);
            }
            
            /// <summary>
            /// Clears QuantityInProdUoM by assigning DBNull through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityInProdUoMNull() {
                this[this.tableFPDailyPlans.QuantityInProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsReleasedNull separates an empty Released cell from one holding a string. Only the
            /// empty cell makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReleasedNull() {
                return this.IsNull(this.tableFPDailyPlans.ReleasedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Released. Callers that need "no value" should use this, since the
            /// property's getter cannot return one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReleasedNull() {
                this[this.tableFPDailyPlans.ReleasedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsSetupTimeNull distinguishes an unset setup time from 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeNull() {
                return this.IsNull(this.tableFPDailyPlans.SetupTimeColumn);
            }
            
            /// <summary>
            /// Clears SetupTime, after which IsSetupTimeNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeNull() {
                this[this.tableFPDailyPlans.SetupTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsTeamIdentifierNull returns true when no team identifier is stored in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeamIdentifierNull() {
                return this.IsNull(this.tableFPDailyPlans.TeamIdentifierColumn);
            }
            
            /// <summary>
            /// Assigns DBNull to TeamIdentifier through the same validated indexer path as the
            /// property setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeamIdentifierNull() {
                this[this.tableFPDailyPlans.TeamIdentifierColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsVersionNull lets callers find rows with no version stored, since the Int32 getter
            /// throws for them instead of returning a default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVersionNull() {
                return this.IsNull(this.tableFPDailyPlans.VersionColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Version. This is the last null helper of the FPDailyPlans row in
            /// this part of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVersionNull() {
                this[this.tableFPDailyPlans.VersionColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class FPMaterialFlowDetailsReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor. Every accessor
            /// uses it to reach its column objects without casting this.Table again.
            /// </summary>
            private FPMaterialFlowDetailsReportDataTable tableFPMaterialFlowDetailsReport;
            
            /// <summary>
            /// The constructor takes a DataRowBuilder, which only the DataTable machinery creates,
            /// so rows are made by the table rather than by callers. The cast requires the row's
            /// table to be a FPMaterialFlowDetailsReportDataTable; any other table type throws
            /// InvalidCastException here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPMaterialFlowDetailsReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPMaterialFlowDetailsReport = ((FPMaterialFlowDetailsReportDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code has no try/catch, and this class has no IsCodeNull or SetCodeNull. A DBNull
            /// value therefore surfaces as a plain InvalidCastException, not a
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPMaterialFlowDetailsReport.CodeColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is read like Code, with an unwrapped cast and no null helpers in this class. A
            /// DBNull cell makes the getter throw InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPMaterialFlowDetailsReport.NameColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// ComponentItemCode is a string column that may be empty. Its getter wraps the failed
            /// cast in StrongTypingException, and IsComponentItemCodeNull is the guard to call
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentItemCode {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.ComponentItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentItemCode\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.ComponentItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ComponentItemName follows the same pattern as ComponentItemCode. The two are
            /// separate cells and are not kept in step by these accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentItemName {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.ComponentItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentItemName\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.ComponentItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// ConsignationSize unboxes a decimal. A DBNull cell fails the unboxing and is reported
            /// as StrongTypingException naming ConsignationSize.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationSize {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.ConsignationSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationSize\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.ConsignationSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Day unboxes a DateTime. It is a different column from PlanDay below, and each has
            /// its own null test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Day {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialFlowDetailsReport.DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.DayColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemCode is read by a string cast. An empty cell raises StrongTypingException
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemName uses the same wrapped string cast as ItemCode. Setting one does not change
            /// the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.ItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductInventoryUoM is read as text. This accessor only stores and returns the
            /// string, without checking it against any list of units.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductInventoryUoM {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.MainProductInventoryUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductInventoryUoM\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.MainProductInventoryUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductItemCode is a string cell of this report row. DBNull raises
            /// StrongTypingException, so test IsMainProductItemCodeNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductItemCode {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.MainProductItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductItemCode\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.MainProductItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductItemName is read with the same wrapped string cast as the other name
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductItemName {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.MainProductItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductItemName\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.MainProductItemNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductRequiredQuantity unboxes a decimal. It is stored alongside
            /// MainProductRequiredQuantityProdUoM, and neither getter derives its value from the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductRequiredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message literal is split in two and joined with +, which still
                        // yields one message naming the column and table.
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductRequiredQuantity\' in table \'FPMaterialFlowDetailsRe" +
                                "port\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductRequiredQuantityProdUoM is an independent decimal cell. The getter only
            /// reads it and does no unit conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductRequiredQuantityProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductRequiredQuantityProdUoM\' in table \'FPMaterialFlowDe" +
                                "tailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityProdUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductShift is stored as a string. As with the other nullable columns, reading
            /// an empty cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductShift {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.MainProductShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductShift\' in table \'FPMaterialFlowDetailsReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.MainProductShiftColumn] = value;
                }
            }
            
            /// <summary>
            /// MaterialFlowCode is a string cell separate from Code above, and it has its own null
            /// helpers, unlike Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialFlowCode {
                get {
                    try {
                        return ((string)(this[this.tableFPMaterialFlowDetailsReport.MaterialFlowCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialFlowCode\' in table \'FPMaterialFlowDetailsReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.MaterialFlowCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// PlanDay unboxes a DateTime. It fails with StrongTypingException when the cell holds
            /// DBNull; use IsPlanDayNull to check first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PlanDay {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialFlowDetailsReport.PlanDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanDay\' in table \'FPMaterialFlowDetailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.PlanDayColumn] = value;
                }
            }
            
            /// <summary>
            /// PlannedQuantity unboxes a decimal. An empty cell and a quantity of 0m are different
            /// states, and only the empty one throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'FPMaterialFlowDetailsReport\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// PlannedQuantityForMainProduct is a further decimal cell. The getter returns it as
            /// stored, with no calculation from the other quantities.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantityForMainProduct {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityForMainProductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantityForMainProduct\' in table \'FPMaterialFlowDet" +
                                "ailsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityForMainProductColumn] = value;
                }
            }
            
            /// <summary>
            /// PlannedQuantityProdUoM unboxes a decimal and wraps a failed cast in
            /// StrongTypingException, as the other quantity getters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantityProdUoM {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityProdUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantityProdUoM\' in table \'FPMaterialFlowDetailsReport" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityProdUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// IsComponentItemCodeNull returns true when ComponentItemCode holds DBNull. It reads
            /// no typed value, so it does not throw for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentItemCodeNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.ComponentItemCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ComponentItemCode via Convert.DBNull. The column's AllowDBNull
            /// setting governs whether the indexer accepts it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentItemCodeNull() {
                this[this.tableFPMaterialFlowDetailsReport.ComponentItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsComponentItemNameNull tests ComponentItemName for DBNull in the default row
            /// version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentItemNameNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.ComponentItemNameColumn);
            }
            
            /// <summary>
            /// Clears ComponentItemName. After this the getter throws until a string is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentItemNameNull() {
                this[this.tableFPMaterialFlowDetailsReport.ComponentItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsConsignationSizeNull separates an empty ConsignationSize from a stored 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationSizeNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.ConsignationSizeColumn);
            }
            
            /// <summary>
            /// Empties ConsignationSize. The decimal setter has no way to store "no value", so this
            /// is the only way to do so.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationSizeNull() {
                this[this.tableFPMaterialFlowDetailsReport.ConsignationSizeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsDayNull checks the Day column of this report row, not the one in FPDailyPlans.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.DayColumn);
            }
            
            /// <summary>
            /// Stores DBNull in Day, so later reads of the Day property throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNull() {
                this[this.tableFPMaterialFlowDetailsReport.DayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsItemCodeNull reports an empty ItemCode cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.ItemCodeColumn);
            }
            
            /// <summary>
            /// Clears ItemCode through the indexer, which raises the usual column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableFPMaterialFlowDetailsReport.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsItemNameNull returns true when ItemName holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.ItemNameColumn);
            }
            
            /// <summary>
            /// Assigns DBNull to ItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableFPMaterialFlowDetailsReport.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMainProductInventoryUoMNull checks whether a unit text is stored for the main
            /// product.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductInventoryUoMNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.MainProductInventoryUoMColumn);
            }
            
            /// <summary>
            /// Clears MainProductInventoryUoM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductInventoryUoMNull() {
                this[this.tableFPMaterialFlowDetailsReport.MainProductInventoryUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMainProductItemCodeNull tests the main product code cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemCodeNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.MainProductItemCodeColumn);
            }
            
            /// <summary>
            /// Empties MainProductItemCode. MainProductItemName is left unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemCodeNull() {
                this[this.tableFPMaterialFlowDetailsReport.MainProductItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMainProductItemNameNull returns true when no main product name is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductItemNameNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.MainProductItemNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MainProductItemName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductItemNameNull() {
                this[this.tableFPMaterialFlowDetailsReport.MainProductItemNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMainProductRequiredQuantityNull separates an unset required quantity from 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityColumn);
            }
            
            /// <summary>
            /// Clears MainProductRequiredQuantity without affecting its production-unit
            /// counterpart.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityNull() {
                this[this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMainProductRequiredQuantityProdUoMNull checks only the production-unit required
            /// quantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductRequiredQuantityProdUoMNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityProdUoMColumn);
            }
            
            /// <summary>
            /// Empties MainProductRequiredQuantityProdUoM.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductRequiredQuantityProdUoMNull() {
                this[this.tableFPMaterialFlowDetailsReport.MainProductRequiredQuantityProdUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMainProductShiftNull returns true when the shift cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductShiftNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.MainProductShiftColumn);
            }
            
            /// <summary>
            /// Clears MainProductShift.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductShiftNull() {
                this[this.tableFPMaterialFlowDetailsReport.MainProductShiftColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsMaterialFlowCodeNull checks MaterialFlowCode. No matching check exists for Code in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialFlowCodeNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.MaterialFlowCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in MaterialFlowCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialFlowCodeNull() {
                this[this.tableFPMaterialFlowDetailsReport.MaterialFlowCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPlanDayNull guards the PlanDay getter, which throws on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanDayNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.PlanDayColumn);
            }
            
            /// <summary>
            /// Clears PlanDay by assigning DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanDayNull() {
                this[this.tableFPMaterialFlowDetailsReport.PlanDayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPlannedQuantityNull distinguishes an empty PlannedQuantity from 0m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.PlannedQuantityColumn);
            }
            
            /// <summary>
            /// Empties PlannedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPlannedQuantityForMainProductNull checks that cell on its own, independent of
            /// PlannedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityForMainProductNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.PlannedQuantityForMainProductColumn);
            }
            
            /// <summary>
            /// Clears PlannedQuantityForMainProduct.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityForMainProductNull() {
                this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityForMainProductColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPlannedQuantityProdUoMNull returns true when PlannedQuantityProdUoM holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityProdUoMNull() {
                return this.IsNull(this.tableFPMaterialFlowDetailsReport.PlannedQuantityProdUoMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PlannedQuantityProdUoM. This is the last helper of
            /// FPMaterialFlowDetailsReportRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityProdUoMNull() {
                this[this.tableFPMaterialFlowDetailsReport.PlannedQuantityProdUoMColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FPMaterialFlowReportRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed reference to the FPMaterialFlowReport table, set once in the constructor.
            /// Every accessor below reads its column objects from it.
            /// </summary>
            private FPMaterialFlowReportDataTable tableFPMaterialFlowReport;
            
            /// <summary>
            /// Built only from a DataRowBuilder supplied by the table machinery. The cast of
            /// this.Table fails with InvalidCastException if the row belongs to a table of another
            /// type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FPMaterialFlowReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFPMaterialFlowReport = ((FPMaterialFlowReportDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code uses a bare string cast with no try/catch, so a DBNull cell surfaces as
            /// InvalidCastException rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableFPMaterialFlowReport.CodeColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowReport.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name is read the same way as Code, so an empty cell throws InvalidCastException
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableFPMaterialFlowReport.NameColumn]));
                }
                set {
                    this[this.tableFPMaterialFlowReport.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// ClosingQuantity unboxes a decimal and wraps a failed cast, such as DBNull in the
            /// cell, in StrongTypingException naming FPMaterialFlowReport.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ClosingQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableFPMaterialFlowReport.ClosingQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ClosingQuantity\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.ClosingQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Day unboxes a DateTime from the FPMaterialFlowReport table's Day column. It reports
            /// DBNull as StrongTypingException, like the other Day properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Day {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableFPMaterialFlowReport.DayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Day\' in table \'FPMaterialFlowReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFPMaterialFlowReport.DayColumn] = value;
                }
            }
        }
    }
}
