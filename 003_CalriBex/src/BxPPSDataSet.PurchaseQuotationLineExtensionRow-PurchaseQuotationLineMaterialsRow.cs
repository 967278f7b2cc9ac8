/*
 * Wraps the raw, prefixed columns of two typed data rows behind accessors that decide what a
 * missing value looks like. In the extension row, most friendly getters test DataRow.IsNull first
 * and return a type-specific fallback (null, 0, NULL_Int, NULL_Date, an empty BxTime or false);
 * otherwise they read the raw accessor. Setters write straight through, IsXNull methods forward to
 * the raw null tests, and IsXEmpty methods join the null test with BxCoreUtility.IsEmpty. The
 * materials row is the raw layer itself: a cached table reference, casting accessors that turn
 * DBNull into StrongTypingException, and IsNull/SetNull pairs.
 */
namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class PurchaseQuotationLineExtensionRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            /// <summary>
            /// True when the column holds DBNull or BxCoreUtility.IsEmpty judges the stored name
            /// empty. The || short-circuits, so the getter and its null fallback are only reached
            /// for a non-null column. For example, DBNull returns true without calling IsEmpty,
            /// while a stored string is passed to IsEmpty as is.
            /// </summary>
            public bool IsMainProductNameTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPMPNamColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductNameTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    // A StrongTypingException raised while reading the value counts as empty
                    // instead of propagating. Every Is...Empty method in this row follows the same
                    // convention, so none of them throws that exception to callers.
                    return true;
                }
            }

            /// <summary>
            /// Friendly view of the main product name. DBNull reads as null, so callers that need
            /// to tell "never set" from other cases should test the column instead of the returned
            /// string.
            /// </summary>
            public string MainProductNameTrans {
                get {
                    // Testing IsNull first means the raw accessor is only read when the column
                    // actually holds a value.
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPMPNamColumn)) {
                        return null;
                    }
                    return this.T_BXPMPNam;
                }
                set {
                    // Writes the value through unchanged; no trimming or conversion of empty
                    // strings happens at this layer.
                    this.T_BXPMPNam = value;
                }
            }

            /// <summary>
            /// Forwards to the raw null test. Unlike the getter below, this tells a DBNull quantity
            /// apart from a stored 0.
            /// </summary>
            public bool IsMainProductQuantityTransNull() {
                return this.IsT_BXPMPQtyNull();
            }

            /// <summary>
            /// For a non-null column, emptiness is whatever BxCoreUtility.IsEmpty decides for the
            /// decimal. The getter's 0 fallback never reaches IsEmpty, because the IsNull test
            /// short-circuits first.
            /// </summary>
            public bool IsMainProductQuantityTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPMPQtyColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.MainProductQuantityTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as 0m. An unset row and a row holding 0 therefore both return 0 here;
            /// use IsMainProductQuantityTransNull to separate them.
            /// </summary>
            public decimal MainProductQuantityTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPMPQtyColumn)) {
                        return ((decimal)(0));
                    }
                    return this.T_BXPMPQty;
                }
                set {
                    this.T_BXPMPQty = value;
                }
            }

            /// <summary>
            /// Same null-or-IsEmpty rule as the other string fields, applied to the operation code
            /// column.
            /// </summary>
            public bool IsOperationCodeEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOpCodColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The operation code reads as null when its column is DBNull. Otherwise the getter
            /// returns the raw string, and the setter passes values through untouched.
            /// </summary>
            public string OperationCode {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOpCodColumn)) {
                        return null;
                    }
                    return this.U_BXPOpCod;
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }

            /// <summary>
            /// Forwards to the raw null test for the operation due date. This is the direct way to
            /// detect an unset date without comparing against a sentinel.
            /// </summary>
            public bool IsOperationDueDateTransNull() {
                return this.IsT_BXPOpDuDNull();
            }

            /// <summary>
            /// IsEmpty only ever sees a real stored DateTime here, because a DBNull column returns
            /// true first.
            /// </summary>
            public bool IsOperationDueDateTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpDuDColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationDueDateTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// A missing date reads as BxCoreUtility.NULL_Date rather than a nullable DateTime.
            /// Callers detect "no date" by comparing against that sentinel or by calling
            /// IsOperationDueDateTransNull.
            /// </summary>
            public global::System.DateTime OperationDueDateTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpDuDColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    return this.T_BXPOpDuD;
                }
                set {
                    this.T_BXPOpDuD = value;
                }
            }

            /// <summary>
            /// Raw null test for the numeric column that backs the operation due time.
            /// </summary>
            public bool IsOperationDueTimeTransNull() {
                return this.IsT_BXPOpDuTNull();
            }

            /// <summary>
            /// Emptiness for a non-null column is decided by IsEmpty on the BxTime built from the
            /// stored number, not on the raw number itself.
            /// </summary>
            public bool IsOperationDueTimeTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpDuTColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationDueTimeTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts between the stored number and a BxTime. DBNull reads as a
            /// default-constructed BxTime, so that value is what callers get for an unset time.
            /// </summary>
            public global::BxLibCore.BxTime OperationDueTimeTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpDuTColumn)) {
                        return new global::BxLibCore.BxTime();
                    }
                    // The stored number is explicitly cast to int and handed to the BxTime
                    // constructor, which decides how the number maps to a time of day.
                    return new global::BxLibCore.BxTime((int)(this.T_BXPOpDuT));
                }
                set {
                    // Stores the time's SBOInternalFormatShortInteger encoding. That is the same
                    // numeric form the getter feeds back into the BxTime constructor, so writes
                    // and reads go through one representation.
                    this.T_BXPOpDuT = value.SBOInternalFormatShortInteger;
                }
            }

            /// <summary>
            /// Raw null test for the operation name column.
            /// </summary>
            public bool IsOperationNameTransNull() {
                return this.IsT_BXPOpNamNull();
            }

            /// <summary>
            /// A non-null operation name is empty only if BxCoreUtility.IsEmpty says so for the
            /// string.
            /// </summary>
            public bool IsOperationNameTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpNamColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationNameTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull operation name reads as null; values are written through unchanged.
            /// </summary>
            public string OperationNameTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpNamColumn)) {
                        return null;
                    }
                    return this.T_BXPOpNam;
                }
                set {
                    this.T_BXPOpNam = value;
                }
            }

            /// <summary>
            /// Raw null test. Use it to tell an unset operation quantity from a stored 0, since the
            /// getter returns 0 for both.
            /// </summary>
            public bool IsOperationQuantityTransNull() {
                return this.IsT_BXPOpQtyNull();
            }

            /// <summary>
            /// Null column or IsEmpty on the stored decimal; a read failure also yields true.
            /// </summary>
            public bool IsOperationQuantityTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpQtyColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationQuantityTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull quantity reads as 0m. Arithmetic on this property therefore treats an unset
            /// quantity as zero, with no exception.
            /// </summary>
            public decimal OperationQuantityTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPOpQtyColumn)) {
                        return ((decimal)(0));
                    }
                    return this.T_BXPOpQty;
                }
                set {
                    this.T_BXPOpQty = value;
                }
            }

            /// <summary>
            /// Raw null test for the quoted outsourcing quantity.
            /// </summary>
            public bool IsOutsourcingQuantityQuotedNull() {
                return this.IsU_BXPOuQQtNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the quoted outsourcing quantity.
            /// </summary>
            public bool IsOutsourcingQuantityQuotedEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOuQQtColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingQuantityQuoted)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The 0m fallback lets totals over many lines include unset rows without special
            /// handling. The price is that "unset" and "0" are indistinguishable through this
            /// getter.
            /// </summary>
            public decimal OutsourcingQuantityQuoted {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOuQQtColumn)) {
                        return ((decimal)(0));
                    }
                    return this.U_BXPOuQQt;
                }
                set {
                    this.U_BXPOuQQt = value;
                }
            }

            /// <summary>
            /// Raw null test for the outsourcing unit of measure.
            /// </summary>
            public bool IsOutsourcingUoMNull() {
                return this.IsU_BXPOuUoMNull();
            }

            /// <summary>
            /// True for DBNull or for a stored unit that IsEmpty treats as empty.
            /// </summary>
            public bool IsOutsourcingUoMEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOuUoMColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcingUoM)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Unit of measure as a string, or null when the column is DBNull.
            /// </summary>
            public string OutsourcingUoM {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPOuUoMColumn)) {
                        return null;
                    }
                    return this.U_BXPOuUoM;
                }
                set {
                    this.U_BXPOuUoM = value;
                }
            }

            /// <summary>
            /// Raw null test for the planned quantity.
            /// </summary>
            public bool IsPlannedQuantityTransNull() {
                return this.IsT_BXPPlQtyNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the planned quantity; a StrongTypingException also counts as
            /// empty.
            /// </summary>
            public bool IsPlannedQuantityTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPlQtyColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantityTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull planned quantity reads as 0m, following the same rule as the other decimal
            /// wrappers in this row.
            /// </summary>
            public decimal PlannedQuantityTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPlQtyColumn)) {
                        return ((decimal)(0));
                    }
                    return this.T_BXPPlQty;
                }
                set {
                    this.T_BXPPlQty = value;
                }
            }

            /// <summary>
            /// Raw null test for the production order document entry.
            /// </summary>
            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPPrODENull();
            }

            /// <summary>
            /// For a non-null entry, IsEmpty decides on the int value; a DBNull column returns true
            /// before the getter runs.
            /// </summary>
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODEColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocEntry)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer keys use the BxCoreUtility.NULL_Int sentinel for DBNull instead of 0, unlike
            /// the decimal fields. Compare against NULL_Int, or call IsProductionOrderDocEntryNull,
            /// to detect a missing link.
            /// </summary>
            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODEColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPPrODE;
                }
                set {
                    this.U_BXPPrODE = value;
                }
            }

            /// <summary>
            /// Raw null test for the production order document line.
            /// </summary>
            public bool IsProductionOrderDocLineNull() {
                return this.IsU_BXPPrODLNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the document line number.
            /// </summary>
            public bool IsProductionOrderDocLineEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODLColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocLine)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as NULL_Int; otherwise the raw int is returned.
            /// </summary>
            public int ProductionOrderDocLine {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODLColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPPrODL;
                }
                set {
                    this.U_BXPPrODL = value;
                }
            }

            /// <summary>
            /// Raw null test for the production order document number.
            /// </summary>
            public bool IsProductionOrderDocNumNull() {
                return this.IsU_BXPPrODNNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the document number.
            /// </summary>
            public bool IsProductionOrderDocNumEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODNColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDocNum)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same NULL_Int fallback as the other integer wrappers; writes go straight to the raw
            /// column.
            /// </summary>
            public int ProductionOrderDocNum {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPrODNColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPPrODN;
                }
                set {
                    this.U_BXPPrODN = value;
                }
            }

            /// <summary>
            /// Raw null test for the production order due date.
            /// </summary>
            public bool IsProductionOrderDueDateTransNull() {
                return this.IsT_BXPPrODDNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the production order due date.
            /// </summary>
            public bool IsProductionOrderDueDateTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPrODDColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderDueDateTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as the NULL_Date sentinel, like every DateTime wrapper in this row.
            /// </summary>
            public global::System.DateTime ProductionOrderDueDateTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPrODDColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    return this.T_BXPPrODD;
                }
                set {
                    this.T_BXPPrODD = value;
                }
            }

            /// <summary>
            /// Raw null test for the production order identifier text.
            /// </summary>
            public bool IsProductionOrderIDTransNull() {
                return this.IsT_BXPPrOIDNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the identifier string.
            /// </summary>
            public bool IsProductionOrderIDTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPrOIDColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderIDTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Identifier string, or null when the column is DBNull.
            /// </summary>
            public string ProductionOrderIDTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPrOIDColumn)) {
                        return null;
                    }
                    return this.T_BXPPrOID;
                }
                set {
                    this.T_BXPPrOID = value;
                }
            }

            /// <summary>
            /// Raw null test for the production order operation line identifier.
            /// </summary>
            public bool IsProductionOrderOperationLineIDNull() {
                return this.IsU_BXPPOOLINull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the operation line identifier.
            /// </summary>
            public bool IsProductionOrderOperationLineIDEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPOOLIColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderOperationLineID)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Operation line identifier as a string, or null for DBNull.
            /// </summary>
            public string ProductionOrderOperationLineID {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPOOLIColumn)) {
                        return null;
                    }
                    return this.U_BXPPOOLI;
                }
                set {
                    this.U_BXPPOOLI = value;
                }
            }

            /// <summary>
            /// Emptiness is judged on the parsed bool rather than on the stored text. A DBNull
            /// column still returns true without parsing.
            /// </summary>
            public bool IsPurchaseQuotationCancelledTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQCaColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationCancelledTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// The flag is stored as text. The getter runs the stored value through BoolParse, and
            /// the setter stores BoolToString of the value, so the column's contents follow
            /// BxCoreUtility's encoding. DBNull reads as false, which makes an unset flag look the
            /// same as an explicit false.
            /// </summary>
            public bool PurchaseQuotationCancelledTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQCaColumn)) {
                        return false;
                    }
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPPuQCa);
                }
                set {
                    this.T_BXPPuQCa = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            /// Raw null test for the purchase quotation document date.
            /// </summary>
            public bool IsPurchaseQuotationDocDateTransNull() {
                return this.IsT_BXPPuQCDNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the document date.
            /// </summary>
            public bool IsPurchaseQuotationDocDateTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQCDColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDocDateTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull document date reads as NULL_Date.
            /// </summary>
            public global::System.DateTime PurchaseQuotationDocDateTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQCDColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    return this.T_BXPPuQCD;
                }
                set {
                    this.T_BXPPuQCD = value;
                }
            }

            /// <summary>
            /// Raw null test for the purchase quotation document entry.
            /// </summary>
            public bool IsPurchaseQuotationDocEntryNull() {
                return this.IsU_BXPPuQDENull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the document entry.
            /// </summary>
            public bool IsPurchaseQuotationDocEntryEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQDEColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDocEntry)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as NULL_Int. A caller building a lookup from this value should first
            /// check IsPurchaseQuotationDocEntryNull.
            /// </summary>
            public int PurchaseQuotationDocEntry {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQDEColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPPuQDE;
                }
                set {
                    this.U_BXPPuQDE = value;
                }
            }

            /// <summary>
            /// Raw null test for the purchase quotation document number.
            /// </summary>
            public bool IsPurchaseQuotationDocNumNull() {
                return this.IsU_BXPPuQDNNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the document number.
            /// </summary>
            public bool IsPurchaseQuotationDocNumEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQDNColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDocNum)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Same NULL_Int fallback as the document entry.
            /// </summary>
            public int PurchaseQuotationDocNum {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQDNColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPPuQDN;
                }
                set {
                    this.U_BXPPuQDN = value;
                }
            }

            /// <summary>
            /// Raw null test for the purchase quotation due date.
            /// </summary>
            public bool IsPurchaseQuotationDueDateTransNull() {
                return this.IsT_BXPPuQDDNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the due date.
            /// </summary>
            public bool IsPurchaseQuotationDueDateTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQDDColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationDueDateTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull due date reads as NULL_Date; the setter stores the DateTime as given.
            /// </summary>
            public global::System.DateTime PurchaseQuotationDueDateTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQDDColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    return this.T_BXPPuQDD;
                }
                set {
                    this.T_BXPPuQDD = value;
                }
            }

            /// <summary>
            /// Raw null test for the purchase quotation identifier.
            /// </summary>
            public bool IsPurchaseQuotationIDNull() {
                return this.IsU_BXPPuQIDNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the quotation identifier string.
            /// </summary>
            public bool IsPurchaseQuotationIDEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQIDColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationID)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Quotation identifier, or null when the column is DBNull.
            /// </summary>
            public string PurchaseQuotationID {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQIDColumn)) {
                        return null;
                    }
                    return this.U_BXPPuQID;
                }
                set {
                    this.U_BXPPuQID = value;
                }
            }

            /// <summary>
            /// Raw null test for the quotation line identifier.
            /// </summary>
            public bool IsPurchaseQuotationLineIDTransNull() {
                return this.IsT_BXPPuQLINull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the line identifier.
            /// </summary>
            public bool IsPurchaseQuotationLineIDTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQLIColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationLineIDTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Integer line identifier with the NULL_Int fallback for DBNull.
            /// </summary>
            public int PurchaseQuotationLineIDTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQLIColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.T_BXPPuQLI;
                }
                set {
                    this.T_BXPPuQLI = value;
                }
            }

            /// <summary>
            /// Raw null test for the quotation line number.
            /// </summary>
            public bool IsPurchaseQuotationLineNumNull() {
                return this.IsU_BXPPuQLNNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the line number.
            /// </summary>
            public bool IsPurchaseQuotationLineNumEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQLNColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationLineNum)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull line number reads as NULL_Int.
            /// </summary>
            public int PurchaseQuotationLineNum {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPPuQLNColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    return this.U_BXPPuQLN;
                }
                set {
                    this.U_BXPPuQLN = value;
                }
            }

            /// <summary>
            /// Raw null test for the required date.
            /// </summary>
            public bool IsPurchaseQuotationRequiredDateTransNull() {
                return this.IsT_BXPPuQRDNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the required date.
            /// </summary>
            public bool IsPurchaseQuotationRequiredDateTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQRDColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationRequiredDateTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull required date reads as NULL_Date.
            /// </summary>
            public global::System.DateTime PurchaseQuotationRequiredDateTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQRDColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    return this.T_BXPPuQRD;
                }
                set {
                    this.T_BXPPuQRD = value;
                }
            }

            /// <summary>
            /// The IsNull test runs first, so the unguarded status getter below is only reached for
            /// a non-null column. Any StrongTypingException raised while converting the value still
            /// yields true.
            /// </summary>
            public bool IsPurchaseQuotationStatusTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPPuQStColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.PurchaseQuotationStatusTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts between the stored text and VVPurchaseOrderStatusEnum through
            /// VVPurchaseOrderStatus.ToEnum and ToString. Unlike the other wrappers, this getter
            /// has no IsNull test and reads the raw accessor directly, so what a DBNull column
            /// produces depends on that accessor and ToEnum. Check
            /// IsPurchaseQuotationStatusTransEmpty first when the column may be unset.
            /// </summary>
            public BxPPSDataSet.VVPurchaseOrderStatusEnum PurchaseQuotationStatusTrans {
                get {
                    return BxPPSDataSet.VVPurchaseOrderStatus.ToEnum(this.T_BXPPuQSt);
                }
                set {
                    this.T_BXPPuQSt = BxPPSDataSet.VVPurchaseOrderStatus.ToString(value);
                }
            }

            /// <summary>
            /// Raw null test for the quoted quantity.
            /// </summary>
            public bool IsQuantityQuotedNull() {
                return this.IsU_BXPQtyQtNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the quoted quantity.
            /// </summary>
            public bool IsQuantityQuotedEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPQtyQtColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityQuoted)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull quoted quantity reads as 0m.
            /// </summary>
            public decimal QuantityQuoted {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPQtyQtColumn)) {
                        return ((decimal)(0));
                    }
                    return this.U_BXPQtyQt;
                }
                set {
                    this.U_BXPQtyQt = value;
                }
            }

            /// <summary>
            /// Raw null test for the quantity received without an order.
            /// </summary>
            public bool IsQuantityReceivedNoOrderNull() {
                return this.IsU_BXPQRcNONull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on that received quantity.
            /// </summary>
            public bool IsQuantityReceivedNoOrderEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPQRcNOColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.QuantityReceivedNoOrder)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as 0m, so unset rows add nothing when these quantities are summed.
            /// </summary>
            public decimal QuantityReceivedNoOrder {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPQRcNOColumn)) {
                        return ((decimal)(0));
                    }
                    return this.U_BXPQRcNO;
                }
                set {
                    this.U_BXPQRcNO = value;
                }
            }

            /// <summary>
            /// Raw null test for the supplier code.
            /// </summary>
            public bool IsSupplierNull() {
                return this.IsU_BXPSuplNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the supplier string.
            /// </summary>
            public bool IsSupplierEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPSuplColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.Supplier)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Supplier as a string, or null when the column is DBNull.
            /// </summary>
            public string Supplier {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.U_BXPSuplColumn)) {
                        return null;
                    }
                    return this.U_BXPSupl;
                }
                set {
                    this.U_BXPSupl = value;
                }
            }

            /// <summary>
            /// Raw null test for the supplier name text.
            /// </summary>
            public bool IsSupplierNameTransNull() {
                return this.IsT_BXPSuplNNull();
            }

            /// <summary>
            /// Null-or-IsEmpty test on the supplier name.
            /// </summary>
            public bool IsSupplierNameTransEmpty() {
                try {
                    return (
                        this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPSuplNColumn)
                        || global::BxLibCore.BxCoreUtility.IsEmpty(this.SupplierNameTrans)
                    );
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Supplier name, or null for DBNull; written through unchanged.
            /// </summary>
            public string SupplierNameTrans {
                get {
                    if (this.IsNull(this.tablePurchaseQuotationLineExtension.T_BXPSuplNColumn)) {
                        return null;
                    }
                    return this.T_BXPSuplN;
                }
                set {
                    this.T_BXPSuplN = value;
                }
            }

            /// <summary>
            /// Explicit interface implementation: code holding the row as BxIDataRow gets the
            /// DataRowState (Added, Modified, Deleted and so on) from base.RowState. It is
            /// reachable only through the interface.
            /// </summary>
            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return base.RowState;
                }
            }
        }

        public partial class PurchaseQuotationLineMaterialsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            /// <summary>
            /// Cast from Table once in the constructor, so every accessor below reaches the typed
            /// column objects without recasting.
            /// </summary>
            private PurchaseQuotationLineMaterialsDataTable tablePurchaseQuotationLineMaterials;

            /// <summary>
            /// Rows are produced by the table's row builder through this internal constructor. The
            /// cast throws InvalidCastException if the row's table is not a
            /// PurchaseQuotationLineMaterialsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationLineMaterialsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseQuotationLineMaterials = ((PurchaseQuotationLineMaterialsDataTable)(this.Table));
            }

            /// <summary>
            /// Code and Name are cast directly, without the try/catch used by the other accessors.
            /// A DBNull value therefore surfaces as InvalidCastException, so read them only when a
            /// string is known to be present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineMaterials.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.CodeColumn] = value;
                }
            }

            /// <summary>
            /// Same direct cast as Code; reading a DBNull Name throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineMaterials.NameColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.NameColumn] = value;
                }
            }

            /// <summary>
            /// Casting DBNull to string throws InvalidCastException. That exception is rethrown as
            /// StrongTypingException naming the column and table, with the original as inner
            /// exception. Check IsU_BXPMatCdNull before reading, or catch StrongTypingException the
            /// way the extension row's Is...Empty methods do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPMatCd {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.U_BXPMatCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMatCd\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                // Writing through the DataRow indexer converts the value to the column type and
                // raises the table's column-change events.
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPMatCdColumn] = value;
                }
            }

            /// <summary>
            /// Same DBNull-to-StrongTypingException rule as the other raw string accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMatNm {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.T_BXPMatNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMatNm\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.T_BXPMatNmColumn] = value;
                }
            }

            /// <summary>
            /// Raw string accessor; pair it with IsU_BXPPrLMINull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrLMI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.U_BXPPrLMIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrLMI\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPPrLMIColumn] = value;
                }
            }

            /// <summary>
            /// Unboxing DBNull to decimal also throws InvalidCastException, so value-type columns
            /// use the same try/catch. There is no 0 fallback at this layer, unlike the decimal
            /// wrappers in the extension row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyDl {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyDlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyDl\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyDlColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; a DBNull value throws StrongTypingException rather than reading as
            /// 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyPl {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyPlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyPl\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyPlColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor with the same DBNull behaviour; check the column with
            /// DataRow.IsNull before reading if it may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyTT {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.T_BXPQtyTTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyTT\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.T_BXPQtyTTColumn] = value;
                }
            }

            /// <summary>
            /// Decimal accessor; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPQtyTf {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyTfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQtyTf\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyTfColumn] = value;
                }
            }

            /// <summary>
            /// Int accessor. DBNull throws StrongTypingException here instead of yielding a
            /// sentinel like the NULL_Int used by the extension row's wrappers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRowTy {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineMaterials.U_BXPRowTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowTy\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPRowTyColumn] = value;
                }
            }

            /// <summary>
            /// Raw supplier string; DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPSuplColumn] = value;
                }
            }

            /// <summary>
            /// Raw string accessor; reading DBNull throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPWhse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.T_BXPWhseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPWhse\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.T_BXPWhseColumn] = value;
                }
            }

            /// <summary>
            /// Raw string accessor following the same cast-and-rethrow rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPPrOOIColumn] = value;
                }
            }

            /// <summary>
            /// Raw string accessor; the setter stores whatever string it is given through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPuQLE {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.U_BXPPuQLEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPuQLE\' in table \'PurchaseQuotationLineMaterial" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.U_BXPPuQLEColumn] = value;
                }
            }

            /// <summary>
            /// DataRow.IsNull on the cached column; true means reading U_BXPMatCd would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMatCdNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPMatCdColumn);
            }

            /// <summary>
            /// Stores Convert.DBNull (that is, DBNull.Value). Afterwards IsU_BXPMatCdNull returns
            /// true and U_BXPMatCd throws on read; the write still raises column-change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMatCdNull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPMatCdColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test to make before reading T_BXPMatNm.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPMatNmNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.T_BXPMatNmColumn);
            }

            /// <summary>
            /// Clears T_BXPMatNm to DBNull, after which its accessor throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPMatNmNull() {
                this[this.tablePurchaseQuotationLineMaterials.T_BXPMatNmColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for U_BXPPrLMI.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrLMINull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPPrLMIColumn);
            }

            /// <summary>
            /// Clears U_BXPPrLMI to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrLMINull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPPrLMIColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the decimal U_BXPQtyDl column. Call it before reading, since that
            /// accessor has no 0 fallback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQtyDlNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.U_BXPQtyDlColumn);
            }

            /// <summary>
            /// Stores DBNull in U_BXPQtyDl. For example, after this call IsU_BXPQtyDlNull returns
            /// true and reading U_BXPQtyDl throws StrongTypingException instead of returning 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQtyDlNull() {
                this[this.tablePurchaseQuotationLineMaterials.U_BXPQtyDlColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
