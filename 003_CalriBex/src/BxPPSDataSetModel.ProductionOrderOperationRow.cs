/*
 * Gives typed access to one row of the ProductionOrderOperation table inside the BxPPSDataSetModel
 * data set, as one part of the nested row class. Each property reads its cell through the DataRow
 * indexer, keyed by a DataColumn from the row's tableProductionOrderOperation field, then unboxes
 * or casts the object. A DBNull cell makes that cast throw InvalidCastException, which the getter
 * rethrows as a StrongTypingException carrying the original as its inner exception. Setters write
 * straight back through the same indexer, so the DataSet's change tracking and column events
 * apply. The Is…Null and Set…Null pairs test and clear single nullable columns, and each touches
 * only its own column, so related date, time and converted cells must be cleared one by one.
 */
using System;
using System.Data;
using System.Xml.Serialization;
namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : System.Data.DataSet {
        
            /// <summary>
            ///Represents strongly named DataRow class.
            ///</summary>
            public partial class ProductionOrderOperationRow : System.Data.DataRow {

            /// <summary>
            /// The SafetyTimeConverted cell as a decimal, with no null fallback on read. A caller
            /// that may meet an empty cell should first test IsNull with the table's
            /// SafetyTimeConvertedColumn, or be ready to catch StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SafetyTimeConverted {
                    get {
                        // Only InvalidCastException is caught. Other failures from the indexer,
                        // such as DeletedRowInaccessibleException when the row has been deleted,
                        // pass through to the caller unchanged.
                        try {
                            // The unboxing cast succeeds only when the stored object is exactly a
                            // boxed decimal. DBNull.Value is in the cell when nothing has set it
                            // and the column supplies no default; it throws InvalidCastException
                            // here, and control moves to the catch.
                            return ((decimal)(this [this.tableProductionOrderOperation.SafetyTimeConvertedColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            // Rethrowing as StrongTypingException keeps the cast failure as
                            // InnerException, while the message names the column and the table, so
                            // a log entry shows which cell was empty.
                            throw new System.Data.StrongTypingException("The value for column \'SafetyTimeConverted\' in table \'ProductionOrderOperation\' is DBNull" +
                                    ".", e);
                        }
                    }
                    set {
                        // The write goes through the DataRow indexer, so the table raises its
                        // column-changing and column-changed events, and a row that is attached
                        // and Unchanged becomes Modified. SafetyTimeInSeconds is a separate cell
                        // and is left as it was.
                        this [this.tableProductionOrderOperation.SafetyTimeConvertedColumn] = value;
                    }
                }

                /// <summary>
                /// Decimal view of SafetyTimeInSeconds. It is read and written exactly like
                /// SafetyTimeConverted, but against its own column; neither property converts
                /// between the two, and each returns only what is stored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal SafetyTimeInSeconds {
                    get {
                        try {
                            // Example: a cell holding 90.5m returns 90.5m as it is, with no
                            // rounding or scaling on the way out.
                            return ((decimal)(this [this.tableProductionOrderOperation.SafetyTimeInSecondsColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            // An empty cell ends here, so the caller sees StrongTypingException
                            // rather than InvalidCastException, and catch handlers must target
                            // that type.
                            throw new System.Data.StrongTypingException("The value for column \'SafetyTimeInSeconds\' in table \'ProductionOrderOperation\' is DB" +
                                    "Null.", e);
                        }
                    }
                    set {
                        // Storing a value here neither clears nor refreshes SafetyTimeConverted;
                        // the two cells are written independently.
                        this [this.tableProductionOrderOperation.SafetyTimeInSecondsColumn] = value;
                    }
                }

                /// <summary>
                /// SetupTimeConverted as a decimal. The ConvertedPlannedSetup, ConvertedOpenSetup
                /// and ConvertedBookedSetup columns, whose null tests appear further down, are
                /// separate cells, and this property reads none of them.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal SetupTimeConverted {
                    get {
                        try {
                            // Only a boxed decimal passes this cast; for an empty cell it throws,
                            // and the catch below turns that into StrongTypingException.
                            return ((decimal)(this [this.tableProductionOrderOperation.SetupTimeConvertedColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'SetupTimeConverted\' in table \'ProductionOrderOperation\' is DBNu" +
                                    "ll.", e);
                        }
                    }
                    // The setter takes a non-nullable decimal, so it cannot empty the cell;
                    // clearing it takes a direct assignment of DBNull.Value through the row
                    // indexer.
                    set {
                        this [this.tableProductionOrderOperation.SetupTimeConvertedColumn] = value;
                    }
                }

                /// <summary>
                /// SetupTimeInSeconds as a decimal, read from its own column, with the same DBNull
                /// rule as the other getters.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal SetupTimeInSeconds {
                    get {
                        try {
                            // A stored 0m is a real value and returns 0; only DBNull fails the
                            // cast, so zero and empty stay distinguishable.
                            return ((decimal)(this [this.tableProductionOrderOperation.SetupTimeInSecondsColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'SetupTimeInSeconds\' in table \'ProductionOrderOperation\' is DBNul" +
                                    "l.", e);
                        }
                    }
                    // Setting 0m stores zero, not null, and afterwards IsNull on this column
                    // reports false.
                    set {
                        this [this.tableProductionOrderOperation.SetupTimeInSecondsColumn] = value;
                    }
                }

                /// <summary>
                /// State as an int. The getter unboxes to int, so the cell must hold a boxed Int32;
                /// DBNull, or a value boxed as any other numeric type, ends in the catch.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int State {
                    get {
                        try {
                            // Example: a cell holding the boxed int 3 returns 3. StateDescription
                            // is a separate string cell and is not derived from this number here.
                            return ((int)(this [this.tableProductionOrderOperation.StateColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'State\' in table \'ProductionOrderOperation\' is DBNull.", e);
                        }
                    }
                    set {
                        // Writing State does not update StateDescription; the two cells are set
                        // independently, and keeping them consistent is up to the caller.
                        this [this.tableProductionOrderOperation.StateColumn] = value;
                    }
                }

                /// <summary>
                /// StateDescription as a string, read with a reference cast rather than unboxing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string StateDescription {
                    get {
                        try {
                            // The cast accepts a string and rejects DBNull.Value with
                            // InvalidCastException. An empty cell therefore never comes back as
                            // null or as an empty string; the caller gets the exception from the
                            // catch instead.
                            return ((string)(this [this.tableProductionOrderOperation.StateDescriptionColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'StateDescription\' in table \'ProductionOrderOperation\' is DBN" +
                                    "ull.", e);
                        }
                    }
                    set {
                        // An empty string is stored as a real value and reads back as such; IsNull
                        // does not treat it as null.
                        this [this.tableProductionOrderOperation.StateDescriptionColumn] = value;
                    }
                }

                /// <summary>
                /// TeardownGap as a bare decimal. TeardownGapUoM is a separate string cell with its
                /// own property, and nothing from that cell is applied here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal TeardownGap {
                    get {
                        try {
                            // Example: a stored 15m returns 15m, whatever TeardownGapUoM holds;
                            // combining the two is left to the caller.
                            return ((decimal)(this [this.tableProductionOrderOperation.TeardownGapColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'TeardownGap\' in table \'ProductionOrderOperation\' is DBNull" +
                                    ".", e);
                        }
                    }
                    set {
                        // Changing the number does not touch TeardownGapUoM, and setting
                        // TeardownGapUoM does not touch this cell.
                        this [this.tableProductionOrderOperation.TeardownGapColumn] = value;
                    }
                }

                /// <summary>
                /// TeardownTimeConverted as a decimal, using the same exact-decimal unboxing as the
                /// other time properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal TeardownTimeConverted {
                    get {
                        try {
                            // A DBNull cell fails here and lands in the catch; a stored value
                            // comes back unchanged.
                            return ((decimal)(this [this.tableProductionOrderOperation.TeardownTimeConvertedColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'TeardownTimeConverted\' in table \'ProductionOrderOperation" +
                                    "\' is DBNull.", e);
                        }
                    }
                    set {
                        // Writes only this cell. TeardownTimeInSeconds and the
                        // ConvertedPlannedTeardown, ConvertedOpenTeardown and
                        // ConvertedBookedTeardown cells keep their values.
                        this [this.tableProductionOrderOperation.TeardownTimeConvertedColumn] = value;
                    }
                }

                /// <summary>
                /// TeardownTimeInSeconds as a decimal, independent of TeardownTimeConverted on both
                /// read and write.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal TeardownTimeInSeconds {
                    get {
                        try {
                            // Example: a stored 600m returns 600m; nothing from
                            // TeardownTimeConverted or TimeBase is consulted.
                            return ((decimal)(this [this.tableProductionOrderOperation.TeardownTimeInSecondsColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'TeardownTimeInSeconds\' in table \'ProductionOrderOperation\'" +
                                    " is DBNull.", e);
                        }
                    }
                    set {
                        // Assigning here leaves TeardownTimeConverted as it was; a caller that
                        // changes one decides itself whether the other needs a new value.
                        this [this.tableProductionOrderOperation.TeardownTimeInSecondsColumn] = value;
                    }
                }

                /// <summary>
                /// TimeBase as a decimal. None of the time properties in this part read it, so it
                /// is never applied to their results.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public decimal TimeBase {
                    get {
                        try {
                            // Example: a stored 1m returns 1m; the getter performs no division or
                            // scaling with it.
                            return ((decimal)(this [this.tableProductionOrderOperation.TimeBaseColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'TimeBase\' in table \'ProductionOrderOperation\' is DBNull.", e);
                        }
                    }
                    set {
                        // Overwrites the cell only. Values already stored in the converted and
                        // in-seconds cells are not recalculated from the new TimeBase.
                        this [this.tableProductionOrderOperation.TimeBaseColumn] = value;
                    }
                }

                /// <summary>
                /// TimeUoM as a string, read with a reference cast, so an empty cell throws rather
                /// than returning null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string TimeUoM {
                    get {
                        try {
                            // A stored string passes the cast; DBNull.Value does not, and control
                            // moves to the catch.
                            return ((string)(this [this.tableProductionOrderOperation.TimeUoMColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'ProductionOrderOperation\' is DBNull.", e);
                        }
                    }
                    set {
                        // Writing TimeUoM changes no decimal cell of this row.
                        this [this.tableProductionOrderOperation.TimeUoMColumn] = value;
                    }
                }

                /// <summary>
                /// AllocationWindowUoM as a string. The AllocationWindow column, tested and cleared
                /// by IsAllocationWindowNull and SetAllocationWindowNull below, is a different
                /// cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string AllocationWindowUoM {
                    get {
                        try {
                            // An empty cell fails this cast even when AllocationWindow itself
                            // holds a value, and the reverse can also happen.
                            return ((string)(this [this.tableProductionOrderOperation.AllocationWindowUoMColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'AllocationWindowUoM\' in table \'ProductionOrderOperation\' i" +
                                    "s DBNull.", e);
                        }
                    }
                    set {
                        // Clearing AllocationWindow with SetAllocationWindowNull does not clear
                        // this cell, and setting this cell does not fill AllocationWindow.
                        this [this.tableProductionOrderOperation.AllocationWindowUoMColumn] = value;
                    }
                }

                /// <summary>
                /// OperationTimeUoM as a string, with the same reference cast and DBNull handling
                /// as TimeUoM.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string OperationTimeUoM {
                    get {
                        try {
                            // The cast fails only for a value that is not a string, DBNull.Value
                            // included; an empty string passes.
                            return ((string)(this [this.tableProductionOrderOperation.OperationTimeUoMColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'OperationTimeUoM\' in table \'ProductionOrderOperation\' is D" +
                                    "BNull.", e);
                        }
                    }
                    set {
                        // This write touches only OperationTimeUoM; TimeUoM and the other UoM
                        // cells are independent.
                        this [this.tableProductionOrderOperation.OperationTimeUoMColumn] = value;
                    }
                }

                /// <summary>
                /// TeardownGapUoM as a string, paired by name with TeardownGap but read and written
                /// on its own.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public string TeardownGapUoM {
                    get {
                        try {
                            // A row can hold a TeardownGap number while this cell is empty;
                            // reading it then throws StrongTypingException.
                            return ((string)(this [this.tableProductionOrderOperation.TeardownGapUoMColumn]));
                        }
                        catch (System.InvalidCastException e) {
                            throw new System.Data.StrongTypingException("The value for column \'TeardownGapUoM\' in table \'ProductionOrderOperation\' is D" +
                                    "BNull.", e);
                        }
                    }
                    set {
                        // Setting this cell leaves the TeardownGap decimal unchanged.
                        this [this.tableProductionOrderOperation.TeardownGapUoMColumn] = value;
                    }
                }

                /// <summary>
                /// Returns true when the AfterTimeConverted cell holds DBNull, via DataRow.IsNull
                /// on the column object. A stored 0 reports false, so the check separates empty
                /// from zero.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAfterTimeConvertedNull() {
                    return this.IsNull(this.tableProductionOrderOperation.AfterTimeConvertedColumn);
                }

                /// <summary>
                /// Stores Convert.DBNull, the same object as DBNull.Value, so
                /// IsAfterTimeConvertedNull returns true afterwards. If the column disallows
                /// DBNull, the assignment can throw NoNullAllowedException instead.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAfterTimeConvertedNull() {
                    this [this.tableProductionOrderOperation.AfterTimeConvertedColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests AfterTimeInSeconds on its own. Either this cell or AfterTimeConverted can
                /// be empty while the other holds a value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAfterTimeInSecondsNull() {
                    return this.IsNull(this.tableProductionOrderOperation.AfterTimeInSecondsColumn);
                }

                /// <summary>
                /// Clears only AfterTimeInSeconds; emptying both after-time cells takes this call
                /// and SetAfterTimeConvertedNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAfterTimeInSecondsNull() {
                    this [this.tableProductionOrderOperation.AfterTimeInSecondsColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// True only when AllocationWindow holds DBNull; AllocationWindowUoM is not
                /// examined.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAllocationWindowNull() {
                    return this.IsNull(this.tableProductionOrderOperation.AllocationWindowColumn);
                }

                /// <summary>
                /// Empties AllocationWindow and leaves AllocationWindowUoM holding whatever string
                /// it had.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAllocationWindowNull() {
                    this [this.tableProductionOrderOperation.AllocationWindowColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// A null flag is neither true nor false: this returns true only for DBNull, and a
                /// stored false reports not null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsAllowOvertimeAllocationNull() {
                    return this.IsNull(this.tableProductionOrderOperation.AllowOvertimeAllocationColumn);
                }

                /// <summary>
                /// After this call the flag cell is empty rather than false; code that needs a
                /// definite answer must decide what an empty flag means.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetAllowOvertimeAllocationNull() {
                    this [this.tableProductionOrderOperation.AllowOvertimeAllocationColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests BeforeTimeConverted alone, independent of BeforeTimeInSeconds.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBeforeTimeConvertedNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BeforeTimeConvertedColumn);
                }

                /// <summary>
                /// Clears BeforeTimeConverted; BeforeTimeInSeconds needs its own
                /// SetBeforeTimeInSecondsNull call.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBeforeTimeConvertedNull() {
                    this [this.tableProductionOrderOperation.BeforeTimeConvertedColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBeforeTimeInSecondsNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BeforeTimeInSecondsColumn);
                }

                /// <summary>
                /// Writes DBNull into BeforeTimeInSeconds only; the converted cell is untouched.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBeforeTimeInSecondsNull() {
                    this [this.tableProductionOrderOperation.BeforeTimeInSecondsColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// BeginDate and BeginTime are held in two columns. This test looks at the date
                /// cell only, so a row can have a date with a null time, or the reverse.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBeginDateNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BeginDateColumn);
                }

                /// <summary>
                /// Clearing BeginDate leaves BeginTime as it is; call SetBeginTimeNull as well to
                /// empty both halves.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBeginDateNull() {
                    this [this.tableProductionOrderOperation.BeginDateColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests the time half only; a false result says nothing about BeginDate.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBeginTimeNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BeginTimeColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBeginTimeNull() {
                    this [this.tableProductionOrderOperation.BeginTimeColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// BeginTimeReport is its own column, separate from BeginTime, and the two null
                /// tests can disagree.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBeginTimeReportNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BeginTimeReportColumn);
                }

                /// <summary>
                /// Clears BeginTimeReport without touching BeginDate or BeginTime.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBeginTimeReportNull() {
                    this [this.tableProductionOrderOperation.BeginTimeReportColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// BookedCompletedQuantity and CompletedQuantity are different columns, each with
                /// its own null test further down.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBookedCompletedQuantityNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BookedCompletedQuantityColumn);
                }

                /// <summary>
                /// Emptying the booked completed quantity does not change CompletedQuantity or
                /// BookedRejectedQuantity.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBookedCompletedQuantityNull() {
                    this [this.tableProductionOrderOperation.BookedCompletedQuantityColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests BookedJob only; ConvertedBookedJob, tested below, can be null or filled
                /// independently.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBookedJobNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BookedJobColumn);
                }

                /// <summary>
                /// Clears BookedJob while ConvertedBookedJob keeps its value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBookedJobNull() {
                    this [this.tableProductionOrderOperation.BookedJobColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// A stored zero rejected quantity is not null; only DBNull makes this return true.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBookedRejectedQuantityNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BookedRejectedQuantityColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBookedRejectedQuantityNull() {
                    this [this.tableProductionOrderOperation.BookedRejectedQuantityColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// BookedSetup and ConvertedBookedSetup are checked by separate methods, and one
                /// can be null while the other is set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBookedSetupNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BookedSetupColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBookedSetupNull() {
                    this [this.tableProductionOrderOperation.BookedSetupColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests BookedTeardown alone; ConvertedBookedTeardown has its own test.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsBookedTeardownNull() {
                    return this.IsNull(this.tableProductionOrderOperation.BookedTeardownColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetBookedTeardownNull() {
                    this [this.tableProductionOrderOperation.BookedTeardownColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// CompletedQuantity is distinct from BookedCompletedQuantity and is tested
                /// separately from it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsCompletedQuantityNull() {
                    return this.IsNull(this.tableProductionOrderOperation.CompletedQuantityColumn);
                }

                /// <summary>
                /// Clears CompletedQuantity; the booked quantities and the IsCompleted flag keep
                /// their values.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetCompletedQuantityNull() {
                    this [this.tableProductionOrderOperation.CompletedQuantityColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// ConvertedBookedJob, ConvertedBookedSetup and ConvertedBookedTeardown each have
                /// their own test and setter, so clearing one group member leaves the rest.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedBookedJobNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedBookedJobColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedBookedJobNull() {
                    this [this.tableProductionOrderOperation.ConvertedBookedJobColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedBookedSetupNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedBookedSetupColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedBookedSetupNull() {
                    this [this.tableProductionOrderOperation.ConvertedBookedSetupColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedBookedTeardownNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedBookedTeardownColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedBookedTeardownNull() {
                    this [this.tableProductionOrderOperation.ConvertedBookedTeardownColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// The ConvertedOpen cells for job, setup and teardown follow the same
                /// one-column-per-call rule as the ConvertedBooked group.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedOpenJobNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedOpenJobColumn);
                }

                /// <summary>
                /// Only ConvertedOpenJob becomes DBNull here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedOpenJobNull() {
                    this [this.tableProductionOrderOperation.ConvertedOpenJobColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedOpenSetupNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedOpenSetupColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedOpenSetupNull() {
                    this [this.tableProductionOrderOperation.ConvertedOpenSetupColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedOpenTeardownNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedOpenTeardownColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedOpenTeardownNull() {
                    this [this.tableProductionOrderOperation.ConvertedOpenTeardownColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests ConvertedPlannedJob alone; ConvertedPlannedSetup and
                /// ConvertedPlannedTeardown follow separately.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedPlannedJobNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedPlannedJobColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedPlannedJobNull() {
                    this [this.tableProductionOrderOperation.ConvertedPlannedJobColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedPlannedSetupNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedPlannedSetupColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedPlannedSetupNull() {
                    this [this.tableProductionOrderOperation.ConvertedPlannedSetupColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsConvertedPlannedTeardownNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ConvertedPlannedTeardownColumn);
                }

                /// <summary>
                /// Clears ConvertedPlannedTeardown. TeardownTimeConverted and
                /// TeardownTimeInSeconds, read by the properties above, are separate cells and are
                /// not changed.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetConvertedPlannedTeardownNull() {
                    this [this.tableProductionOrderOperation.ConvertedPlannedTeardownColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// EarliestBeginDate is one of four earliest and latest date and time pairs below,
                /// each split across two columns with their own tests.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEarliestBeginDateNull() {
                    return this.IsNull(this.tableProductionOrderOperation.EarliestBeginDateColumn);
                }

                /// <summary>
                /// Empties only the date half; EarliestBeginTime keeps its value until
                /// SetEarliestBeginTimeNull is called.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEarliestBeginDateNull() {
                    this [this.tableProductionOrderOperation.EarliestBeginDateColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEarliestBeginTimeNull() {
                    return this.IsNull(this.tableProductionOrderOperation.EarliestBeginTimeColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEarliestBeginTimeNull() {
                    this [this.tableProductionOrderOperation.EarliestBeginTimeColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests EarliestEndDate only; EarliestEndTime is checked by the next pair.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEarliestEndDateNull() {
                    return this.IsNull(this.tableProductionOrderOperation.EarliestEndDateColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEarliestEndDateNull() {
                    this [this.tableProductionOrderOperation.EarliestEndDateColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEarliestEndTimeNull() {
                    return this.IsNull(this.tableProductionOrderOperation.EarliestEndTimeColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEarliestEndTimeNull() {
                    this [this.tableProductionOrderOperation.EarliestEndTimeColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// EndDate is held apart from EndTime and EndTimeReport; this returns true only for
                /// the date cell.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEndDateNull() {
                    return this.IsNull(this.tableProductionOrderOperation.EndDateColumn);
                }

                /// <summary>
                /// Clears EndDate alone; EndTime and EndTimeReport are untouched.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEndDateNull() {
                    this [this.tableProductionOrderOperation.EndDateColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEndTimeNull() {
                    return this.IsNull(this.tableProductionOrderOperation.EndTimeColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEndTimeNull() {
                    this [this.tableProductionOrderOperation.EndTimeColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// EndTimeReport is separate from EndTime, and a row can have one empty and the
                /// other filled.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsEndTimeReportNull() {
                    return this.IsNull(this.tableProductionOrderOperation.EndTimeReportColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetEndTimeReportNull() {
                    this [this.tableProductionOrderOperation.EndTimeReportColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Feature and FeatureName are separate cells, so a row can carry one without the
                /// other.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFeatureNull() {
                    return this.IsNull(this.tableProductionOrderOperation.FeatureColumn);
                }

                /// <summary>
                /// Clearing Feature leaves FeatureName in place; call SetFeatureNameNull too to
                /// empty both.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFeatureNull() {
                    this [this.tableProductionOrderOperation.FeatureColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFeatureNameNull() {
                    return this.IsNull(this.tableProductionOrderOperation.FeatureNameColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFeatureNameNull() {
                    this [this.tableProductionOrderOperation.FeatureNameColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// FixedDuration, FixedQuantity and FixedTermin each have their own null test; an
                /// empty cell here says nothing about the other two.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFixedDurationNull() {
                    return this.IsNull(this.tableProductionOrderOperation.FixedDurationColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFixedDurationNull() {
                    this [this.tableProductionOrderOperation.FixedDurationColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFixedQuantityNull() {
                    return this.IsNull(this.tableProductionOrderOperation.FixedQuantityColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFixedQuantityNull() {
                    this [this.tableProductionOrderOperation.FixedQuantityColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsFixedTerminNull() {
                    return this.IsNull(this.tableProductionOrderOperation.FixedTerminColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetFixedTerminNull() {
                    this [this.tableProductionOrderOperation.FixedTerminColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// The Has…Requirement and HasOperationPicture cells are nullable flags: each test
                /// returns true only for DBNull, and a stored false counts as a value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsHasConstraintRequirementNull() {
                    return this.IsNull(this.tableProductionOrderOperation.HasConstraintRequirementColumn);
                }

                /// <summary>
                /// Leaves HasConstraintRequirement empty rather than false; readers must treat
                /// empty as its own case.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetHasConstraintRequirementNull() {
                    this [this.tableProductionOrderOperation.HasConstraintRequirementColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsHasEmployeeRequirementNull() {
                    return this.IsNull(this.tableProductionOrderOperation.HasEmployeeRequirementColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetHasEmployeeRequirementNull() {
                    this [this.tableProductionOrderOperation.HasEmployeeRequirementColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsHasOperationPictureNull() {
                    return this.IsNull(this.tableProductionOrderOperation.HasOperationPictureColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetHasOperationPictureNull() {
                    this [this.tableProductionOrderOperation.HasOperationPictureColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsHasToolRequirementNull() {
                    return this.IsNull(this.tableProductionOrderOperation.HasToolRequirementColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetHasToolRequirementNull() {
                    this [this.tableProductionOrderOperation.HasToolRequirementColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// InHouseQuantity and InHouseRatio are tested and cleared separately, so clearing
                /// one does not clear the other.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsInHouseQuantityNull() {
                    return this.IsNull(this.tableProductionOrderOperation.InHouseQuantityColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetInHouseQuantityNull() {
                    this [this.tableProductionOrderOperation.InHouseQuantityColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsInHouseRatioNull() {
                    return this.IsNull(this.tableProductionOrderOperation.InHouseRatioColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetInHouseRatioNull() {
                    this [this.tableProductionOrderOperation.InHouseRatioColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Nullable flags start here; as with the Has cells, DBNull is a third state beside
                /// true and false.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIs3rdPartyScheduledNull() {
                    return this.IsNull(this.tableProductionOrderOperation.Is3rdPartyScheduledColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIs3rdPartyScheduledNull() {
                    this [this.tableProductionOrderOperation.Is3rdPartyScheduledColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests the IsCompleted flag cell; CompletedQuantity and BookedCompletedQuantity
                /// are not consulted.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsCompletedNull() {
                    return this.IsNull(this.tableProductionOrderOperation.IsCompletedColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsCompletedNull() {
                    this [this.tableProductionOrderOperation.IsCompletedColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsMandatoryWorkCenterNull() {
                    return this.IsNull(this.tableProductionOrderOperation.IsMandatoryWorkCenterColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsMandatoryWorkCenterNull() {
                    this [this.tableProductionOrderOperation.IsMandatoryWorkCenterColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsOutsourcedNull() {
                    return this.IsNull(this.tableProductionOrderOperation.IsOutsourcedColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsOutsourcedNull() {
                    this [this.tableProductionOrderOperation.IsOutsourcedColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsOverlappingOperationNull() {
                    return this.IsNull(this.tableProductionOrderOperation.IsOverlappingOperationColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsOverlappingOperationNull() {
                    this [this.tableProductionOrderOperation.IsOverlappingOperationColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsParallelOperationNull() {
                    return this.IsNull(this.tableProductionOrderOperation.IsParallelOperationColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsParallelOperationNull() {
                    this [this.tableProductionOrderOperation.IsParallelOperationColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// True only when the IsPinned cell holds DBNull; a stored false is reported as not
                /// null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsIsPinnedNull() {
                    return this.IsNull(this.tableProductionOrderOperation.IsPinnedColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetIsPinnedNull() {
                    this [this.tableProductionOrderOperation.IsPinnedColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// Tests ItemsPerOutsourcingUnit; a stored zero is a value, not null, and makes
                /// this return false.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsItemsPerOutsourcingUnitNull() {
                    return this.IsNull(this.tableProductionOrderOperation.ItemsPerOutsourcingUnitColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetItemsPerOutsourcingUnitNull() {
                    this [this.tableProductionOrderOperation.ItemsPerOutsourcingUnitColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// JobTimeConverted and JobTimeInSeconds are tested and cleared one by one, like
                /// the after and before time pairs.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsJobTimeConvertedNull() {
                    return this.IsNull(this.tableProductionOrderOperation.JobTimeConvertedColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetJobTimeConvertedNull() {
                    this [this.tableProductionOrderOperation.JobTimeConvertedColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsJobTimeInSecondsNull() {
                    return this.IsNull(this.tableProductionOrderOperation.JobTimeInSecondsColumn);
                }

                /// <summary>
                /// Clears JobTimeInSeconds while JobTimeConverted and the ConvertedPlannedJob,
                /// ConvertedOpenJob and ConvertedBookedJob cells keep their values.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetJobTimeInSecondsNull() {
                    this [this.tableProductionOrderOperation.JobTimeInSecondsColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// LatestBeginDate mirrors EarliestBeginDate: its date and time halves are separate
                /// columns with separate tests.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsLatestBeginDateNull() {
                    return this.IsNull(this.tableProductionOrderOperation.LatestBeginDateColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetLatestBeginDateNull() {
                    this [this.tableProductionOrderOperation.LatestBeginDateColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsLatestBeginTimeNull() {
                    return this.IsNull(this.tableProductionOrderOperation.LatestBeginTimeColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetLatestBeginTimeNull() {
                    this [this.tableProductionOrderOperation.LatestBeginTimeColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsLatestEndDateNull() {
                    return this.IsNull(this.tableProductionOrderOperation.LatestEndDateColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetLatestEndDateNull() {
                    this [this.tableProductionOrderOperation.LatestEndDateColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsLatestEndTimeNull() {
                    return this.IsNull(this.tableProductionOrderOperation.LatestEndTimeColumn);
                }

                /// <summary>
                /// Clears LatestEndTime only; LatestEndDate needs SetLatestEndDateNull.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetLatestEndTimeNull() {
                    this [this.tableProductionOrderOperation.LatestEndTimeColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// MainProductCode and MainProductName are two cells; either can be empty while the
                /// other holds text.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMainProductCodeNull() {
                    return this.IsNull(this.tableProductionOrderOperation.MainProductCodeColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMainProductCodeNull() {
                    this [this.tableProductionOrderOperation.MainProductCodeColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMainProductNameNull() {
                    return this.IsNull(this.tableProductionOrderOperation.MainProductNameColumn);
                }

                /// <summary>
                /// Empties MainProductName and leaves MainProductCode unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMainProductNameNull() {
                    this [this.tableProductionOrderOperation.MainProductNameColumn] = System.Convert.DBNull;
                }

                /// <summary>
                /// MaxParallelJobQuantity and MaxParallelOperations are separate columns, each with
                /// its own test and setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMaxParallelJobQuantityNull() {
                    return this.IsNull(this.tableProductionOrderOperation.MaxParallelJobQuantityColumn);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMaxParallelJobQuantityNull() {
                    this [this.tableProductionOrderOperation.MaxParallelJobQuantityColumn] = System.Convert.DBNull;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsMaxParallelOperationsNull() {
                    return this.IsNull(this.tableProductionOrderOperation.MaxParallelOperationsColumn);
                }

                /// <summary>
                /// Clears MaxParallelOperations; as with every Set…Null method here, the row
                /// indexer write marks an attached Unchanged row as Modified and raises the table's
                /// column-change events.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void SetMaxParallelOperationsNull() {
                    this [this.tableProductionOrderOperation.MaxParallelOperationsColumn] = System.Convert.DBNull;
                }
            }
    }
}
