/*
 * Gives typed access to the columns of two kinds of rows in the BxPPSDataSetModel data set: lines
 * of the ProductionCysaTorLines table and rows of the ProductionOrderOperation table. Each
 * property reads or writes its value through the DataRow indexer, passing the DataColumn object
 * that the row's owning table exposes, so no lookup by column name happens on each access. Reads
 * unbox or cast the stored object to the property's type, and in most getters an
 * InvalidCastException, which is what a DBNull value produces, is rethrown as a
 * StrongTypingException naming the column and table. Every property of the lines row has a
 * matching Is...Null test and Set...Null writer, so callers can check for DBNull before reading
 * and can store DBNull where the typed setter cannot.
 */
namespace CalriBex {
    using System;
using System.Diagnostics;
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionCysaTorLinesRow : global::System.Data.DataRow {
            /// <summary>
            /// ChainToDocEntry is exposed as an int. The debugger attribute makes the debugger step
            /// over this accessor by default, and every other accessor and null helper in this file
            /// carries it too, so breakpoints inside them need the debugger's non-user-code option
            /// turned on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChainToDocEntry {
                get {
                    // The indexer hands back the value boxed as object, and the (int) cast is an
                    // unboxing that succeeds only when the box holds exactly an int. For a column
                    // holding the int 1042 the getter returns 1042. For DBNull.Value, for example
                    // after SetChainToDocEntryNull, the unboxing throws InvalidCastException.
                    try {
                        return ((int)(this[this.tableProductionCysaTorLines.ChainToDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original cast failure is kept as the inner exception while callers
                        // get the column and table names. The handler catches any
                        // InvalidCastException from the unboxing, so a boxed value of another type
                        // would also be reported with this DBNull message. Calling
                        // IsChainToDocEntryNull first avoids the exception on an empty column.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChainToDocEntry\' in table \'ProductionCysaTorLines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    // Assigning through the indexer uses the DataRow's normal change path. For a
                    // row attached to a table it raises the table's ColumnChanging and
                    // ColumnChanged events, and an Unchanged row becomes Modified. Anything a
                    // handler or a constraint check throws reaches the caller of this setter, and
                    // the value is then not kept.
                    this[this.tableProductionCysaTorLines.ChainToDocEntryColumn] = value;
                }
            }

            /// <summary>
            /// ChainToDocNumber is a second int column, separate from ChainToDocEntry. Nothing in
            /// this accessor ties the two together, so setting one leaves the other as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ChainToDocNumber {
                get {
                    try {
                        // This is the same exact-type unboxing as above. A stored int 7 comes back
                        // as 7, while a DBNull or a boxed long in the column ends up in the
                        // handler.
                        return ((int)(this[this.tableProductionCysaTorLines.ChainToDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text is split into two string literals joined with +, and
                        // the compiler folds them into one constant. Editing either half changes
                        // the message callers see.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChainToDocNumber\' in table \'ProductionCysaTorLines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // The int argument is boxed before the indexer stores it. Because an int can
                    // never be null, this setter cannot clear the column, and that is what
                    // SetChainToDocNumberNull is for.
                    this[this.tableProductionCysaTorLines.ChainToDocNumberColumn] = value;
                }
            }

            /// <summary>
            /// ChainToItemCode is a string column. Here the cast is a reference cast rather than an
            /// unboxing: a stored string is returned as is, with no copy made by this code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChainToItemCode {
                get {
                    try {
                        // DBNull.Value is not a string, so a null column makes this cast throw
                        // InvalidCastException instead of returning null. Callers that expect null
                        // for a missing item code get an exception.
                        return ((string)(this[this.tableProductionCysaTorLines.ChainToItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // This converts that cast failure into a StrongTypingException with the
                        // column name. Because of it, code that reads ChainToItemCode on a row
                        // that may be empty should guard the read with IsChainToItemCodeNull.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChainToItemCode\' in table \'ProductionCysaTorLines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    // A string value, including an empty string, is stored as given. Whether the
                    // owning column accepts it, for example under a length limit, is settled by
                    // the DataColumn and not by this setter.
                    this[this.tableProductionCysaTorLines.ChainToItemCodeColumn] = value;
                }
            }

            /// <summary>
            /// ChainToShift is another string column. It follows the ChainToItemCode pattern of
            /// reference cast, DBNull check and direct store.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChainToShift {
                get {
                    try {
                        // The getter returns whatever text is stored. This accessor does not trim
                        // or validate it and applies no format.
                        return ((string)(this[this.tableProductionCysaTorLines.ChainToShiftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A DBNull in ChainToShift ends here with the column named in the message,
                        // so the failing field can be told apart from the other string columns of
                        // the row.
                        throw new global::System.Data.StrongTypingException("The value for column \'ChainToShift\' in table \'ProductionCysaTorLines\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionCysaTorLines.ChainToShiftColumn] = value;
                }
            }

            /// <summary>
            /// CompletedQuantityInConsUoM is held as a decimal. The getter and setter apply no
            /// rounding or scaling, so a stored 12.500 comes back as 12.500.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedQuantityInConsUoM {
                get {
                    try {
                        // Unboxing to decimal needs a boxed decimal. A boxed double or int in the
                        // column would not be converted here and would throw, which lands in the
                        // DBNull handler below.
                        return ((decimal)(this[this.tableProductionCysaTorLines.CompletedQuantityInConsUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Each decimal getter of this row wraps its unboxing this way. The wrapped
                        // exception is the only sign that the column was empty, because the getter
                        // has no fallback value such as zero.
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedQuantityInConsUoM\' in table \'ProductionCysaTorL" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning zero stores an actual 0 and not DBNull. After that,
                    // IsCompletedQuantityInConsUoMNull returns false.
                    this[this.tableProductionCysaTorLines.CompletedQuantityInConsUoMColumn] = value;
                }
            }

            /// <summary>
            /// ConsignationSize is a decimal column. This code only reads and writes the value and
            /// relates it to no other column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConsignationSize {
                get {
                    try {
                        // A stored 25 is returned as 25m. The unboxing fails only for DBNull or
                        // for a box of another type.
                        return ((decimal)(this[this.tableProductionCysaTorLines.ConsignationSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsignationSize\' in table \'ProductionCysaTorLines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    // No range check happens in this setter. Negative or zero sizes are stored
                    // unless the column or a table-level handler rejects them.
                    this[this.tableProductionCysaTorLines.ConsignationSizeColumn] = value;
                }
            }

            /// <summary>
            /// OpenQuantityInConsUoM is a stored decimal in its own right. This accessor does not
            /// compute it from the planned and completed quantities, so keeping it consistent is up
            /// to whoever assigns it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantityInConsUoM {
                get {
                    try {
                        // The value comes straight from the row's current version. If the row is
                        // in the middle of an edit, that is the proposed value.
                        return ((decimal)(this[this.tableProductionCysaTorLines.OpenQuantityInConsUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantityInConsUoM\' in table \'ProductionCysaTorLines" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Setting OpenQuantityInConsUoM does not touch CompletedQuantityInConsUoM or
                    // PlannedQuantityInConsUoM. Code that changes one of them and expects the
                    // others to follow has to set each one itself.
                    this[this.tableProductionCysaTorLines.OpenQuantityInConsUoMColumn] = value;
                }
            }

            /// <summary>
            /// PlanDay is exposed as a DateTime. The getter returns the stored value unchanged,
            /// with whatever DateTimeKind and time part it was stored with.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PlanDay {
                get {
                    try {
                        // The unboxing needs a boxed DateTime. A DBNull PlanDay throws here and is
                        // rethrown with the column name below.
                        return ((global::System.DateTime)(this[this.tableProductionCysaTorLines.PlanDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanDay\' in table \'ProductionCysaTorLines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    // DateTime is a value type, so this setter cannot clear PlanDay.
                    // SetPlanDayNull stores DBNull instead.
                    this[this.tableProductionCysaTorLines.PlanDayColumn] = value;
                }
            }

            /// <summary>
            /// PlannedQuantityInBaseUoM and PlannedQuantityInConsUoM are two independent decimal
            /// columns. This code does no unit conversion between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantityInBaseUoM {
                get {
                    try {
                        // A DBNull in this column becomes a StrongTypingException, never a default
                        // of zero, so a row whose base-unit plan was never set fails loudly when
                        // read.
                        return ((decimal)(this[this.tableProductionCysaTorLines.PlannedQuantityInBaseUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantityInBaseUoM\' in table \'ProductionCysaTorL" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    // Only this column changes. Any conversion of the same quantity into the other
                    // unit has to be stored separately through PlannedQuantityInConsUoM.
                    this[this.tableProductionCysaTorLines.PlannedQuantityInBaseUoMColumn] = value;
                }
            }

            /// <summary>
            /// PlannedQuantityInConsUoM holds the planned quantity as a decimal of its own, read
            /// and written like the other quantity columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantityInConsUoM {
                get {
                    try {
                        // The cast returns the exact stored decimal. For example, 40.25 comes back
                        // with the same scale.
                        return ((decimal)(this[this.tableProductionCysaTorLines.PlannedQuantityInConsUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantityInConsUoM\' in table \'ProductionCysaTorL" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    // The decimal is boxed and stored through the column object. Events and row
                    // state follow the same path as every other setter here.
                    this[this.tableProductionCysaTorLines.PlannedQuantityInConsUoMColumn] = value;
                }
            }

            /// <summary>
            /// ProductionOrderDocEntry is an int column. This row keeps it apart from
            /// ProductionOrderDocNumber, and the accessor does not enforce any link between them or
            /// to the ChainTo columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        // The unboxing to int fails for DBNull, and the handler below turns that
                        // into a StrongTypingException naming ProductionOrderDocEntry.
                        return ((int)(this[this.tableProductionCysaTorLines.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'ProductionCysaTorLi" +
                                "nes\' is DBNull.", e);
                    }
                }
                set {
                    // Storing an int here does not check that a matching order exists anywhere.
                    // Only constraints defined on the table or data set could refuse it.
                    this[this.tableProductionCysaTorLines.ProductionOrderDocEntryColumn] = value;
                }
            }

            /// <summary>
            /// ProductionOrderDocNumber is a separate int column. The getter reads and the setter
            /// writes it with no relation to the DocEntry column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNumber {
                get {
                    try {
                        // A stored 5001 is returned as 5001. A DBNull takes the exception path.
                        return ((int)(this[this.tableProductionCysaTorLines.ProductionOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNumber\' in table \'ProductionCysaTorL" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    // The setter boxes the int and stores it. Clearing the column goes through
                    // SetProductionOrderDocNumberNull.
                    this[this.tableProductionCysaTorLines.ProductionOrderDocNumberColumn] = value;
                }
            }

            /// <summary>
            /// ProductionOrderItemCode is a string column, read by reference cast like
            /// ChainToItemCode. The two are stored in separate columns and this code does not
            /// compare them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderItemCode {
                get {
                    try {
                        // If the column is empty, the cast of DBNull.Value to string throws
                        // InvalidCastException. It does not yield null.
                        return ((string)(this[this.tableProductionCysaTorLines.ProductionOrderItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderItemCode\' in table \'ProductionCysaTorL" +
                                "ines\' is DBNull.", e);
                    }
                }
                set {
                    // The given string is stored as is, and no trimming or case change happens
                    // here.
                    this[this.tableProductionCysaTorLines.ProductionOrderItemCodeColumn] = value;
                }
            }

            /// <summary>
            /// AssemblyWorkCenter is a string column with the same guarded read, plain write and
            /// DBNull helpers as the other string columns of this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AssemblyWorkCenter {
                get {
                    try {
                        // The getter returns the stored string as is, or ends in the handler when
                        // the column is DBNull.
                        return ((string)(this[this.tableProductionCysaTorLines.AssemblyWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AssemblyWorkCenter\' in table \'ProductionCysaTorLines" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    // Any string can be written here. Whether it has to name an existing work
                    // center is not checked by this setter.
                    this[this.tableProductionCysaTorLines.AssemblyWorkCenterColumn] = value;
                }
            }

            /// <summary>
            /// This is a method rather than a property, so it can sit beside the ChainToDocEntry
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChainToDocEntryNull() {
                // DataRow.IsNull with the column object returns true when the current value is
                // DBNull. Test this before reading ChainToDocEntry to avoid the
                // StrongTypingException.
                return this.IsNull(this.tableProductionCysaTorLines.ChainToDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChainToDocEntryNull() {
                // Convert.DBNull is DBNull.Value. After this call IsChainToDocEntryNull returns
                // true, and the getter throws until a new int is assigned. The write takes the
                // same event and row-state path as a normal set.
                this[this.tableProductionCysaTorLines.ChainToDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChainToDocNumberNull() {
                // This returns true exactly when reading ChainToDocNumber would end in the DBNull
                // exception.
                return this.IsNull(this.tableProductionCysaTorLines.ChainToDocNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChainToDocNumberNull() {
                // ChainToDocNumber is cleared by storing DBNull, because the int setter cannot
                // take null. Any non-null constraint on the column would make this write throw.
                this[this.tableProductionCysaTorLines.ChainToDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChainToItemCodeNull() {
                // Check this before reading ChainToItemCode. A true result means the getter would
                // throw rather than return null.
                return this.IsNull(this.tableProductionCysaTorLines.ChainToItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChainToItemCodeNull() {
                // This stores DBNull, which differs from an empty string: after it,
                // IsChainToItemCodeNull is true, while after assigning "" it is false.
                this[this.tableProductionCysaTorLines.ChainToItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsChainToShiftNull() {
                // This reports whether ChainToShift currently holds DBNull.
                return this.IsNull(this.tableProductionCysaTorLines.ChainToShiftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetChainToShiftNull() {
                // This puts DBNull into ChainToShift. A later read of the property throws until a
                // string is assigned again.
                this[this.tableProductionCysaTorLines.ChainToShiftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedQuantityInConsUoMNull() {
                // This returns true when CompletedQuantityInConsUoM holds DBNull, which is
                // distinct from a stored 0.
                return this.IsNull(this.tableProductionCysaTorLines.CompletedQuantityInConsUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedQuantityInConsUoMNull() {
                // This clears the completed quantity. From then on
                // IsCompletedQuantityInConsUoMNull is true and the decimal getter throws.
                this[this.tableProductionCysaTorLines.CompletedQuantityInConsUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsignationSizeNull() {
                // Check this before reading ConsignationSize on rows where the size may not have
                // been filled in.
                return this.IsNull(this.tableProductionCysaTorLines.ConsignationSizeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsignationSizeNull() {
                // This stores DBNull in ConsignationSize, which the decimal setter cannot express.
                this[this.tableProductionCysaTorLines.ConsignationSizeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityInConsUoMNull() {
                // This reports whether OpenQuantityInConsUoM holds DBNull. A stored zero gives
                // false.
                return this.IsNull(this.tableProductionCysaTorLines.OpenQuantityInConsUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityInConsUoMNull() {
                // This clears OpenQuantityInConsUoM alone. The planned and completed quantity
                // columns keep their values.
                this[this.tableProductionCysaTorLines.OpenQuantityInConsUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlanDayNull() {
                // This returns true when PlanDay has no date. The DateTime getter would throw in
                // that case, since there is no nullable DateTime here.
                return this.IsNull(this.tableProductionCysaTorLines.PlanDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlanDayNull() {
                // This is the only way in this class to empty PlanDay, because the DateTime setter
                // always stores a date.
                this[this.tableProductionCysaTorLines.PlanDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityInBaseUoMNull() {
                // This tests the base-unit planned quantity for DBNull. It says nothing about the
                // consumption-unit column.
                return this.IsNull(this.tableProductionCysaTorLines.PlannedQuantityInBaseUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityInBaseUoMNull() {
                // This clears PlannedQuantityInBaseUoM only. PlannedQuantityInConsUoM is
                // untouched.
                this[this.tableProductionCysaTorLines.PlannedQuantityInBaseUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityInConsUoMNull() {
                // This tests PlannedQuantityInConsUoM for DBNull before a read that would
                // otherwise throw.
                return this.IsNull(this.tableProductionCysaTorLines.PlannedQuantityInConsUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityInConsUoMNull() {
                // This stores DBNull in PlannedQuantityInConsUoM. IsPlannedQuantityInConsUoMNull
                // returns true afterwards.
                this[this.tableProductionCysaTorLines.PlannedQuantityInConsUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                // This returns true when ProductionOrderDocEntry is empty, so callers can skip
                // rows that are not tied to a DocEntry without catching exceptions.
                return this.IsNull(this.tableProductionCysaTorLines.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                // This clears ProductionOrderDocEntry to DBNull. The int getter throws until a
                // value is set again.
                this[this.tableProductionCysaTorLines.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumberNull() {
                // This reports whether ProductionOrderDocNumber holds DBNull.
                return this.IsNull(this.tableProductionCysaTorLines.ProductionOrderDocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumberNull() {
                // This stores DBNull in ProductionOrderDocNumber without touching the DocEntry
                // column.
                this[this.tableProductionCysaTorLines.ProductionOrderDocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderItemCodeNull() {
                // This returns true when ProductionOrderItemCode is DBNull. An empty string counts
                // as a value and gives false.
                return this.IsNull(this.tableProductionCysaTorLines.ProductionOrderItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderItemCodeNull() {
                // This clears ProductionOrderItemCode to DBNull, after which the string getter
                // throws rather than returning null.
                this[this.tableProductionCysaTorLines.ProductionOrderItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAssemblyWorkCenterNull() {
                // This tests AssemblyWorkCenter for DBNull before the string getter is used.
                return this.IsNull(this.tableProductionCysaTorLines.AssemblyWorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAssemblyWorkCenterNull() {
                // This stores DBNull in AssemblyWorkCenter. It is the last of the paired null
                // helpers of the lines row.
                this[this.tableProductionCysaTorLines.AssemblyWorkCenterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This holds the owning table, typed, and is set once in the constructor so that each
            /// accessor reaches its column objects without casting Table again. It stays bound to
            /// the table the row was built for.
            /// </summary>
            private ProductionOrderOperationDataTable tableProductionOrderOperation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Only code in this assembly can create the row, from the DataRowBuilder the
                // DataTable supplies. The cast of Table throws InvalidCastException if the builder
                // comes from a table of any other type, so every instance belongs to a
                // ProductionOrderOperationDataTable.
                this.tableProductionOrderOperation = ((ProductionOrderOperationDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code is read without a try block. A DBNull here surfaces as a plain
            /// InvalidCastException, not as the StrongTypingException the other getters of this row
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // The reference cast returns the stored string. For DBNull.Value the cast
                    // itself throws.
                    return ((string)(this[this.tableProductionOrderOperation.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderOperation.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name follows the same unguarded pattern as Code, so callers that catch
            /// StrongTypingException will not catch a failure from this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    // The stored string is returned by reference cast. A DBNull throws
                    // InvalidCastException directly to the caller.
                    return ((string)(this[this.tableProductionOrderOperation.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderOperation.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// AfterTimeConverted and AfterTimeInSeconds are two separate decimal columns. This
            /// code does no conversion between them, so setting one leaves the other unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AfterTimeConverted {
                get {
                    try {
                        // The unboxing needs a boxed decimal. DBNull lands in the handler below.
                        return ((decimal)(this[this.tableProductionOrderOperation.AfterTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // From here on, each getter of this row wraps its failure in a
                        // StrongTypingException naming ProductionOrderOperation, just as the lines
                        // row names its own table.
                        throw new global::System.Data.StrongTypingException("The value for column \'AfterTimeConverted\' in table \'ProductionOrderOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.AfterTimeConvertedColumn] = value;
                }
            }
            
            /// <summary>
            /// AfterTimeInSeconds is stored as a decimal and not as a TimeSpan. The caller decides
            /// what a value of 90 means, because this accessor does not interpret it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AfterTimeInSeconds {
                get {
                    try {
                        // The stored decimal is returned without change. DBNull or a box of
                        // another type throws.
                        return ((decimal)(this[this.tableProductionOrderOperation.AfterTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AfterTimeInSeconds\' in table \'ProductionOrderOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.AfterTimeInSecondsColumn] = value;
                }
            }
            
            /// <summary>
            /// AllocationWindow is a decimal column, read and written without range checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocationWindow {
                get {
                    try {
                        // The unboxing succeeds only for a boxed decimal. A DBNull becomes the
                        // StrongTypingException below.
                        return ((decimal)(this[this.tableProductionOrderOperation.AllocationWindowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationWindow\' in table \'ProductionOrderOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.AllocationWindowColumn] = value;
                }
            }
            
            /// <summary>
            /// AllowOvertimeAllocation is typed as string, not bool. Whatever text the column holds
            /// is returned, and this code interprets none of it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllowOvertimeAllocation {
                get {
                    try {
                        // This is a reference cast to string. DBNull throws here and is wrapped by
                        // the handler.
                        return ((string)(this[this.tableProductionOrderOperation.AllowOvertimeAllocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowOvertimeAllocation\' in table \'ProductionOrderOpera" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.AllowOvertimeAllocationColumn] = value;
                }
            }
            
            /// <summary>
            /// BeforeTimeConverted and BeforeTimeInSeconds mirror the After pair: two independent
            /// decimal columns, with nothing in this code keeping them in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BeforeTimeConverted {
                get {
                    try {
                        // The stored decimal is returned as is.
                        return ((decimal)(this[this.tableProductionOrderOperation.BeforeTimeConvertedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeTimeConverted\' in table \'ProductionOrderOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BeforeTimeConvertedColumn] = value;
                }
            }
            
            /// <summary>
            /// BeforeTimeInSeconds holds a decimal count. The accessor returns the raw number and
            /// does not turn it into a TimeSpan.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BeforeTimeInSeconds {
                get {
                    try {
                        // A DBNull here makes the unboxing throw, and the handler below names
                        // BeforeTimeInSeconds.
                        return ((decimal)(this[this.tableProductionOrderOperation.BeforeTimeInSecondsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeforeTimeInSeconds\' in table \'ProductionOrderOperatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BeforeTimeInSecondsColumn] = value;
                }
            }
            
            /// <summary>
            /// BeginDate is a DateTime, while the matching BeginTime is a separate short column.
            /// This code does not combine them, so callers that need one moment must merge the two
            /// themselves.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginDate {
                get {
                    try {
                        // The unboxing to DateTime fails for DBNull and is rethrown with the
                        // column name.
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.BeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginDate\' in table \'ProductionOrderOperation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// BeginTime is a 16-bit short, so the setter takes values from -32768 to 32767. The
            /// getter's unboxing needs a boxed short: a boxed int of the same value would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short BeginTime {
                get {
                    try {
                        // Because the cast is (short) on the boxed object, a column whose storage
                        // held 830 as an Int32 would fail here even though 830 fits in a short.
                        return ((short)(this[this.tableProductionOrderOperation.BeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTime\' in table \'ProductionOrderOperation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// BeginTimeReport is a third begin-related column, typed DateTime. It is stored apart
            /// from BeginDate and BeginTime and is not derived from them here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BeginTimeReport {
                get {
                    try {
                        // The stored DateTime is returned unchanged. DBNull becomes a
                        // StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.BeginTimeReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BeginTimeReport\' in table \'ProductionOrderOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BeginTimeReportColumn] = value;
                }
            }
            
            /// <summary>
            /// BookedCompletedQuantity is a decimal column. This row has no logic linking it to
            /// CompletedQuantity or BookedRejectedQuantity.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedCompletedQuantity {
                get {
                    try {
                        // The value is returned exactly as stored. A missing value throws rather
                        // than reading as zero.
                        return ((decimal)(this[this.tableProductionOrderOperation.BookedCompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedCompletedQuantity\' in table \'ProductionOrderOper" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BookedCompletedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// BookedJob, BookedSetup and BookedTeardown are three independent decimal columns.
            /// Their Converted counterparts further down are separate columns too, so changing a
            /// booked value does not update its converted form.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedJob {
                get {
                    try {
                        // The stored decimal is unboxed. DBNull goes to the handler.
                        return ((decimal)(this[this.tableProductionOrderOperation.BookedJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedJob\' in table \'ProductionOrderOperation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BookedJobColumn] = value;
                }
            }
            
            /// <summary>
            /// BookedRejectedQuantity is a decimal of its own. It is not subtracted from or added
            /// to any other quantity here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedRejectedQuantity {
                get {
                    try {
                        // The unboxing needs a boxed decimal, and anything else ends in the DBNull
                        // message below.
                        return ((decimal)(this[this.tableProductionOrderOperation.BookedRejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedRejectedQuantity\' in table \'ProductionOrderOperat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BookedRejectedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// BookedSetup holds a decimal with the same guarded read and plain write as the other
            /// booked columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedSetup {
                get {
                    try {
                        // The value is returned as stored, with no unit change.
                        return ((decimal)(this[this.tableProductionOrderOperation.BookedSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedSetup\' in table \'ProductionOrderOperation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BookedSetupColumn] = value;
                }
            }
            
            /// <summary>
            /// BookedTeardown completes the booked trio. Its value is independent of
            /// ConvertedBookedTeardown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedTeardown {
                get {
                    try {
                        // A DBNull in BookedTeardown throws here and is rethrown with the column
                        // name.
                        return ((decimal)(this[this.tableProductionOrderOperation.BookedTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedTeardown\' in table \'ProductionOrderOperation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.BookedTeardownColumn] = value;
                }
            }
            
            /// <summary>
            /// CompletedQuantity is stored separately from BookedCompletedQuantity. Assigning one
            /// does not change the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CompletedQuantity {
                get {
                    try {
                        // The unboxing returns the decimal, or fails for DBNull.
                        return ((decimal)(this[this.tableProductionOrderOperation.CompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompletedQuantity\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.CompletedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// The Converted columns (booked, open and planned, each split into job, setup and
            /// teardown) are nine stored decimals. None of them is computed in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedBookedJob {
                get {
                    try {
                        // The stored decimal is returned. A DBNull throws and is wrapped below.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedBookedJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedBookedJob\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedBookedJobColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedBookedSetup is read and written like ConvertedBookedJob.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedBookedSetup {
                get {
                    try {
                        // The unboxing needs a boxed decimal. Other contents throw.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedBookedSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedBookedSetup\' in table \'ProductionOrderOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedBookedSetupColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedBookedTeardown is the last of the converted booked values, stored
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedBookedTeardown {
                get {
                    try {
                        // A DBNull here becomes a StrongTypingException naming
                        // ConvertedBookedTeardown.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedBookedTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedBookedTeardown\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedBookedTeardownColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedOpenJob is a stored decimal. This accessor does not work it out as planned
            /// minus booked, so keeping them consistent is the writer's job.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedOpenJob {
                get {
                    try {
                        // The current stored value is returned as is.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedOpenJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedOpenJob\' in table \'ProductionOrderOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedOpenJobColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedOpenSetup follows the same pattern as the other open values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedOpenSetup {
                get {
                    try {
                        // The unboxing fails for DBNull, and the failure reaches the handler
                        // below.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedOpenSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedOpenSetup\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedOpenSetupColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedOpenTeardown is an independent decimal column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedOpenTeardown {
                get {
                    try {
                        // The stored decimal is returned. A DBNull throws.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedOpenTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedOpenTeardown\' in table \'ProductionOrderOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedOpenTeardownColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedPlannedJob starts the converted planned trio. Its values are set by callers
            /// and are not derived here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedJob {
                get {
                    try {
                        // The stored decimal is returned unchanged.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedPlannedJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedJob\' in table \'ProductionOrderOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedPlannedJobColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedPlannedSetup is a decimal column with the same guarded getter and plain
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedSetup {
                get {
                    try {
                        // A DBNull throws here and is rethrown with the column name.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedPlannedSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedSetup\' in table \'ProductionOrderOper" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedPlannedSetupColumn] = value;
                }
            }
            
            /// <summary>
            /// ConvertedPlannedTeardown completes the converted planned trio.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedPlannedTeardown {
                get {
                    try {
                        // The unboxing needs a boxed decimal. DBNull goes to the handler.
                        return ((decimal)(this[this.tableProductionOrderOperation.ConvertedPlannedTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedPlannedTeardown\' in table \'ProductionOrderOperati" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.ConvertedPlannedTeardownColumn] = value;
                }
            }
            
            /// <summary>
            /// EarliestBeginDate is a DateTime, paired by name with the short EarliestBeginTime.
            /// This code does not merge the two into one value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestBeginDate {
                get {
                    try {
                        // The stored DateTime is returned. DBNull becomes a StrongTypingException.
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.EarliestBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestBeginDate\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.EarliestBeginDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EarliestBeginTime is a short. Only a boxed Int16 unboxes here, and the setter's
            /// range is -32768 to 32767.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EarliestBeginTime {
                get {
                    try {
                        // A boxed value of any other integer type throws here just as DBNull does,
                        // and both get the same message.
                        return ((short)(this[this.tableProductionOrderOperation.EarliestBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestBeginTime\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.EarliestBeginTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EarliestEndDate is a DateTime column, independent of EarliestBeginDate. No ordering
            /// between the two is checked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EarliestEndDate {
                get {
                    try {
                        // The stored date is returned unchanged.
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.EarliestEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestEndDate\' in table \'ProductionOrderOperation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.EarliestEndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EarliestEndTime is a short column that goes with EarliestEndDate by name. It is read
            /// with the same exact-type unboxing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EarliestEndTime {
                get {
                    try {
                        // The unboxing to short fails for DBNull or for a box of a wider type.
                        return ((short)(this[this.tableProductionOrderOperation.EarliestEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EarliestEndTime\' in table \'ProductionOrderOperation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.EarliestEndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EndDate is a DateTime kept apart from EndTime and EndTimeReport. The code checks no
            /// ordering against BeginDate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndDate {
                get {
                    try {
                        // The stored DateTime is returned. DBNull throws and is wrapped below.
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.EndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndDate\' in table \'ProductionOrderOperation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.EndDateColumn] = value;
                }
            }
            
            /// <summary>
            /// EndTime is a 16-bit short, like BeginTime, and is not combined with EndDate in this
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short EndTime {
                get {
                    try {
                        // The unboxing needs exactly a boxed short.
                        return ((short)(this[this.tableProductionOrderOperation.EndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTime\' in table \'ProductionOrderOperation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperation.EndTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// EndTimeReport is a DateTime column, separate from EndDate and EndTime. It is the
            /// last accessor of ProductionOrderOperationRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime EndTimeReport {
                get {
                    try {
                        // The stored DateTime is returned. A DBNull becomes the
                        // StrongTypingException below.
                        return ((global::System.DateTime)(this[this.tableProductionOrderOperation.EndTimeReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EndTimeReport\' in table \'ProductionOrderOperation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    // The DateTime is boxed and stored through the column object, going through
                    // the same event and row-state path as every setter in this file.
                    this[this.tableProductionOrderOperation.EndTimeReportColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
