/*
 * Extends typed DataRow classes of a DataSet with null handling and friendlier accessors for three
 * tables. Callers read a column through an SBO-style property or a plain-named one. That property
 * first asks DataRow.IsNull whether the column holds DBNull. If so, it returns a fallback value
 * from BxCoreUtility, null or 0; otherwise it reads the typed accessor, which casts the boxed
 * column value. Matching Is...Empty methods combine that null test with BxCoreUtility.IsEmpty, and
 * Set...Null methods clear a column by writing DBNull. Each row class stores a typed reference to
 * its owning table when it is built and uses it for every column lookup.
 */
namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public partial class InventoryTransferRow : global::System.Data.DataRow {
            
            /// <summary>
            /// DebuggerNonUserCode tells the debugger to step over this accessor. Clearing works by
            /// storing DBNull rather than null, because the int-typed OutsourcingPuODocNumber
            /// property cannot carry a null. Once cleared, IsOutsourcingPuODocNumberNull returns
            /// true and the getter falls back to NULL_Int. Storing DBNull goes through the normal
            /// DataRow indexer, so it fails if the column was defined without AllowDBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOPuDNNull() {
                this[this.tableInventoryTransfer.U_BXPOPuDNColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DataRow.IsNull is true only when the stored value is DBNull. IsSalesEmployeeSBONull
            /// delegates here, so both names answer the same question for the SlpCode column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSlpCodeNull() {
                return this.IsNull(this.tableInventoryTransfer.SlpCodeColumn);
            }
            
            /// <summary>
            /// Writing DBNull is the only way shown to clear SlpCode. Assigning NULL_Int through
            /// SalesEmployeeSBO stores that integer instead, because the setter does not translate
            /// the fallback value back to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSlpCodeNull() {
                this[this.tableInventoryTransfer.SlpCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether the Address column holds DBNull. An empty string stored in the
            /// column returns false here, but IsShipToAddressSBOEmpty may still treat it as empty,
            /// depending on BxCoreUtility.IsEmpty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableInventoryTransfer.AddressColumn);
            }
            
            /// <summary>
            /// Clears Address by storing DBNull. ShipToAddressSBO then reads back null rather than
            /// throwing from the typed Address accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableInventoryTransfer.AddressColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// This is an alias so that callers using the SBO naming can test the DocDate column
            /// without knowing its column name. The two methods cannot disagree, because this one
            /// only forwards the call.
            /// </summary>
            public bool IsDocDateSBONull() {
                return this.IsDocDateNull();
            }

            /// <summary>
            /// The || short-circuits, so a DBNull column returns true without evaluating
            /// DocDateSBO. Only a non-null date reaches BxCoreUtility.IsEmpty, which decides
            /// whether that value counts as empty. If reading the value raises
            /// StrongTypingException, the catch turns it into "empty", so this method does not
            /// throw that exception.
            /// </summary>
            public bool IsDocDateSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.DocDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocDateSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reading returns BxCoreUtility.NULL_Date for a DBNull column instead of letting the
            /// typed DocDate accessor fail. Writing assigns straight through DocDate. The setter is
            /// therefore not the inverse of the getter: assigning NULL_Date stores that date value,
            /// and the column does not become DBNull again.
            /// </summary>
            public System.DateTime DocDateSBO {
                get {
                    // The null test must come before reading DocDate, so the typed accessor is
                    // never asked to cast DBNull to a DateTime.
                    if (this.IsNull(this.tableInventoryTransfer.DocDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else 
                        return this.DocDate;
                }
                set {
                    this.DocDate = value;
                }
            }

            /// <summary>
            /// Works like IsDocDateSBOEmpty but for DocEntry. DBNull gives true at once, and a
            /// stored number goes to BxCoreUtility.IsEmpty as an int. A thrown
            /// StrongTypingException also counts as empty.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps DBNull in DocEntry to BxCoreUtility.NULL_Int, so reads never throw for a
            /// missing key. Code that compares against NULL_Int cannot tell a DBNull column from
            /// one that actually stores that number; IsDocEntryNull on the row makes that
            /// distinction.
            /// </summary>
            public int DocEntrySBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.DocEntryColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else 
                        return this.DocEntry;
                }
                // The value passes through unchanged to DocEntry, so writing NULL_Int stores it as
                // a real number rather than clearing the column.
                set {
                    this.DocEntry = value;
                }
            }

            /// <summary>
            /// The SBO name DocumentNumber is backed by the DocNum column. The null test therefore
            /// forwards to IsDocNumNull, not to a method named after DocumentNumber.
            /// </summary>
            public bool IsDocumentNumberSBONull() {
                return this.IsDocNumNull();
            }

            /// <summary>
            /// Both the direct IsNull test and the DocumentNumberSBO getter read DocNumColumn, so
            /// the null branch and the value branch always look at the same column.
            /// </summary>
            public bool IsDocumentNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.DocNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocumentNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads DocNum, with BxCoreUtility.NULL_Int in place of DBNull. For example, an
            /// unsaved row with DocNum unset reads as NULL_Int, while a row with DocNum 1045 reads
            /// as 1045.
            /// </summary>
            public int DocumentNumberSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.DocNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else 
                        return this.DocNum;
                }
                set {
                    this.DocNum = value;
                }
            }

            /// <summary>
            /// JournalRemarks is backed by the JrnlMemo column, and this null test forwards to
            /// IsJrnlMemoNull.
            /// </summary>
            public bool IsJournalRemarksSBONull() {
                return this.IsJrnlMemoNull();
            }

            /// <summary>
            /// A DBNull memo short-circuits to true. A non-null string is passed to
            /// BxCoreUtility.IsEmpty, which decides, for example, whether "" counts as empty.
            /// </summary>
            public bool IsJournalRemarksSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.JrnlMemoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.JournalRemarksSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// For a string column the fallback is plain null rather than a BxCoreUtility constant.
            /// A null result therefore always means the column held DBNull.
            /// </summary>
            public string JournalRemarksSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.JrnlMemoColumn))
                        return null;
                    else 
                        return this.JrnlMemo;
                }
                // The value passes straight into JrnlMemo; nothing here turns a null argument into
                // DBNull.
                set {
                    this.JrnlMemo = value;
                }
            }

            /// <summary>
            /// OutsourcingPuODocNumber is backed by the U_BXPOPuDN column and has no SBO suffix,
            /// unlike the other wrappers in this class. The null test forwards to IsU_BXPOPuDNNull.
            /// </summary>
            public bool IsOutsourcingPuODocNumberNull() {
                return this.IsU_BXPOPuDNNull();
            }

            /// <summary>
            /// Uses the same null-then-IsEmpty order as the other Empty checks, applied to
            /// U_BXPOPuDN read as an int.
            /// </summary>
            public bool IsOutsourcingPuODocNumberEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.U_BXPOPuDNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingPuODocNumber));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads U_BXPOPuDN with BxCoreUtility.NULL_Int for DBNull. The setter writes through
            /// U_BXPOPuDN, so clearing needs SetU_BXPOPuDNNull instead of assigning NULL_Int.
            /// </summary>
            public int OutsourcingPuODocNumber {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.U_BXPOPuDNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else 
                        return this.U_BXPOPuDN;
                }
                set {
                    this.U_BXPOPuDN = value;
                }
            }

            /// <summary>
            /// SalesEmployee is backed by the SlpCode column, and this null test forwards to
            /// IsSlpCodeNull.
            /// </summary>
            public bool IsSalesEmployeeSBONull() {
                return this.IsSlpCodeNull();
            }

            /// <summary>
            /// DBNull in SlpCode is treated as empty without reading the value. A stored code goes
            /// through BxCoreUtility.IsEmpty as an int.
            /// </summary>
            public bool IsSalesEmployeeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.SlpCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SalesEmployeeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The same NULL_Int fallback as DocEntrySBO, applied to SlpCode.
            /// </summary>
            public int SalesEmployeeSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.SlpCodeColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    else 
                        return this.SlpCode;
                }
                set {
                    this.SlpCode = value;
                }
            }

            /// <summary>
            /// ShipToAddress is backed by the Address column, and this null test forwards to
            /// IsAddressNull.
            /// </summary>
            public bool IsShipToAddressSBONull() {
                return this.IsAddressNull();
            }

            /// <summary>
            /// Returns true for DBNull, for any value that BxCoreUtility.IsEmpty rejects, and for a
            /// StrongTypingException raised while reading.
            /// </summary>
            public bool IsShipToAddressSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransfer.AddressColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ShipToAddressSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gives null for a DBNull Address, and the stored string otherwise. The setter writes
            /// through Address unchanged.
            /// </summary>
            public string ShipToAddressSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransfer.AddressColumn))
                        return null;
                    else 
                        return this.Address;
                }
                set {
                    this.Address = value;
                }
            }
        }
        
        /// <summary>
        /// A typed row for the InventoryTransferRows table. Each of its five columns has three
        /// layers: an internal typed accessor that throws on DBNull, a public Is/Set null pair, and
        /// a public SBO-named trio of null test, Empty check and null-tolerant property. Because
        /// the typed accessors are internal, code outside the assembly reads values only through
        /// the SBO properties.
        /// </summary>
        public class InventoryTransferRowsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds this row's Table, cast once to the typed table, so that column lookups use its
            /// typed column properties instead of looking up column names.
            /// </summary>
            private InventoryTransferRowsDataTable tableInventoryTransferRows;
            
            /// <summary>
            /// A DataRowBuilder cannot be created by user code, so the owning DataTable builds
            /// these rows. The cast to InventoryTransferRowsDataTable throws InvalidCastException
            /// if the builder belongs to a different table type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRowsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransferRows = ((InventoryTransferRowsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing DBNull to int throws InvalidCastException. The catch rethrows it as
            /// StrongTypingException, keeping the original as the inner exception. Callers must
            /// therefore check IsDocEntryNull first, or use DocEntrySBO, which does that check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferRows.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Casting DBNull to string also throws, so this getter never returns null for a
            /// missing value; it throws StrongTypingException instead. ItemCodeSBO is the accessor
            /// that maps DBNull to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRows.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// The column name is spelled Dscription, and the public wrapper for it is ItemNameSBO.
            /// The getter follows the same DBNull-to-StrongTypingException rule as ItemCode.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Dscription {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRows.DscriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dscription\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.DscriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the int line-number column. It throws StrongTypingException on DBNull and is
            /// exposed publicly as LineNumberSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferRows.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.LineNumColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxing needs the stored object to be a decimal; DBNull fails the cast and is
            /// reported as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryTransferRows.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.QuantityColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests the column directly, without going through the DocEntry accessor, so it never
            /// throws for DBNull. IsDocEntrySBONull and DocEntrySBO rely on this test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryTransferRows.DocEntryColumn);
            }
            
            /// <summary>
            /// Clearing is done by storing DBNull. After that, DocEntry throws on read, DocEntrySBO
            /// returns NULL_Int, and IsDocEntrySBOEmpty returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryTransferRows.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only for DBNull. An empty string stored in ItemCode returns false here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryTransferRows.ItemCodeColumn);
            }
            
            /// <summary>
            /// ItemCodeSBO returns null once this has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryTransferRows.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the Dscription column that backs ItemNameSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDscriptionNull() {
                return this.IsNull(this.tableInventoryTransferRows.DscriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDscriptionNull() {
                this[this.tableInventoryTransferRows.DscriptionColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the LineNum column that backs LineNumberSBO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableInventoryTransferRows.LineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableInventoryTransferRows.LineNumColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the only way to tell a missing Quantity from a stored zero, because
            /// QuantitySBO returns 0 in both cases.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableInventoryTransferRows.QuantityColumn);
            }
            
            /// <summary>
            /// After clearing, QuantitySBO reads 0 rather than a BxCoreUtility fallback value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableInventoryTransferRows.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Forwards to IsDocEntryNull, so the SBO-named test and the column-named test always
            /// agree.
            /// </summary>
            public bool IsDocEntrySBONull() {
                return IsDocEntryNull();
            }
            
            /// <summary>
            /// The || short-circuits on DBNull, so DocEntrySBO is evaluated only for a stored
            /// value. That value is passed to BxCoreUtility.IsEmpty, and a StrongTypingException
            /// counts as empty.
            /// </summary>
            public bool IsDocEntrySBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransferRows.DocEntryColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DocEntrySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for DBNull, and the stored number otherwise. The
            /// setter writes through DocEntry, so assigning NULL_Int stores it as a number instead
            /// of clearing the column.
            /// </summary>
            public int DocEntrySBO {
                get {                
                    if (this.IsNull(this.tableInventoryTransferRows.DocEntryColumn)) 
                        return BxLibCore.BxCoreUtility.NULL_Int; 
                    else 
                        return this.DocEntry;
                }
                set {
                    this.DocEntry = value;
                }
            }
            
            public bool IsItemCodeSBONull() {
                return IsItemCodeNull();
            }
            
            /// <summary>
            /// For a non-null item code, BxCoreUtility.IsEmpty receives the string and decides
            /// whether it counts as empty; a DBNull column is empty without that call.
            /// </summary>
            public bool IsItemCodeSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransferRows.ItemCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCodeSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Null on read means DBNull; any stored string, including "", is returned as is.
            /// </summary>
            public string ItemCodeSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRows.ItemCodeColumn)) 
                        return null; 
                    else 
                        return this.ItemCode;
                }
                set {
                    this.ItemCode = value;
                }
            }
            
            /// <summary>
            /// ItemName is backed by the Dscription column, and this null test forwards to
            /// IsDscriptionNull.
            /// </summary>
            public bool IsItemNameSBONull() {
                return IsDscriptionNull();
            }
            
            /// <summary>
            /// Applies the null-then-IsEmpty test to the Dscription column.
            /// </summary>
            public bool IsItemNameSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransferRows.DscriptionColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Reads the Dscription column, mapping DBNull to null.
            /// </summary>
            public string ItemNameSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRows.DscriptionColumn)) 
                        return null; 
                    else 
                        return this.Dscription;
                }
                set {
                    this.Dscription = value;
                }
            }
            
            /// <summary>
            /// LineNumber is backed by the LineNum column.
            /// </summary>
            public bool IsLineNumberSBONull() {
                return IsLineNumNull();
            }
            
            /// <summary>
            /// For a DBNull LineNum this returns true without reading; otherwise
            /// BxCoreUtility.IsEmpty judges the int.
            /// </summary>
            public bool IsLineNumberSBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransferRows.LineNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.LineNumberSBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for a DBNull LineNum, and the stored line number
            /// otherwise.
            /// </summary>
            public int LineNumberSBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRows.LineNumColumn)) 
                        return BxLibCore.BxCoreUtility.NULL_Int; 
                    else 
                        return this.LineNum;
                }
                set {
                    this.LineNum = value;
                }
            }
            
            public bool IsQuantitySBONull() {
                return IsQuantityNull();
            }
            
            /// <summary>
            /// Unlike the int wrappers, the value checked here is never a NULL_ constant:
            /// QuantitySBO gives 0 for DBNull. Since the null case is already caught by IsNull,
            /// only a stored decimal reaches BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsQuantitySBOEmpty() {
                try {
                    return (this.IsNull(this.tableInventoryTransferRows.QuantityColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.QuantitySBO));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            /// Returns 0 for DBNull, not a BxCoreUtility fallback. For example, a DBNull Quantity
            /// reads as 0m and a stored 2.5 reads as 2.5m, so a stored 0 and a missing value look
            /// the same here. The setter writes through Quantity unchanged.
            /// </summary>
            public decimal QuantitySBO {
                get {
                    if (this.IsNull(this.tableInventoryTransferRows.QuantityColumn)) 
                        return ((decimal)(0)); 
                    else 
                        return this.Quantity;
                }
                set {
                    this.Quantity = value;
                }
            }
        }
        
        public partial class IssueForProductionLineRequestRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Holds the typed table reference, set once in the constructor, that every accessor
            /// below uses to find its column.
            /// </summary>
            private IssueForProductionLineRequestDataTable tableIssueForProductionLineRequest;
            
            /// <summary>
            /// The owning DataTable builds the row from a DataRowBuilder. The cast fails with
            /// InvalidCastException if the table is not an IssueForProductionLineRequestDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueForProductionLineRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueForProductionLineRequest = ((IssueForProductionLineRequestDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unlike the internal accessors below, this getter does not catch
            /// InvalidCastException. A DBNull Code therefore surfaces as InvalidCastException
            /// rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableIssueForProductionLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableIssueForProductionLineRequest.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// As with Code, there is no DBNull handling here, so reading a DBNull Name throws
            /// InvalidCastException directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableIssueForProductionLineRequest.NameColumn]));
                }
                set {
                    this[this.tableIssueForProductionLineRequest.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The T_BXP accessors are internal and throw StrongTypingException when the column
            /// holds DBNull. Each has a public Is/Set null pair further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPAccCd {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPAccCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAccCd\' in table \'IssueForProductionLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPAccCdColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an int column, so DBNull fails the unboxing cast and is reported as
            /// StrongTypingException. It should be checked with IsT_BXPBinLocNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tableIssueForProductionLineRequest.T_BXPBinLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBinLoc\' in table \'IssueForProductionLineRequest\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPBinLocColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column; DBNull is reported as StrongTypingException rather than
            /// returned as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsTordenia {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPIsTordeniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsTordenia\' in table \'IssueForProductionLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPIsTordeniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'IssueForProductionLineRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBatch {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBatch\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBtch2 {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPBtch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBtch2\' in table \'IssueForProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPBtch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBeBeD {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPBeBeDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBeBeD\' in table \'IssueForProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPBeBeDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPLoUID {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPLoUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLoUID\' in table \'IssueForProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPLoUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQaStC {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPQaStCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQaStC\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPQaStCColumn] = value;
                }
            }
            
            /// <summary>
            /// T_BXPQnty is a string column, while T_BXPQty further down is a decimal column. The
            /// two names differ by one letter, and their values are not interchangeable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQnty {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPQntyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQnty\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPQntyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPQUoM2 {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPQUoM2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQUoM2\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPQUoM2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSeSCC {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPSeSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSeSCC\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPSeSCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSLoCo {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPSLoCoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSLoCo\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPSLoCoColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an int column. A DBNull value makes the getter throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableIssueForProductionLineRequest.T_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODE\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPPrODEColumn] = value;
                }
            }
            
            /// <summary>
            /// This is an int column with the same DBNull rule as T_BXPPrODE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPPrODL {
                get {
                    try {
                        return ((int)(this[this.tableIssueForProductionLineRequest.T_BXPPrODLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrODL\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPPrODLColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrLMI {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPPrLMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrLMI\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPPrLMIColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the decimal counterpart of the string T_BXPQnty. The unboxing cast requires
            /// a stored decimal, so DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueForProductionLineRequest.T_BXPQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQty\' in table \'IssueForProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a string column. A DBNull value throws StrongTypingException rather than
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhsCd {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.T_BXPWhsCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhsCd\' in table \'IssueForProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.T_BXPWhsCdColumn] = value;
                }
            }
            
            /// <summary>
            /// These null tests and setters are public, while the value accessors are internal.
            /// Code outside the assembly can therefore test and clear these columns but cannot read
            /// or write their values through this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPAccCdNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPAccCdColumn);
            }
            
            /// <summary>
            /// Stores DBNull; after this, reading the internal T_BXPAccCd accessor throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPAccCdNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPAccCdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking this before reading T_BXPBinLoc avoids the StrongTypingException thrown
            /// when the int cast meets DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBinLocNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPBinLocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBinLocNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPBinLocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsTordeniaNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPIsTordeniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsTordeniaNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPIsTordeniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPItmCdNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPItmCdNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBatchNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBatchNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBtch2Null() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPBtch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBtch2Null() {
                this[this.tableIssueForProductionLineRequest.T_BXPBtch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBeBeDNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPBeBeDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBeBeDNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPBeBeDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPLoUIDNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPLoUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPLoUIDNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPLoUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQaStCNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPQaStCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQaStCNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPQaStCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQntyNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPQntyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQntyNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPQntyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQUoM2Null() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPQUoM2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQUoM2Null() {
                this[this.tableIssueForProductionLineRequest.T_BXPQUoM2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSeSCCNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPSeSCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSeSCCNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPSeSCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPSLoCoNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPSLoCoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPSLoCoNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPSLoCoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the int T_BXPPrODE accessor, which throws when the column holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODENull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODENull() {
                this[this.tableIssueForProductionLineRequest.T_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the int T_BXPPrODL accessor in the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrODLNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPPrODLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrODLNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPPrODLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPPrLMINull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPPrLMIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPPrLMINull() {
                this[this.tableIssueForProductionLineRequest.T_BXPPrLMIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guards the decimal T_BXPQty accessor. Its string neighbour T_BXPQnty has a separate
            /// test, IsT_BXPQntyNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPQtyNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPQtyNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPQtyColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// This is the last of the null pairs; like the others, it checks the stored value for
            /// DBNull without reading it through the typed accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhsCdNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.T_BXPWhsCdColumn);
            }
            
            /// <summary>
            /// Clears T_BXPWhsCd by storing DBNull. This fails if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhsCdNull() {
                this[this.tableIssueForProductionLineRequest.T_BXPWhsCdColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
