#pragma warning disable 1591

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrders_TextLinesRow : global::System.Data.DataRow {
	
	        /// <summary>
	        /// LineType reads and writes the LineType cell of this text-line row;
	        /// DebuggerNonUserCode makes the debugger step over the accessor as non-user code, so
	        /// breakpoints land in the caller instead.
	        /// </summary>
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineType {
                // The getter returns the row's default version of the cell, so during an edit it
                // returns the proposed value.
                get {
                    // Only InvalidCastException is caught; any other exception raised by the
                    // indexer, such as one for a deleted row, passes out unchanged.
                    try {
                        // A DBNull cell cannot be cast to string, so this line throws
                        // InvalidCastException instead of returning null; a string getter
                        // therefore never yields null for an empty cell.
                        return ((string)(this[this.tablePurchaseOrders_TextLines.LineTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original exception is kept as InnerException. The message always
                        // reports DBNull, whatever value actually failed the cast.
                        throw new global::System.Data.StrongTypingException("The value for column \'LineType\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                // Setting has no try/catch: conversion to the column's DataType and any constraint
                // checks happen inside the DataRow indexer, and their exceptions reach the caller
                // directly.
                set {
                    // Example: after LineType is set to a string, IsLineTypeNull returns false and
                    // the getter returns that string; after SetLineTypeNull, the getter throws
                    // StrongTypingException.
                    this[this.tablePurchaseOrders_TextLines.LineTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// LogInstanc follows the same read and write pattern for an int cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogInstanc {
                get {
                    try {
                        // Casting object to int is an unbox, which succeeds only when the cell
                        // holds exactly a boxed Int32; a DBNull cell, or a column of any other
                        // type, lands in the catch.
                        return ((int)(this[this.tablePurchaseOrders_TextLines.LogInstancColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Example: for a row whose LogInstanc cell is DBNull, IsLogInstancNull
                        // returns true and this getter throws StrongTypingException, so a reader
                        // has to test first.
                        throw new global::System.Data.StrongTypingException("The value for column \'LogInstanc\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                // An int value can never be null here, so the only way to empty this cell is
                // SetLogInstancNull.
                set {
                    this[this.tablePurchaseOrders_TextLines.LogInstancColumn] = value;
                }
            }
            
            /// <summary>
            /// ObjType reads and writes an int cell with the same unbox-and-rethrow pattern as
            /// LogInstanc.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ObjType {
                get {
                    try {
                        // The return type is a non-nullable int, which cannot carry DBNull, so the
                        // getter throws rather than returning a default such as 0.
                        return ((int)(this[this.tablePurchaseOrders_TextLines.ObjTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjType\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                // Writing through the indexer raises the table's column-changing and row-changing
                // events before the value is stored.
                set {
                    this[this.tablePurchaseOrders_TextLines.ObjTypeColumn] = value;
                }
            }
            
            /// <summary>
            /// OrderNum reads and writes an int cell; its emptiness is tested by IsOrderNumNull and
            /// set by SetOrderNumNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderNum {
                get {
                    try {
                        // Example: a cell holding the boxed int 12 returns 12; a DBNull cell
                        // throws here and is rewrapped below.
                        return ((int)(this[this.tablePurchaseOrders_TextLines.OrderNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNum\' in table \'PurchaseOrders_TextLines\' is DBNull.", e);
                    }
                }
                // Assigning 0 stores the number 0, not DBNull, so IsOrderNumNull stays false after
                // it.
                set {
                    this[this.tablePurchaseOrders_TextLines.OrderNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Reports whether the AftLineNum cell holds DBNull, using DataRow.IsNull on the
            /// default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAftLineNumNull() {
                // IsNull reads no typed value, so it is safe to call on an empty cell where a
                // typed getter would throw.
                return this.IsNull(this.tablePurchaseOrders_TextLines.AftLineNumColumn);
            }
            
            /// <summary>
            /// Empties the AftLineNum cell by storing DBNull in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAftLineNumNull() {
                // Convert.DBNull is the DBNull.Value singleton; if the column's AllowDBNull is
                // false, the DataRow rejects this assignment with NoNullAllowedException.
                this[this.tablePurchaseOrders_TextLines.AftLineNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the DocEntry cell holds DBNull; callers use it to decide whether a
            /// DocEntry value exists before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.DocEntryColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the DocEntry cell; afterwards IsDocEntryNull returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tablePurchaseOrders_TextLines.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the LineSeq cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineSeqNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LineSeqColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the LineSeq cell, clearing any previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineSeqNull() {
                this[this.tablePurchaseOrders_TextLines.LineSeqColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the LineText cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTextNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LineTextColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the LineText cell; this is how to empty it, as the check below
            /// relies on DBNull and not on an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTextNull() {
                this[this.tablePurchaseOrders_TextLines.LineTextColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the LineType getter: when this returns true, reading LineType throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineTypeNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LineTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the LineType cell, so a later LineType read throws until a string
            /// is assigned again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineTypeNull() {
                this[this.tablePurchaseOrders_TextLines.LineTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the LogInstanc getter: a true result means the int getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInstancNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.LogInstancColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the LogInstanc cell; the int setter cannot do this because an int
            /// is never null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInstancNull() {
                this[this.tablePurchaseOrders_TextLines.LogInstancColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the ObjType getter: a true result means reading ObjType would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjTypeNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.ObjTypeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the ObjType cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjTypeNull() {
                this[this.tablePurchaseOrders_TextLines.ObjTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with the OrderNum getter: test this before reading OrderNum on rows that may
            /// lack a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderNumNull() {
                return this.IsNull(this.tablePurchaseOrders_TextLines.OrderNumColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OrderNum cell; example: after this call, IsOrderNumNull returns
            /// true and OrderNum throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderNumNull() {
                this[this.tablePurchaseOrders_TextLines.OrderNumColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotationLineExtensionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, set once in the constructor, so each accessor
            /// can reach its DataColumn properties without casting Table on every call.
            /// </summary>
            private PurchaseQuotationLineExtensionDataTable tablePurchaseQuotationLineExtension;
            
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows of this class are
            /// created through the table's row-creation path, such as NewRow, and not by callers
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationLineExtensionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The base constructor has already tied the row to its table; this cast throws
                // InvalidCastException if that table is not a
                // PurchaseQuotationLineExtensionDataTable, so every instance is bound to that
                // table type.
                this.tablePurchaseQuotationLineExtension = ((PurchaseQuotationLineExtensionDataTable)(this.Table));
            }
            
            /// <summary>
            /// Code has no try/catch: a DBNull cell surfaces as a bare InvalidCastException instead
            /// of a StrongTypingException, and none of the Is...Null methods below covers Code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    // The cast to string succeeds for any stored string, including an empty one;
                    // only DBNull fails it.
                    return ((string)(this[this.tablePurchaseQuotationLineExtension.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Name, like Code, reads without the rethrow wrapper, so an empty Name cell also
            /// throws a plain InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineExtension.NameColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// InHouseQuantity reads and writes a decimal cell, wrapping a failed cast in
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InHouseQuantity {
                get {
                    try {
                        // The unbox needs a boxed decimal; this holds whenever the column's
                        // DataType is Decimal, because the indexer converts values to that type on
                        // write.
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.InHouseQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InHouseQuantity\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                // Example: assigning 3.5m stores 3.5; a later read returns 3.5m, and
                // IsInHouseQuantityNull returns false.
                set {
                    this[this.tablePurchaseQuotationLineExtension.InHouseQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// ItemsPerOutsourcingUoM is another decimal cell with the same null rules; test
            /// IsItemsPerOutsourcingUoMNull before reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemsPerOutsourcingUoM {
                get {
                    try {
                        // A DBNull cell makes this unbox throw, which the catch below turns into
                        // StrongTypingException.
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.ItemsPerOutsourcingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerOutsourcingUoM\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.ItemsPerOutsourcingUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductCode is a string cell; unlike Code, its getter rewraps the DBNull failure
            /// and it has a matching null test and null setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        // An empty string reads back normally; only DBNull reaches the catch.
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.MainProductCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductName reads and writes a string cell with the StrongTypingException
            /// rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.MainProductNameColumn] = value;
                }
            }
            
            /// <summary>
            /// MainProductQuantity reads and writes a decimal cell; IsMainProductQuantityNull tells
            /// whether a value is present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MainProductQuantity {
                get {
                    try {
                        // Decimal values keep their scale through the cell, so 2.50m reads back as
                        // 2.50m.
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.MainProductQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductQuantity\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.MainProductQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationCode reads and writes a string cell with the same wrapper as the other
            /// nullable string properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.OperationCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationDueDate returns a non-nullable DateTime, which has no way to express
            /// DBNull, so an empty cell throws instead of returning DateTime.MinValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OperationDueDate {
                get {
                    try {
                        // The unbox to DateTime requires the cell to hold a boxed DateTime, which
                        // the column's DataType guarantees for any stored value.
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.OperationDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueDate\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.OperationDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationDueTime is a short cell, so the column's DataType must be Int16 for the
            /// unbox below to succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationDueTime {
                get {
                    try {
                        // Example: a cell holding the boxed short 1430 returns 1430; a boxed int
                        // 1430 would fail this unbox and be reported as DBNull by the catch.
                        return ((short)(this[this.tablePurchaseQuotationLineExtension.OperationDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueTime\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                // The setter takes a short, so values outside -32768 to 32767 are rejected by the
                // compiler before they reach the cell.
                set {
                    this[this.tablePurchaseQuotationLineExtension.OperationDueTimeColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationName reads and writes a string cell with the StrongTypingException rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.OperationNameColumn] = value;
                }
            }
            
            /// <summary>
            /// OperationQuantity reads and writes a decimal cell; IsOperationQuantityNull tests it
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.OperationQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationQuantity\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.OperationQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// OutsourcingQuantityQuoted reads and writes a decimal cell with the same null
            /// handling.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OutsourcingQuantityQuoted {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.OutsourcingQuantityQuotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingQuantityQuoted\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.OutsourcingQuantityQuotedColumn] = value;
                }
            }
            
            /// <summary>
            /// OutsourcingUoM reads and writes a string cell; SetOutsourcingUoMNull is the way to
            /// empty it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutsourcingUoM {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.OutsourcingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingUoM\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.OutsourcingUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// PlannedQuantity reads and writes a decimal cell; a DBNull cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PlannedQuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrderDocEntry reads and writes an int cell; the getter unboxes and
            /// rethrows like the other int properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrderDocLine reads and writes an int cell; IsProductionOrderDocLineNull at
            /// the end of the class tests it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocLineColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrderDocNum reads and writes an int cell with the same unbox rule: only a
            /// boxed Int32 succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrderDueDate reads and writes a DateTime cell; as with OperationDueDate,
            /// an empty cell throws rather than yielding a default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProductionOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.ProductionOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDueDate\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.ProductionOrderDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrderID is a string cell whose getter rewraps a DBNull cast failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.ProductionOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderID\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.ProductionOrderIDColumn] = value;
                }
            }
            
            /// <summary>
            /// ProductionOrderOperationLineID reads and writes a string cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationLineID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.ProductionOrderOperationLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is split across two literals only for line length; constant
                        // concatenation yields one string at compile time.
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationLineID\' in table \'PurchaseQuotationLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.ProductionOrderOperationLineIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationCancelled is typed as string, so whatever the column holds is
            /// returned verbatim; no conversion to bool happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseQuotationCancelled {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationCancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationCancelled\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationCancelledColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationDocDate reads and writes a DateTime cell with the
            /// StrongTypingException rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseQuotationDocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocDate\' in table \'PurchaseQuotationLineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocDateColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationDocEntry reads and writes an int cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocEntry\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationDocNum reads and writes an int cell; a DBNull cell makes the getter
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocNum\' in table \'PurchaseQuotationLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocNumColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationDueDate reads and writes a DateTime cell under the same rules as
            /// the other date properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseQuotationDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDueDate\' in table \'PurchaseQuotationLineExtensio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDueDateColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationID reads and writes a string cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseQuotationID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationID\' in table \'PurchaseQuotationLineExtension\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationLineID is typed as int, unlike the string ID properties above, so
            /// its column must hold Int32 values for the unbox to work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationLineID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationLineID\' in table \'PurchaseQuotationLineExtensi" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineIDColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationLineNum reads and writes an int cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationLineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationLineNum\' in table \'PurchaseQuotationLineExtens" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationRequiredDate reads and writes a DateTime cell; an empty cell throws
            /// on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseQuotationRequiredDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationRequiredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationRequiredDate\' in table \'PurchaseQuotationLineEx" +
                                "tension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationRequiredDateColumn] = value;
                }
            }
            
            /// <summary>
            /// PurchaseQuotationStatus is a string cell returned exactly as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseQuotationStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationStatus\' in table \'PurchaseQuotationLineExtensi" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationStatusColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityQuoted reads and writes a decimal cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityQuoted {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.QuantityQuotedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityQuoted\' in table \'PurchaseQuotationLineExtension\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.QuantityQuotedColumn] = value;
                }
            }
            
            /// <summary>
            /// QuantityReceivedNoOrder reads and writes a decimal cell with the same DBNull
            /// rethrow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityReceivedNoOrder {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineExtension.QuantityReceivedNoOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityReceivedNoOrder\' in table \'PurchaseQuotationLineExtens" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.QuantityReceivedNoOrderColumn] = value;
                }
            }
            
            /// <summary>
            /// Supplier reads and writes a string cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'PurchaseQuotationLineExtension\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.SupplierColumn] = value;
                }
            }
            
            /// <summary>
            /// SupplierName reads and writes a string cell; it is the last typed property before
            /// the null-test and null-set pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineExtension.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseQuotationLineExtension\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineExtension.SupplierNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Each Is...Null method from here on returns true when its cell holds DBNull, letting
            /// a caller skip the matching getter, which would otherwise throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInHouseQuantityNull() {
                // Example: on a new row whose InHouseQuantity was never assigned and whose column
                // has no default, this returns true.
                return this.IsNull(this.tablePurchaseQuotationLineExtension.InHouseQuantityColumn);
            }
            
            /// <summary>
            /// Each Set...Null method from here on stores DBNull in its cell; the assignment fails
            /// if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInHouseQuantityNull() {
                // After this call, IsInHouseQuantityNull returns true and the InHouseQuantity
                // getter throws StrongTypingException.
                this[this.tablePurchaseQuotationLineExtension.InHouseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the ItemsPerOutsourcingUoM cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemsPerOutsourcingUoMNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.ItemsPerOutsourcingUoMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the ItemsPerOutsourcingUoM cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemsPerOutsourcingUoMNull() {
                this[this.tablePurchaseQuotationLineExtension.ItemsPerOutsourcingUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the MainProductCode cell holds DBNull; an empty string makes it return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.MainProductCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the MainProductCode cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tablePurchaseQuotationLineExtension.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the MainProductName cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.MainProductNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the MainProductName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductNameNull() {
                this[this.tablePurchaseQuotationLineExtension.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the MainProductQuantity cell holds DBNull; a stored 0 makes it return
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductQuantityNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.MainProductQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the MainProductQuantity cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductQuantityNull() {
                this[this.tablePurchaseQuotationLineExtension.MainProductQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OperationCode cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.OperationCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OperationCode cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tablePurchaseQuotationLineExtension.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OperationDueDate cell holds DBNull; test it before reading the
            /// non-nullable date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDueDateNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.OperationDueDateColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OperationDueDate cell, the only way to empty it since the
            /// setter takes a non-nullable DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDueDateNull() {
                this[this.tablePurchaseQuotationLineExtension.OperationDueDateColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OperationDueTime cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDueTimeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.OperationDueTimeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OperationDueTime cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDueTimeNull() {
                this[this.tablePurchaseQuotationLineExtension.OperationDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OperationName cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.OperationNameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OperationName cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tablePurchaseQuotationLineExtension.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OperationQuantity cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationQuantityNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.OperationQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OperationQuantity cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationQuantityNull() {
                this[this.tablePurchaseQuotationLineExtension.OperationQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OutsourcingQuantityQuoted cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingQuantityQuotedNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.OutsourcingQuantityQuotedColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OutsourcingQuantityQuoted cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingQuantityQuotedNull() {
                this[this.tablePurchaseQuotationLineExtension.OutsourcingQuantityQuotedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the OutsourcingUoM cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingUoMNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.OutsourcingUoMColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the OutsourcingUoM cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingUoMNull() {
                this[this.tablePurchaseQuotationLineExtension.OutsourcingUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the PlannedQuantity cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PlannedQuantityColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the PlannedQuantity cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tablePurchaseQuotationLineExtension.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the ProductionOrderDocEntry cell holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.ProductionOrderDocEntryColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the ProductionOrderDocEntry cell; afterwards reading
            /// ProductionOrderDocEntry throws until an int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the ProductionOrderDocLine cell holds DBNull, letting callers check before
            /// reading the int property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.ProductionOrderDocLineColumn);
            }
        }
    }
}

#pragma warning restore 1591
