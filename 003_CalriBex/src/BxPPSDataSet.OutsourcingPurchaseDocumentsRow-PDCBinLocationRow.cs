/*
 * Adds null-tolerant accessors to two row classes nested in the typed BxPPSDataSet.
 * OutsourcingPurchaseDocumentsRow gets wrapper properties that test the column with IsNull before
 * delegating to the raw T_ members. On DBNull they return a fixed fallback:
 * BxCoreUtility.NULL_Date, BxCoreUtility.NULL_Int, null or 0m. Each field also gets IsXNull and
 * IsXEmpty helpers. PDCBinLocationRow caches its typed table in the constructor and reads each
 * column through the DataRow indexer, rewrapping cast failures as StrongTypingException; it adds
 * IsXNull/SetXNull pairs and the same wrapper, empty-check and string-to-bool pattern on top.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data;
using System.ComponentModel.Design.Serialization;
using BxLibCore;
using BxPPSLocalization;

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OutsourcingPurchaseDocumentsRow : DataRow, BxIDataRow {
            
            /// <summary>
            /// The getter tests T_BXPPuOCDColumn before reading, so a DBNull cell yields
            /// BxCoreUtility.NULL_Date and the raw T_BXPPuOCD accessor is only reached when a value
            /// is stored; the setter writes straight through to it.
            /// </summary>
            public DateTime PurchaseOrderDocDateTrans {
                get {
                     // This check must come first: reading T_BXPPuOCD on a DBNull cell would
                     // bypass the fallback, so moving or removing this line changes what callers
                     // get for empty rows.
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOCDColumn)) return BxCoreUtility.NULL_Date;
                     return T_BXPPuOCD;
                }
                set {
                    this.T_BXPPuOCD = value;
                }
            }
            
            /// <summary>
            /// Needed because PurchaseOrderDocEntryTrans returns BxCoreUtility.NULL_Int for DBNull;
            /// this asks the column itself, so a caller can tell a missing value apart from
            /// whatever the property hands back.
            /// </summary>
            public Boolean IsPurchaseOrderDocEntryTransNull() {
                return IsT_BXPPuODENull();
            }
            /// <summary>
            /// Treats a field as empty when the column is DBNull or when BxCoreUtility.IsEmpty
            /// accepts the value read through the property; a StrongTypingException raised while
            /// reading is caught and answered with true, so this method does not surface that
            /// exception.
            /// </summary>
            public Boolean IsPurchaseOrderDocEntryTransEmpty() {
                try {
                    // The || short-circuits: on a DBNull column the property is never read, and
                    // IsEmpty only ever sees a value that came from a non-null cell.
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODEColumn) || BxCoreUtility.IsEmpty(PurchaseOrderDocEntryTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// For DBNull the getter returns BxCoreUtility.NULL_Int instead of going through
            /// T_BXPPuODE; pair it with IsPurchaseOrderDocEntryTransNull when the difference
            /// between a stored value and a missing one matters.
            /// </summary>
            public int PurchaseOrderDocEntryTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODEColumn)) return BxCoreUtility.NULL_Int;
                     return T_BXPPuODE;
                }
                set {
                    this.T_BXPPuODE = value;
                }
            }
            
            /// <summary>
            /// Delegates to the column-level IsT_BXPPuODNNull check, because
            /// PurchaseOrderDocNumTrans itself never reports DBNull and returns
            /// BxCoreUtility.NULL_Int instead.
            /// </summary>
            public Boolean IsPurchaseOrderDocNumTransNull() {
                return IsT_BXPPuODNNull();
            }
            /// <summary>
            /// Same order as the other empty checks: DBNull in T_BXPPuODNColumn answers true at
            /// once, otherwise the int read through PurchaseOrderDocNumTrans is passed to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsPurchaseOrderDocNumTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODNColumn) || BxCoreUtility.IsEmpty(PurchaseOrderDocNumTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// An int wrapper over T_BXPPuODN; the IsNull guard keeps the raw accessor from being
            /// read on an empty cell, and the setter assigns through that accessor unchanged.
            /// </summary>
            public int PurchaseOrderDocNumTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODNColumn)) return BxCoreUtility.NULL_Int;
                     return T_BXPPuODN;
                }
                set {
                    this.T_BXPPuODN = value;
                }
            }
            
            /// <summary>
            /// Asks the column directly, since PurchaseOrderDueDateTrans maps DBNull to
            /// BxCoreUtility.NULL_Date and so cannot report it.
            /// </summary>
            public Boolean IsPurchaseOrderDueDateTransNull() {
                return IsT_BXPPuODDNull();
            }
            /// <summary>
            /// DBNull in T_BXPPuODDColumn counts as empty; otherwise the date from
            /// PurchaseOrderDueDateTrans is judged by BxCoreUtility.IsEmpty, and a
            /// StrongTypingException while reading also gives true.
            /// </summary>
            public Boolean IsPurchaseOrderDueDateTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODDColumn) || BxCoreUtility.IsEmpty(PurchaseOrderDueDateTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Date wrapper over T_BXPPuODD with the same guard: DBNull returns
            /// BxCoreUtility.NULL_Date, any stored value is returned as read.
            /// </summary>
            public DateTime PurchaseOrderDueDateTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuODDColumn)) return BxCoreUtility.NULL_Date;
                     return T_BXPPuODD;
                }
                set {
                    this.T_BXPPuODD = value;
                }
            }
            
            /// <summary>
            /// Column-level check for T_BXPPuOID; the string property below returns null for
            /// DBNull, so this is the direct way to ask about the cell.
            /// </summary>
            public Boolean IsPurchaseOrderIDTransNull() {
                return IsT_BXPPuOIDNull();
            }

            /// <summary>
            /// For a string field the IsNull test comes first, and only a non-null cell's text
            /// reaches BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsPurchaseOrderIDTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOIDColumn) || BxCoreUtility.IsEmpty(PurchaseOrderIDTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null rather than reading T_BXPPuOID when the column is DBNull; the setter
            /// passes the given value through to that raw member.
            /// </summary>
            public string PurchaseOrderIDTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOIDColumn)) return null;
                     return T_BXPPuOID;
                }
                set {
                    this.T_BXPPuOID = value;
                }
            }

            /// <summary>
            /// Here the IsNull test on T_BXPPuOStColumn is the only guard for this field: when the
            /// cell is DBNull it answers true before PurchaseOrderStatusTrans is read.
            /// </summary>
            public Boolean IsPurchaseOrderStatusTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuOStColumn) || BxCoreUtility.IsEmpty(PurchaseOrderStatusTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// The status is held as a string in T_BXPPuOSt and converted by
            /// VVPurchaseOrderStatus.ToEnum on read and VVPurchaseOrderStatus.ToString on write;
            /// the getter has no IsNull check of its own, so call IsPurchaseOrderStatusTransEmpty
            /// first when the column may be DBNull.
            /// </summary>
            public VVPurchaseOrderStatusEnum PurchaseOrderStatusTrans {
                get {
                    return VVPurchaseOrderStatus.ToEnum(T_BXPPuOSt);
                }
                set {
                    T_BXPPuOSt = VVPurchaseOrderStatus.ToString(value);
                }
            }

            /// <summary>
            /// Asks T_BXPPuQDE directly, because PurchaseQuotationDocEntryTrans turns DBNull into
            /// BxCoreUtility.NULL_Int.
            /// </summary>
            public Boolean IsPurchaseQuotationDocEntryTransNull() {
                return IsT_BXPPuQDENull();
            }
            /// <summary>
            /// DBNull in T_BXPPuQDEColumn gives true without reading; otherwise the int is handed
            /// to BxCoreUtility.IsEmpty, and a StrongTypingException is reported as empty.
            /// </summary>
            public Boolean IsPurchaseQuotationDocEntryTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDEColumn) || BxCoreUtility.IsEmpty(PurchaseQuotationDocEntryTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Int wrapper over T_BXPPuQDE; the guard returns BxCoreUtility.NULL_Int for an empty
            /// cell so the raw accessor is only read when a value exists.
            /// </summary>
            public int PurchaseQuotationDocEntryTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDEColumn)) return BxCoreUtility.NULL_Int;
                     return T_BXPPuQDE;
                }
                set {
                    this.T_BXPPuQDE = value;
                }
            }
            
            public Boolean IsPurchaseQuotationDocNumTransNull() {
                return IsT_BXPPuQDNNull();
            }
            /// <summary>
            /// Same short-circuit as the other checks: a null cell in T_BXPPuQDNColumn answers
            /// true, a stored number goes to BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsPurchaseQuotationDocNumTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDNColumn) || BxCoreUtility.IsEmpty(PurchaseQuotationDocNumTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Int for DBNull and the stored T_BXPPuQDN value otherwise;
            /// writes go straight to T_BXPPuQDN.
            /// </summary>
            public int PurchaseQuotationDocNumTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDNColumn)) return BxCoreUtility.NULL_Int;
                     return T_BXPPuQDN;
                }
                set {
                    this.T_BXPPuQDN = value;
                }
            }

            public Boolean IsPurchaseQuotationDueDateTransNull() {
                return IsT_BXPPuQDDNull();
            }
            /// <summary>
            /// The quotation due date counts as empty when its column is DBNull or
            /// BxCoreUtility.IsEmpty accepts the date; a StrongTypingException while reading also
            /// yields true.
            /// </summary>
            public Boolean IsPurchaseQuotationDueDateTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDDColumn) || BxCoreUtility.IsEmpty(PurchaseQuotationDueDateTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Date wrapper over T_BXPPuQDD that returns BxCoreUtility.NULL_Date for DBNull instead
            /// of reading the raw member.
            /// </summary>
            public DateTime PurchaseQuotationDueDateTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQDDColumn)) return BxCoreUtility.NULL_Date;
                     return T_BXPPuQDD;
                }
                set {
                    this.T_BXPPuQDD = value;
                }
            }

            public Boolean IsPurchaseQuotationIDTransNull() {
                return IsT_BXPPuQIDNull();
            }

            /// <summary>
            /// Null cell first, then BxCoreUtility.IsEmpty on the quotation ID text; the catch
            /// turns a StrongTypingException into true.
            /// </summary>
            public Boolean IsPurchaseQuotationIDTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQIDColumn) || BxCoreUtility.IsEmpty(PurchaseQuotationIDTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull T_BXPPuQID cell; otherwise the stored string is returned
            /// as read.
            /// </summary>
            public string PurchaseQuotationIDTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQIDColumn)) return null;
                     return T_BXPPuQID;
                }
                set {
                    this.T_BXPPuQID = value;
                }
            }
            
            public Boolean IsPurchaseQuotationRequiredDateTransNull() {
                return IsT_BXPPuQRDNull();
            }
            /// <summary>
            /// DBNull in T_BXPPuQRDColumn answers true without reading; a stored date is judged by
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsPurchaseQuotationRequiredDateTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQRDColumn) || BxCoreUtility.IsEmpty(PurchaseQuotationRequiredDateTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Date wrapper over T_BXPPuQRD with the usual guard, falling back to
            /// BxCoreUtility.NULL_Date.
            /// </summary>
            public DateTime PurchaseQuotationRequiredDateTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQRDColumn)) return BxCoreUtility.NULL_Date;
                     return T_BXPPuQRD;
                }
                set {
                    this.T_BXPPuQRD = value;
                }
            }
            
            /// <summary>
            /// The IsNull test on T_BXPPuQStColumn comes before PurchaseQuotationStatusTrans is
            /// read, so a DBNull cell answers true without going through the converter.
            /// </summary>
            public Boolean IsPurchaseQuotationStatusTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPPuQStColumn) || BxCoreUtility.IsEmpty(PurchaseQuotationStatusTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// The quotation status is stored as a string in T_BXPPuQSt and converted with the same
            /// VVPurchaseOrderStatus converter as the order status, giving a
            /// VVPurchaseOrderStatusEnum; like that property, the getter reads without an IsNull
            /// check, so test IsPurchaseQuotationStatusTransEmpty first when the column may be
            /// DBNull.
            /// </summary>
            public VVPurchaseOrderStatusEnum PurchaseQuotationStatusTrans {
                get {
                    return VVPurchaseOrderStatus.ToEnum(T_BXPPuQSt);
                }
                set {
                    T_BXPPuQSt = VVPurchaseOrderStatus.ToString(value);
                }
            }

            /// <summary>
            /// Needed alongside QuantityOnOrderTrans, which returns 0m for DBNull: this is the only
            /// way here to tell a missing quantity from a stored zero.
            /// </summary>
            public Boolean IsQuantityOnOrderTransNull() {
                return IsT_BXPQtyOrNull();
            }
            /// <summary>
            /// DBNull in T_BXPQtyOrColumn answers true; otherwise the decimal read through
            /// QuantityOnOrderTrans is passed to BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsQuantityOnOrderTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyOrColumn) || BxCoreUtility.IsEmpty(QuantityOnOrderTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Worked example: a DBNull cell returns 0m, and a stored 0 also returns 0m, so both
            /// look the same here; IsQuantityOnOrderTransNull returns true only for the first. A
            /// stored 12.5 is returned as 12.5.
            /// </summary>
            public decimal QuantityOnOrderTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyOrColumn)) return 0m;
                     return T_BXPQtyOr;
                }
                set {
                    this.T_BXPQtyOr = value;
                }
            }
            
            /// <summary>
            /// Column-level check for T_BXPQtyQt, needed because QuantityQuotedTrans reports DBNull
            /// as 0m.
            /// </summary>
            public Boolean IsQuantityQuotedTransNull() {
                return IsT_BXPQtyQtNull();
            }
            public Boolean IsQuantityQuotedTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyQtColumn) || BxCoreUtility.IsEmpty(QuantityQuotedTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Decimal wrapper over T_BXPQtyQt; 0m for DBNull, the stored amount otherwise, and the
            /// setter writes through unchanged.
            /// </summary>
            public decimal QuantityQuotedTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyQtColumn)) return 0m;
                     return T_BXPQtyQt;
                }
                set {
                    this.T_BXPQtyQt = value;
                }
            }
            
            /// <summary>
            /// Tells a missing received quantity apart from a stored zero, which
            /// QuantityReceivedTrans cannot do on its own.
            /// </summary>
            public Boolean IsQuantityReceivedTransNull() {
                return IsT_BXPQtyRcNull();
            }
            public Boolean IsQuantityReceivedTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyRcColumn) || BxCoreUtility.IsEmpty(QuantityReceivedTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Returns 0m for a DBNull T_BXPQtyRc cell instead of reading the raw accessor.
            /// </summary>
            public decimal QuantityReceivedTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQtyRcColumn)) return 0m;
                     return T_BXPQtyRc;
                }
                set {
                    this.T_BXPQtyRc = value;
                }
            }

            /// <summary>
            /// Column-level check for T_BXPQRcNO, the only way to see DBNull behind the 0m returned
            /// by QuantityReceivedNoOrderTrans.
            /// </summary>
            public Boolean IsQuantityReceivedNoOrderTransNull() {
                return IsT_BXPQRcNONull();
            }
            public Boolean IsQuantityReceivedNoOrderTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQRcNOColumn) || BxCoreUtility.IsEmpty(QuantityReceivedNoOrderTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Decimal wrapper with the same 0m fallback; writes assign T_BXPQRcNO directly.
            /// </summary>
            public decimal QuantityReceivedNoOrderTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPQRcNOColumn)) return 0m;
                     return T_BXPQRcNO;
                }
                set {
                    this.T_BXPQRcNO = value;
                }
            }
            
            public Boolean IsSupplierTransNull() {
                return IsT_BXPSuplNull();
            }

            /// <summary>
            /// DBNull supplier column gives true at once; otherwise the supplier text is checked
            /// with BxCoreUtility.IsEmpty, and a StrongTypingException is reported as empty.
            /// </summary>
            public Boolean IsSupplierTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPSuplColumn) || BxCoreUtility.IsEmpty(SupplierTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for DBNull in T_BXPSuplColumn, the stored string otherwise.
            /// </summary>
            public string SupplierTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPSuplColumn)) return null;
                     return T_BXPSupl;
                }
                set {
                    this.T_BXPSupl = value;
                }
            }

            public Boolean IsSupplierNameTransNull() {
                return IsT_BXPSuplNNull();
            }

            /// <summary>
            /// Same order for the supplier name: null cell first, then BxCoreUtility.IsEmpty on the
            /// text.
            /// </summary>
            public Boolean IsSupplierNameTransEmpty() {
                try {
                    return IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPSuplNColumn) || BxCoreUtility.IsEmpty(SupplierNameTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull T_BXPSuplN cell; the setter passes the value through to
            /// T_BXPSuplN.
            /// </summary>
            public string SupplierNameTrans {
                get {
                     if (IsNull(this.tableOutsourcingPurchaseDocuments.T_BXPSuplNColumn)) return null;
                     return T_BXPSuplN;
                }
                set {
                    this.T_BXPSuplN = value;
                }
            }

            /// <summary>
            /// Explicit BxIDataRow implementation that hands back DataRow.RowState, so code holding
            /// the interface sees the same Added, Modified or Deleted state as the row itself.
            /// </summary>
            DataRowState BxIDataRow.RowState { get { return RowState; } }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCBinLocationRow : DataRow, BxIDataRow {
            /// <summary>
            /// The row's table cast once to its typed class, so every accessor below can reach the
            /// typed column objects without casting again.
            /// </summary>
            private PDCBinLocationDataTable tablePDCBinLocation;
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these members by default, so
            /// stepping lands in the calling code rather than in the column plumbing.
            /// </summary>
            [DebuggerNonUserCode()]
            internal PDCBinLocationRow(DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row belongs to a PDCBinLocationDataTable; rows are built by
                // their table through the DataRowBuilder, and any other table would make this cast
                // throw InvalidCastException.
                this.tablePDCBinLocation = ((PDCBinLocationDataTable)(this.Table));
            }
            
            
            /// <summary>
            /// Reads CodeColumn with a plain cast and no catch, so a DBNull cell surfaces as the
            /// cast's InvalidCastException rather than as a StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCBinLocation.CodeColumn]));
                }
                set {
                    this[this.tablePDCBinLocation.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same plain-cast pattern as Code, applied to NameColumn.
            /// </summary>
            [DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCBinLocation.NameColumn]));
                }
                set {
                    this[this.tablePDCBinLocation.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// The raw int accessor: unboxing DBNull to int throws InvalidCastException, which is
            /// rethrown as a StrongTypingException naming the column and table, with the original
            /// exception kept as the inner one.
            /// </summary>
            [DebuggerNonUserCode()]
            internal int U_BXPBinLoc {
                get {
                    try {
                        return ((int)(this[this.tablePDCBinLocation.U_BXPBinLocColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPBinLoc\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPBinLocColumn] = value;
                }
            }
            
            /// <summary>
            /// The raw accessor for the T_BXPBinLocNm text; a failed cast is rewrapped the same way
            /// as in U_BXPBinLoc.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string T_BXPBinLocNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.T_BXPBinLocNmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPBinLocNm\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.T_BXPBinLocNmColumn] = value;
                }
            }
            
            /// <summary>
            /// U_BXPIsBat is stored as a string; IsBatchNumber converts it to bool, and this
            /// accessor only does the typed read and write.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPIsBat {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPIsBatColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPIsBat\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPIsBatColumn] = value;
                }
            }
            
            /// <summary>
            /// String storage behind IsForMaterial, with the same StrongTypingException rewrapping
            /// on a failed cast.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPIsFMt {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPIsFMtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPIsFMt\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPIsFMtColumn] = value;
                }
            }
            
            /// <summary>
            /// String storage behind IsRejected; reading it on a DBNull cell throws
            /// StrongTypingException, so go through IsRejected or check IsU_BXPIsRejNull first.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPIsRej {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPIsRejColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPIsRej\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPIsRejColumn] = value;
                }
            }
            
            /// <summary>
            /// String storage for U_BXPIsSer, following the same cast-and-rewrap pattern as the
            /// other flag columns.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPIsSer {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPIsSerColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPIsSer\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPIsSerColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for U_BXPItmCd; the setter assigns through the DataRow indexer
            /// without conversion.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPItmCdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPItmCd\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPItmCdColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for T_BXPItmNm with the standard rewrap on a failed cast.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.T_BXPItmNmColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPItmNm\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.T_BXPItmNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for U_BXPPrLPMI, same pattern.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPPrLPMI {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPPrLPMIColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPPrLPMI\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPPrLPMIColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal accessor: unboxing requires the stored object to be a boxed decimal, and a
            /// DBNull cell ends in the StrongTypingException below.
            /// </summary>
            [DebuggerNonUserCode()]
            internal decimal U_BXPQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCBinLocation.U_BXPQtyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPQty\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for U_BXPSrBNo, same cast-and-rewrap pattern.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPSrBNo {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPSrBNoColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPSrBNo\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPSrBNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for T_BXPUoM, same pattern.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.T_BXPUoMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPUoM\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.T_BXPUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for U_BXPBCod, same pattern.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPBCod {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPBCodColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPBCod\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPBCodColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for U_BXPPrOOI, same pattern.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPPrOOIColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPPrOOIColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw string accessor for U_BXPWCent, same pattern.
            /// </summary>
            [DebuggerNonUserCode()]
            internal string U_BXPWCent {
                get {
                    try {
                        return ((string)(this[this.tablePDCBinLocation.U_BXPWCentColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'U_BXPWCent\' in table \'PDCBinLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBinLocation.U_BXPWCentColumn] = value;
                }
            }
            
            /// <summary>
            /// Calls DataRow.IsNull on the typed column; the public wrappers run the same test
            /// before touching U_BXPBinLoc, which throws on DBNull.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsU_BXPBinLocNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPBinLocColumn);
            }
            
            /// <summary>
            /// Stores System.Convert.DBNull, which is DBNull.Value; afterwards BinLocation returns
            /// BxCoreUtility.NULL_Int and a direct read of U_BXPBinLoc throws
            /// StrongTypingException.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetU_BXPBinLocNull() {
                this[this.tablePDCBinLocation.U_BXPBinLocColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPBinLocNmNull() {
                return this.IsNull(this.tablePDCBinLocation.T_BXPBinLocNmColumn);
            }
            
            /// <summary>
            /// After this call BinLocationNameTrans returns null and IsBinLocationNameTransEmpty
            /// returns true.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetT_BXPBinLocNmNull() {
                this[this.tablePDCBinLocation.T_BXPBinLocNmColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPIsBatNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPIsBatColumn);
            }
            
            /// <summary>
            /// Clearing the cell makes IsBatchNumber return false, the same result as a stored
            /// false; IsU_BXPIsBatNull still tells the two apart.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetU_BXPIsBatNull() {
                this[this.tablePDCBinLocation.U_BXPIsBatColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPIsFMtNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPIsFMtColumn);
            }
            
            /// <summary>
            /// After clearing, IsForMaterial reads false and IsIsForMaterialEmpty returns true
            /// without reading the flag.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetU_BXPIsFMtNull() {
                this[this.tablePDCBinLocation.U_BXPIsFMtColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPIsRejNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPIsRejColumn);
            }
            
            /// <summary>
            /// After clearing, IsRejected reads false and IsIsRejectedEmpty answers true from the
            /// IsNull test alone.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetU_BXPIsRejNull() {
                this[this.tablePDCBinLocation.U_BXPIsRejColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPIsSerNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPIsSerColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPIsSerNull() {
                this[this.tablePDCBinLocation.U_BXPIsSerColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPItmCdColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPItmCdNull() {
                this[this.tablePDCBinLocation.U_BXPItmCdColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPItmNmNull() {
                return this.IsNull(this.tablePDCBinLocation.T_BXPItmNmColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPItmNmNull() {
                this[this.tablePDCBinLocation.T_BXPItmNmColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPPrLPMINull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPPrLPMIColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPPrLPMINull() {
                this[this.tablePDCBinLocation.U_BXPPrLPMIColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checking this first is the only way to avoid the StrongTypingException from U_BXPQty
            /// on an empty cell.
            /// </summary>
            [DebuggerNonUserCode()]
            public bool IsU_BXPQtyNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPQtyColumn);
            }
            
            /// <summary>
            /// Writes DBNull into U_BXPQtyColumn; later reads of U_BXPQty throw until a decimal is
            /// stored again.
            /// </summary>
            [DebuggerNonUserCode()]
            public void SetU_BXPQtyNull() {
                this[this.tablePDCBinLocation.U_BXPQtyColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPSrBNoNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPSrBNoColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPSrBNoNull() {
                this[this.tablePDCBinLocation.U_BXPSrBNoColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tablePDCBinLocation.T_BXPUoMColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPUoMNull() {
                this[this.tablePDCBinLocation.T_BXPUoMColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPBCodNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPBCodColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPBCodNull() {
                this[this.tablePDCBinLocation.U_BXPBCodColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPPrOOIColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPPrOOINull() {
                this[this.tablePDCBinLocation.U_BXPPrOOIColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsU_BXPWCentNull() {
                return this.IsNull(this.tablePDCBinLocation.U_BXPWCentColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetU_BXPWCentNull() {
                this[this.tablePDCBinLocation.U_BXPWCentColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Column-level check behind BinLocation, which reports DBNull as
            /// BxCoreUtility.NULL_Int and not as a null.
            /// </summary>
            public Boolean IsBinLocationNull() {
                return IsU_BXPBinLocNull();
            }

            /// <summary>
            /// DBNull in U_BXPBinLocColumn answers true without reading; otherwise the int from
            /// BinLocation goes to BxCoreUtility.IsEmpty, and a StrongTypingException is reported
            /// as empty.
            /// </summary>
            public Boolean IsBinLocationEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPBinLocColumn) || BxCoreUtility.IsEmpty(BinLocation);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Public int view of U_BXPBinLoc: the IsNull guard returns BxCoreUtility.NULL_Int for
            /// an empty cell, and the setter stores through U_BXPBinLoc.
            /// </summary>
            public int BinLocation {
                get {
                     if (IsNull(this.tablePDCBinLocation.U_BXPBinLocColumn)) return BxCoreUtility.NULL_Int;
                     return U_BXPBinLoc;
                }
                set {
                    this.U_BXPBinLoc = value;
                }
            }
            
            /// <summary>
            /// Needed because BinLocationNameTrans returns null for DBNull; this asks the column
            /// directly.
            /// </summary>
            public Boolean IsBinLocationNameTransNull() {
                return IsT_BXPBinLocNmNull();
            }

            /// <summary>
            /// Null cell first, then BxCoreUtility.IsEmpty on the name text; the catch keeps a
            /// StrongTypingException from escaping.
            /// </summary>
            public Boolean IsBinLocationNameTransEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.T_BXPBinLocNmColumn) || BxCoreUtility.IsEmpty(BinLocationNameTrans);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// Returns null for a DBNull T_BXPBinLocNm cell, the stored string otherwise.
            /// </summary>
            public string BinLocationNameTrans {
                get {
                     if (IsNull(this.tablePDCBinLocation.T_BXPBinLocNmColumn)) return null;
                     return T_BXPBinLocNm;
                }
                set {
                    this.T_BXPBinLocNm = value;
                }
            }
            
            /// <summary>
            /// The bool from IsBatchNumber is what reaches BxCoreUtility.IsEmpty, and only when the
            /// string column holds a value.
            /// </summary>
            public Boolean IsIsBatchNumberEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPIsBatColumn) || BxCoreUtility.IsEmpty(IsBatchNumber);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }

            /// <summary>
            /// The getter returns false for DBNull and otherwise parses the stored string with
            /// BxCoreUtility.BoolParse; the setter stores BxCoreUtility.BoolToString of the value.
            /// So a cleared cell and a stored false both read as false.
            /// </summary>
            public bool IsBatchNumber {
                get {
                     if (IsNull(this.tablePDCBinLocation.U_BXPIsBatColumn)) return false;
                     return BxCoreUtility.BoolParse(U_BXPIsBat);
                }
                set {
                    U_BXPIsBat = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// DBNull in U_BXPIsFMtColumn gives true before IsForMaterial is read; a
            /// StrongTypingException while reading also yields true.
            /// </summary>
            public Boolean IsIsForMaterialEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPIsFMtColumn) || BxCoreUtility.IsEmpty(IsForMaterial);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }
            
            /// <summary>
            /// Bool view of the U_BXPIsFMt string: false for DBNull, BxCoreUtility.BoolParse of the
            /// text otherwise, and BxCoreUtility.BoolToString on write.
            /// </summary>
            public bool IsForMaterial {
                get {
                     if (IsNull(this.tablePDCBinLocation.U_BXPIsFMtColumn)) return false;
                     return BxCoreUtility.BoolParse(U_BXPIsFMt);
                }
                set {
                    U_BXPIsFMt = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Same flag pattern for U_BXPIsRejColumn: null cell first, then BxCoreUtility.IsEmpty
            /// on the parsed bool.
            /// </summary>
            public Boolean IsIsRejectedEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPIsRejColumn) || BxCoreUtility.IsEmpty(IsRejected);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }
            /// <summary>
            /// Bool view of the U_BXPIsRej string, with the same false fallback for DBNull and the
            /// same parse and format helpers as IsBatchNumber.
            /// </summary>
            public bool IsRejected {
                get {
                     if (IsNull(this.tablePDCBinLocation.U_BXPIsRejColumn)) return false;
                     return BxCoreUtility.BoolParse(U_BXPIsRej);
                }
                set {
                    U_BXPIsRej = BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Follows the flag pattern for U_BXPIsSerColumn: a DBNull cell answers true at once, a
            /// stored value is read through IsSerialNumber and judged by BxCoreUtility.IsEmpty, and
            /// a StrongTypingException gives true.
            /// </summary>
            public Boolean IsIsSerialNumberEmpty() {
                try {
                    return IsNull(this.tablePDCBinLocation.U_BXPIsSerColumn) || BxCoreUtility.IsEmpty(IsSerialNumber);
                } catch (StrongTypingException stsx) {
                    return true;
                }
            }
        }
    }
}
