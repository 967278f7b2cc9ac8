/*
 * Strongly typed row accessors for two tables of the BxPPSDataSetModel data set. Each row keeps
 * its owning typed table in a field set by the constructor, and every property reads or writes one
 * cell through that table's column object and the DataRow indexer. Getters cast the stored object
 * to the column's CLR type. For every column except Code and Name, the InvalidCastException raised
 * by a DBNull cell is rethrown as a StrongTypingException naming the column and table. Paired
 * IsXNull and SetXNull methods test for and store DBNull, so callers should test a nullable column
 * before reading it.
 */
using System.Xml.Serialization;
using System;
using System.ComponentModel;

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CalcResStructCostSchemaRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Callers cannot build a row directly. A DataRowBuilder is only handed out by a
            /// DataTable when it creates a row, and the base constructor uses it to bind the row to
            /// that table before this body runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructCostSchemaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches Table as the typed table so each accessor can reach a column property in
                // one step. If the builder came from a table of another type, this cast throws
                // InvalidCastException and the row is never created.
                this.tableCalcResStructCostSchema = ((CalcResStructCostSchemaDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code and Name read their cells without a try/catch, so a DBNull value in either
            /// surfaces as a bare InvalidCastException instead of a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // For a cell holding "C-01" the getter returns "C-01". The string cast is a
                    // reference conversion, so nothing is parsed or reformatted.
                    return ((string)(this[this.tableCalcResStructCostSchema.CodeColumn]));
                }
                set {
                    // Writing through the indexer lets the column check the value against its
                    // DataType and constraints and raise ColumnChanging and ColumnChanged. An
                    // Unchanged row that belongs to a table becomes Modified.
                    this[this.tableCalcResStructCostSchema.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same unguarded cast as Code. A caller that may meet an empty Name cell
            /// should test it with IsNull(NameColumn) on the row before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResStructCostSchema.NameColumn]));
                }
                set {
                    // The setter does no trimming or normalising, so whatever string is passed is
                    // what later reads return, subject only to the column's own constraints.
                    this[this.tableCalcResStructCostSchema.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The catch turns the InvalidCastException from casting DBNull.Value to string into a
            /// StrongTypingException that names Description and CalcResStructCostSchema, and keeps
            /// the original as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    // Worked case: after SetDescriptionNull this cast sees DBNull.Value and
                    // throws, while after Description = "x" it returns "x". IsDescriptionNull
                    // tells the two apart without an exception.
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'CalcResStructCostSchema\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    // Assigning DBNull.Value through this setter has the same effect as
                    // SetDescriptionNull, because the indexer accepts DBNull for a column that
                    // allows it.
                    this[this.tableCalcResStructCostSchema.DescriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Error follows the Description pattern. Code that treats a missing Error as success
            /// should test IsErrorNull instead of catching StrongTypingException, which would throw
            /// once per such row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        // Only InvalidCastException is rewrapped. Other exceptions from the
                        // indexer pass through unchanged, such as DeletedRowInaccessibleException
                        // when the row has been deleted.
                        return ((string)(this[this.tableCalcResStructCostSchema.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.ErrorColumn] = value;
                }
            }
            
            /// <summary>
            /// IntermadiateCost is held as text while Result is decimal, so any arithmetic on it
            /// needs the caller to parse the string first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntermadiateCost {
                get {
                    try {
                        // A stored "12.40" comes back as the exact string "12.40", because no
                        // culture or number formatting is applied on the way out.
                        return ((string)(this[this.tableCalcResStructCostSchema.IntermadiateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntermadiateCost\' in table \'CalcResStructCostSchema\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.IntermadiateCostColumn] = value;
                }
            }
            
            /// <summary>
            /// LineID is a string kept apart from the integer LineNo. Each has its own null flag,
            /// so a row can carry either, both or neither.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.LineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineID\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    // The setter does not compare LineID with other rows. Any duplicate check
                    // comes only from constraints defined on the table.
                    this[this.tableCalcResStructCostSchema.LineIDColumn] = value;
                }
            }
            
            /// <summary>
            /// LineNo is an int. The (int) cast unboxes, which succeeds only for a boxed Int32, so
            /// a DBNull cell fails the unboxing and is reported as a StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNo {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructCostSchema.LineNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNo\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning an int boxes it into the row, so setting LineNo = 3 and then
                    // reading it returns 3.
                    this[this.tableCalcResStructCostSchema.LineNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Result is decimal, so the value keeps its scale: a stored 1234.50m reads back as
            /// 1234.50m, not 1234.5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result {
                get {
                    try {
                        // A DBNull cell cannot be unboxed to decimal, so an unset Result throws
                        // here instead of yielding 0. Callers that want zero for a missing value
                        // must check IsResultNull.
                        return ((decimal)(this[this.tableCalcResStructCostSchema.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result\' in table \'CalcResStructCostSchema\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.ResultColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading CalculatonID follows no relation and returns only the string stored in this
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalculatonID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostSchema.CalculatonIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculatonID\' in table \'CalcResStructCostSchema\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.CalculatonIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StructureID {
                get {
                    try {
                        // StructureID is optional like the other guarded columns. A lookup keyed
                        // on it must handle the IsStructureIDNull case before calling this getter.
                        return ((string)(this[this.tableCalcResStructCostSchema.StructureIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StructureID\' in table \'CalcResStructCostSchema\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostSchema.StructureIDColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull is true only when the cell holds DBNull.Value, so this guards the
            /// Description getter. It reads the current version, so on a deleted row it throws as
            /// well.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.DescriptionColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. After this call IsDescriptionNull
            /// returns true and the Description getter throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableCalcResStructCostSchema.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Lets a caller branch on whether Error is present without any exception handling,
            /// since it never goes through the string cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.ErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                // If the Error column disallows nulls, the table rejects this write with
                // NoNullAllowedException once the row is in the table.
                this[this.tableCalcResStructCostSchema.ErrorColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Because IntermadiateCost is text, this check only says whether a string is present,
            /// not whether that string parses as a number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermadiateCostNull() {
                return this.IsNull(this.tableCalcResStructCostSchema.IntermadiateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermadiateCostNull() {
                // Clearing IntermadiateCost leaves Result untouched. The two cells are
                // independent, and each has its own null flag.
                this[this.tableCalcResStructCostSchema.IntermadiateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineIDNull() {
                // Returns a bool without calling the LineID getter, so it never raises
                // StrongTypingException even when the cell is empty.
                return this.IsNull(this.tableCalcResStructCostSchema.LineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineIDNull() {
                // After this call, reads of LineID throw until a new string is assigned through
                // the setter.
                this[this.tableCalcResStructCostSchema.LineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNoNull() {
                // A null LineNo is not the same as a LineNo of 0. Only DBNull makes this return
                // true, and 0 reads back normally.
                return this.IsNull(this.tableCalcResStructCostSchema.LineNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNoNull() {
                // The indexer lets DBNull be written to an int column, because DataColumn accepts
                // DBNull for any DataType subject to AllowDBNull.
                this[this.tableCalcResStructCostSchema.LineNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResultNull() {
                // A true result here means the Result getter would throw rather than return a
                // number.
                return this.IsNull(this.tableCalcResStructCostSchema.ResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResultNull() {
                // Totals taken over many rows should skip rows where IsResultNull is true, because
                // reading Result on them throws.
                this[this.tableCalcResStructCostSchema.ResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculatonIDNull() {
                // Uses CalculatonIDColumn, the same column object the CalculatonID property reads,
                // so a false result guarantees the getter will not hit DBNull.
                return this.IsNull(this.tableCalcResStructCostSchema.CalculatonIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculatonIDNull() {
                this[this.tableCalcResStructCostSchema.CalculatonIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStructureIDNull() {
                // Check this before reading StructureID on rows whose structure cell may have been
                // cleared with SetStructureIDNull.
                return this.IsNull(this.tableCalcResStructCostSchema.StructureIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStructureIDNull() {
                this[this.tableCalcResStructCostSchema.StructureIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CalcResStructCostTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table that owns this row. It is assigned only in the constructor, so every
            /// accessor reaches the columns of the table that created the row.
            /// </summary>
            private CalcResStructCostTypeDataTable tableCalcResStructCostType;
            
            /// <summary>
            /// Follows the same construction path as the schema row: the base constructor binds the
            /// row to the table that supplied the builder, and the body only caches that table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CalcResStructCostTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not a
                // CalcResStructCostTypeDataTable, so instances of this class belong only to that
                // table type.
                this.tableCalcResStructCostType = ((CalcResStructCostTypeDataTable)(this.Table));
            }
            
            /// <summary>
            /// As on the schema row, Code and Name are read without a catch, and this class has no
            /// IsCodeNull or IsNameNull. A DBNull in either cell therefore surfaces as a plain
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableCalcResStructCostType.CodeColumn]));
                }
                set {
                    this[this.tableCalcResStructCostType.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableCalcResStructCostType.NameColumn]));
                }
                set {
                    this[this.tableCalcResStructCostType.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// CostName and CostType are separate free-text cells, and the row does not check that
            /// they agree with each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostName {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.CostNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names both CostName and CalcResStructCostType, which
                        // distinguishes a failure here from a same-named column in another table.
                        throw new global::System.Data.StrongTypingException("The value for column \'CostName\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.CostNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostType {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.CostTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostType\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.CostTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// The amount and cost columns come in pairs (Cycle, Fix, Job, Quantity, Setup and
            /// Teardown), but each is stored and nulled on its own. This class never computes one
            /// cell from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleAmount {
                get {
                    try {
                        // A cell holding 2.5m returns 2.5m. A cell cleared with SetCycleAmountNull
                        // throws a StrongTypingException wrapping the unboxing
                        // InvalidCastException.
                        return ((decimal)(this[this.tableCalcResStructCostType.CycleAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleAmount\' in table \'CalcResStructCostType\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.CycleAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// CycleCost is read from its own cell rather than derived from CycleAmount and Price,
            /// so changing CycleAmount leaves CycleCost as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CycleCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.CycleCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CycleCost\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.CycleCostColumn] = value;
                }
            }
            
            /// <summary>
            /// A zero FixAmount and a missing one are different states: 0m reads back as 0, while
            /// DBNull throws. IsFixAmountNull separates the two.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.FixAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixAmount\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.FixAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal arithmetic is base ten, so totals of FixCost across rows add exactly: 0.1m +
            /// 0.2m gives 0.3m.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.FixCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixCost\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.FixCostColumn] = value;
                }
            }
            
            /// <summary>
            /// JobAmount is nullable on its own, so a row may carry JobCost with no JobAmount, or
            /// JobAmount with no JobCost.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.JobAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobAmount\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.JobAmountColumn] = value;
                }
            }
            
            /// <summary>
            /// Summing JobCost in decimal throws OverflowException if the total passes about
            /// 7.9e28, rather than wrapping around.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.JobCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobCost\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.JobCostColumn] = value;
                }
            }
            
            /// <summary>
            /// A text cell kept apart from ProductionOrderOperation and ProductTreeOperation. Each
            /// of the three has its own null flag, and the row does not relate them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturingOperation {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.ManufacturingOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingOperation\' in table \'CalcResStructCostType" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.ManufacturingOperationColumn] = value;
                }
            }
            
            /// <summary>
            /// Price is decimal, while its unit sits in the separate PriceUoM string. Reading Price
            /// alone gives no unit, so callers comparing prices need both cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.PriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Either Price or PriceUoM may be DBNull independently, so a row can hold a Price with
            /// no unit or a unit with no Price.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceUoM {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.PriceUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceUoM\' in table \'CalcResStructCostType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.PriceUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrder is an int, unlike the string-typed ProductionOrderOperation. The
            /// (int) unboxing needs a boxed Int32 in the cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrder {
                get {
                    try {
                        return ((int)(this[this.tableCalcResStructCostType.ProductionOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrder\' in table \'CalcResStructCostType\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    // Setting ProductionOrder = 1042 stores a boxed Int32, and a later read
                    // unboxes it back to 1042.
                    this[this.tableCalcResStructCostType.ProductionOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperation {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.ProductionOrderOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperation\' in table \'CalcResStructCostTy" +
                                "pe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.ProductionOrderOperationColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductTree and ProductTreeOperation are separate strings. Clearing one with its
            /// SetXNull method leaves the other readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTree {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.ProductTreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTree\' in table \'CalcResStructCostType\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.ProductTreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTreeOperation {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.ProductTreeOperationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperation\' in table \'CalcResStructCostType\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.ProductTreeOperationColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter stores whatever string it is given, limited only by the column's own
            /// constraints such as MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenter {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.ProfitCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenter\' in table \'CalcResStructCostType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.ProfitCenterColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityAmount and QuantityCost follow the same decimal pattern as the other pairs.
            /// Each is read from its own cell and is guarded by its own IsXNull method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.QuantityAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityAmount\' in table \'CalcResStructCostType\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.QuantityAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.QuantityCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCost\' in table \'CalcResStructCostType\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.QuantityCostColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns the stored text unchanged. A DBNull cell is reported through
            /// StrongTypingException with ResourceFeature in the message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ResourceFeature {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.ResourceFeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceFeature\' in table \'CalcResStructCostType\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.ResourceFeatureColumn] = value;
                }
            }
            
            /// <summary>
            /// SetupAmount and SetupCost are independent cells. Writing one through its setter does
            /// not touch the other, and there is no combined setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.SetupAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupAmount\' in table \'CalcResStructCostType\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.SetupAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.SetupCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupCost\' in table \'CalcResStructCostType\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.SetupCostColumn] = value;
                }
            }
            
            /// <summary>
            /// TeardownAmount and TeardownCost mirror the Setup pair. A missing value throws on
            /// read, so sums over rows must test IsTeardownAmountNull or IsTeardownCostNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.TeardownAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownAmount\' in table \'CalcResStructCostType\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.TeardownAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCalcResStructCostType.TeardownCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownCost\' in table \'CalcResStructCostType\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.TeardownCostColumn] = value;
                }
            }
            
            /// <summary>
            /// WorkCenter is free text, and this row does not check it against any other cell such
            /// as ResourceFeature.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'CalcResStructCostType\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.WorkCenterColumn] = value;
                }
            }
            
            /// <summary>
            /// Returns only the stored string. Nothing in this class ties CalculationID or
            /// StructureID to a parent row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CalculationID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.CalculationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CalculationID\' in table \'CalcResStructCostType\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.CalculationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StructureID {
                get {
                    try {
                        return ((string)(this[this.tableCalcResStructCostType.StructureIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StructureID\' in table \'CalcResStructCostType\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableCalcResStructCostType.StructureIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Every IsXNull method below calls DataRow.IsNull with its matching column and returns
            /// true only for DBNull.Value. None of them raise StrongTypingException, so they are
            /// the way to probe optional cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNameNull() {
                return this.IsNull(this.tableCalcResStructCostType.CostNameColumn);
            }
            
            /// <summary>
            /// Every SetXNull method writes Convert.DBNull, the DBNull.Value singleton, through the
            /// indexer. The change is tracked like any other write and can be undone by
            /// RejectChanges before AcceptChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNameNull() {
                this[this.tableCalcResStructCostType.CostNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostTypeNull() {
                return this.IsNull(this.tableCalcResStructCostType.CostTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostTypeNull() {
                this[this.tableCalcResStructCostType.CostTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// After SetCycleAmountNull this returns true. After CycleAmount = 0m it returns false,
            /// because zero is a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleAmountNull() {
                return this.IsNull(this.tableCalcResStructCostType.CycleAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleAmountNull() {
                this[this.tableCalcResStructCostType.CycleAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCycleCostNull() {
                return this.IsNull(this.tableCalcResStructCostType.CycleCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCycleCostNull() {
                this[this.tableCalcResStructCostType.CycleCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixAmountNull() {
                return this.IsNull(this.tableCalcResStructCostType.FixAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixAmountNull() {
                this[this.tableCalcResStructCostType.FixAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for FixCost. Reading the property after this returns true throws instead of
            /// giving 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixCostNull() {
                return this.IsNull(this.tableCalcResStructCostType.FixCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixCostNull() {
                this[this.tableCalcResStructCostType.FixCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobAmountNull() {
                return this.IsNull(this.tableCalcResStructCostType.JobAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobAmountNull() {
                this[this.tableCalcResStructCostType.JobAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobCostNull() {
                return this.IsNull(this.tableCalcResStructCostType.JobCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobCostNull() {
                this[this.tableCalcResStructCostType.JobCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturingOperationNull() {
                return this.IsNull(this.tableCalcResStructCostType.ManufacturingOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturingOperationNull() {
                this[this.tableCalcResStructCostType.ManufacturingOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableCalcResStructCostType.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableCalcResStructCostType.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceUoMNull() {
                return this.IsNull(this.tableCalcResStructCostType.PriceUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceUoMNull() {
                this[this.tableCalcResStructCostType.PriceUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the int column ProductionOrder, DBNull is the only way to store "no order",
            /// because the int property cannot return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderNull() {
                return this.IsNull(this.tableCalcResStructCostType.ProductionOrderColumn);
            }
            
            /// <summary>
            /// After this call the ProductionOrder getter throws. Assigning any int, including 0,
            /// makes the cell readable again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderNull() {
                this[this.tableCalcResStructCostType.ProductionOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationNull() {
                return this.IsNull(this.tableCalcResStructCostType.ProductionOrderOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationNull() {
                this[this.tableCalcResStructCostType.ProductionOrderOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeNull() {
                return this.IsNull(this.tableCalcResStructCostType.ProductTreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeNull() {
                this[this.tableCalcResStructCostType.ProductTreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeOperationNull() {
                return this.IsNull(this.tableCalcResStructCostType.ProductTreeOperationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeOperationNull() {
                this[this.tableCalcResStructCostType.ProductTreeOperationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNull() {
                return this.IsNull(this.tableCalcResStructCostType.ProfitCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNull() {
                this[this.tableCalcResStructCostType.ProfitCenterColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests only QuantityAmount. A false here says nothing about QuantityCost, which has
            /// its own check below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityAmountNull() {
                return this.IsNull(this.tableCalcResStructCostType.QuantityAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityAmountNull() {
                this[this.tableCalcResStructCostType.QuantityAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCostNull() {
                return this.IsNull(this.tableCalcResStructCostType.QuantityCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCostNull() {
                this[this.tableCalcResStructCostType.QuantityCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceFeatureNull() {
                return this.IsNull(this.tableCalcResStructCostType.ResourceFeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceFeatureNull() {
                this[this.tableCalcResStructCostType.ResourceFeatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupAmountNull() {
                return this.IsNull(this.tableCalcResStructCostType.SetupAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupAmountNull() {
                this[this.tableCalcResStructCostType.SetupAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupCostNull() {
                return this.IsNull(this.tableCalcResStructCostType.SetupCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupCostNull() {
                this[this.tableCalcResStructCostType.SetupCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownAmountNull() {
                return this.IsNull(this.tableCalcResStructCostType.TeardownAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownAmountNull() {
                this[this.tableCalcResStructCostType.TeardownAmountColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for TeardownCost. Skip rows where this is true before adding TeardownCost
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownCostNull() {
                return this.IsNull(this.tableCalcResStructCostType.TeardownCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownCostNull() {
                this[this.tableCalcResStructCostType.TeardownCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tableCalcResStructCostType.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tableCalcResStructCostType.WorkCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCalculationIDNull() {
                return this.IsNull(this.tableCalcResStructCostType.CalculationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCalculationIDNull() {
                this[this.tableCalcResStructCostType.CalculationIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// StructureID on this row and StructureID on the schema row live in different tables,
            /// so this check and its setter affect only this row's cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStructureIDNull() {
                return this.IsNull(this.tableCalcResStructCostType.StructureIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStructureIDNull() {
                this[this.tableCalcResStructCostType.StructureIDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
