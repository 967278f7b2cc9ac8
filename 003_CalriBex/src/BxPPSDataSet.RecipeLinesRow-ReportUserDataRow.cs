/*
 * Extends two nested row classes of the typed data set. RecipeLinesRow gains readable wrapper
 * properties over its raw columns. Most getters test the column for DBNull first and return a
 * fallback (null, 0M, false or the NULL_Int sentinel) instead of failing. Setters write through to
 * the raw property, with AboveNorm and RowType converting on the way. Each Is...Empty method pairs
 * the null test with BxCoreUtility.IsEmpty. ReportUserDataRow caches its table once, reads each
 * column through a cast that turns a DBNull read into StrongTypingException, and offers Is...Null
 * and Set...Null pairs for testing and clearing columns.
 */
#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecipeLinesRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            /// <summary>
            /// Clears U_BXPRowTy by storing DBNull. Afterwards IsRowTypeEmpty answers true from its
            /// null test alone, without reaching the VVBOMRowType conversion inside RowType.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowTyNull() {
                this[this.tableRecipeLines.U_BXPRowTyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// True when U_BXPVisOr holds DBNull. In that case VisualOrder returns the NULL_Int
            /// sentinel rather than a stored number.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVisOrNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPVisOrColumn);
            }

            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. As with any DataRow column write,
            /// this moves an Unchanged row to Modified, so clearing a column counts as a change
            /// when the data set is later inspected for changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVisOrNull() {
                this[this.tableRecipeLines.U_BXPVisOrColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for U_BXPFCode. FatherCode makes the same check before reading, and
            /// returns null instead of touching the raw string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFCodeNull() {
                return this.IsNull(this.tableRecipeLines.U_BXPFCodeColumn);
            }

            /// <summary>
            /// After this call FatherCode yields null until a new code is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFCodeNull() {
                this[this.tableRecipeLines.U_BXPFCodeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The || short-circuits, so AboveNorm is parsed only when the column holds a value. A
            /// StrongTypingException thrown while reading is caught and treated as empty, so the
            /// method answers true instead of propagating the error. Whether a parsed false counts
            /// as empty is left to BxCoreUtility.IsEmpty.
            /// </summary>
            public bool IsAboveNormEmpty() {
                try {
                    return (this.IsNull(tableRecipeLines.U_BXPANrmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AboveNorm));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Held as a string in U_BXPANrm. The getter maps DBNull to false and otherwise parses
            /// with BoolParse; the setter formats with BoolToString. Because an unset column also
            /// reads as false, the getter alone cannot tell unset from false; a caller that needs
            /// the difference tests the U_BXPANrm column for null.
            /// </summary>
            public bool AboveNorm {
                get {
                    if (IsNull(this.tableRecipeLines.U_BXPANrmColumn)) return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPANrm);
                }
                set {
                    this.U_BXPANrm = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            /// Readable-name alias that gives the same answer as IsU_BXPCSizeNull.
            /// </summary>
            public bool IsConsignationSizeNull() {
                return this.IsU_BXPCSizeNull();
            }

            /// <summary>
            /// Example: with U_BXPCSize at DBNull the first test is true, and ConsignationSize is
            /// never read. With 5 stored, the result is whatever BxCoreUtility.IsEmpty returns for
            /// 5M. If reading throws StrongTypingException, the answer is true.
            /// </summary>
            public bool IsConsignationSizeEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPCSizeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConsignationSize));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull reads as 0M, so a zero result does not prove a value was stored;
            /// IsConsignationSizeNull separates the two cases. The setter passes the decimal to
            /// U_BXPCSize unchanged.
            /// </summary>
            public decimal ConsignationSize {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPCSizeColumn)) return 0M;
                    return this.U_BXPCSize;
                }
                set {
                    this.U_BXPCSize = value;
                }
            }
            
            /// <summary>
            /// Null test on T_BXPUOM under the readable name used by InventoryUoMTrans.
            /// </summary>
            public bool IsInventoryUoMTransNull() {
                return this.IsT_BXPUOMNull();
            }

            /// <summary>
            /// Follows the same order as the other Empty checks: the column null test first, then
            /// IsEmpty on the string, and a StrongTypingException mapped to true.
            /// </summary>
            public bool IsInventoryUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.T_BXPUOMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUoMTrans));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns C# null for DBNull instead of letting the raw T_BXPUOM accessor run.
            /// Assigning a string writes it straight to T_BXPUOM.
            /// </summary>
            public string InventoryUoMTrans {
                get {
                    if (this.IsNull(this.tableRecipeLines.T_BXPUOMColumn))
                        return null;
                    return this.T_BXPUOM;
                }
                set {
                    this.T_BXPUOM = value;
                }
            }
            
            /// <summary>
            /// Same answer as IsU_BXPItmCdNull, exposed under the ItemCode name.
            /// </summary>
            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }

            public bool IsItemCodeEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPItmCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Alias of U_BXPItmCd. A cleared column reads as null, so callers can use a plain null
            /// comparison instead of catching StrongTypingException.
            /// </summary>
            public string ItemCode {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPItmCdColumn))
                        return null;
                    return this.U_BXPItmCd;
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }
            
            /// <summary>
            /// Same answer as IsT_BXPITMNMNull.
            /// </summary>
            public bool IsItemNameTransNull() {
                return this.IsT_BXPITMNMNull();
            }

            public bool IsItemNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.T_BXPITMNMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ItemNameTrans));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads T_BXPITMNM with the same DBNull-to-null mapping as ItemCode; the setter writes
            /// through unchanged.
            /// </summary>
            public string ItemNameTrans {
                get {
                    if (this.IsNull(this.tableRecipeLines.T_BXPITMNMColumn))
                        return null;
                    return this.T_BXPITMNM;
                }
                set {
                    this.T_BXPITMNM = value;
                }
            }
            
            public bool IsPackageCodeNull() {
                return this.IsU_BXPPCDNull();
            }

            /// <summary>
            /// U_BXPPCD is tested for null before PackageCode is read, so IsEmpty never receives
            /// the getter's null fallback for a cleared column.
            /// </summary>
            public bool IsPackageCodeEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPPCDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PackageCode));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Alias of U_BXPPCD that returns null for DBNull.
            /// </summary>
            public string PackageCode {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPPCDColumn))
                        return null;
                    return this.U_BXPPCD;
                }
                set {
                    this.U_BXPPCD = value;
                }
            }
            
            public bool IsPackageItemCodeNull() {
                return this.IsU_BXPPITCNull();
            }

            /// <summary>
            /// Same null-then-IsEmpty order for U_BXPPITC, with StrongTypingException treated as
            /// empty.
            /// </summary>
            public bool IsPackageItemCodeEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPPITCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PackageItemCode));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Alias of U_BXPPITC that returns null for DBNull.
            /// </summary>
            public string PackageItemCode {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPPITCColumn))
                        return null;
                    return this.U_BXPPITC;
                }
                set {
                    this.U_BXPPITC = value;
                }
            }
            
            /// <summary>
            /// Needed to tell a cleared U_BXPPct apart from a stored zero, because Percent reads
            /// both as 0M.
            /// </summary>
            public bool IsPercentNull() {
                return this.IsU_BXPPctNull();
            }

            public bool IsPercentEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPPctColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Percent));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Example: a cleared U_BXPPct and a stored 0 both return 0M here, while IsPercentNull
            /// returns true only for the first. The setter stores the decimal as given.
            /// </summary>
            public decimal Percent {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPPctColumn)) return 0M;
                    return this.U_BXPPct;
                }
                set {
                    this.U_BXPPct = value;
                }
            }
            
            public bool IsQuantityNull() {
                return this.IsU_BXPQtyNull();
            }

            /// <summary>
            /// Null test first on U_BXPQty, then IsEmpty on the decimal returned by Quantity.
            /// </summary>
            public bool IsQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Quantity));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Like Percent, DBNull reads as 0M, so IsQuantityNull is the only way to tell an unset
            /// quantity from zero.
            /// </summary>
            public decimal Quantity {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPQtyColumn)) return 0M;
                    return this.U_BXPQty;
                }
                set {
                    this.U_BXPQty = value;
                }
            }
            
            public bool IsRowImageNull() {
                return this.IsU_BXPRowImNull();
            }

            /// <summary>
            /// Same guarded pattern for U_BXPRowIm, with StrongTypingException mapped to true.
            /// </summary>
            public bool IsRowImageEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPRowImColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowImage));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Alias of U_BXPRowIm that returns null for DBNull.
            /// </summary>
            public string RowImage {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPRowImColumn))
                        return null;
                    return this.U_BXPRowIm;
                }
                set {
                    this.U_BXPRowIm = value;
                }
            }

            /// <summary>
            /// The null test comes first, so the VVBOMRowType conversion inside RowType runs only
            /// on a stored value. A StrongTypingException raised during the read still yields true.
            /// </summary>
            public bool IsRowTypeEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPRowTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RowType));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts the raw U_BXPRowTy value to VVBOMRowTypeEnum with VVBOMRowType.ToEnum, and
            /// back with ToInt when assigning. This getter has no DBNull fallback of its own, so
            /// code reading a row that may have been cleared checks IsRowTypeEmpty first.
            /// </summary>
            public BxPPSDataSet.VVBOMRowTypeEnum RowType {
                get {
                    return VVBOMRowType.ToEnum(this.U_BXPRowTy);
                }
                set {
                    this.U_BXPRowTy = VVBOMRowType.ToInt(value);
                }
            }
            
            public bool IsVisualOrderNull() {
                return this.IsU_BXPVisOrNull();
            }

            /// <summary>
            /// Null test on U_BXPVisOr first. Otherwise the NULL_Int sentinel from VisualOrder
            /// would be handed to IsEmpty.
            /// </summary>
            public bool IsVisualOrderEmpty() {
                try {
                    return (this.IsNull(this.tableRecipeLines.U_BXPVisOrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.VisualOrder));
                } 
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// DBNull maps to BxCoreUtility.NULL_Int, so an unset order is detected by comparing
            /// with NULL_Int or by calling IsVisualOrderNull. The setter writes the int straight to
            /// U_BXPVisOr.
            /// </summary>
            public int VisualOrder {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPVisOrColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPVisOr;
                }
                set {
                    this.U_BXPVisOr = value;
                }
            }
            
            /// <summary>
            /// Alias of U_BXPFCode. A null result means the column holds DBNull; IsU_BXPFCodeNull
            /// tests the same condition on the column directly.
            /// </summary>
            public string FatherCode {
                get {
                    if (this.IsNull(this.tableRecipeLines.U_BXPFCodeColumn))
                        return null;
                    return this.U_BXPFCode;
                }
                set {
                    this.U_BXPFCode = value;
                }
            }

            /// <summary>
            /// Explicit interface implementation that passes on the DataRow's own RowState to code
            /// working through BxIDataRow. Code holding the concrete row type reads the inherited
            /// property directly.
            /// </summary>
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get { return base.RowState; }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportUserDataRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            /// <summary>
            /// Typed table cached once by the constructor, so each accessor reaches its DataColumn
            /// objects without casting Table again.
            /// </summary>
            private ReportUserDataDataTable tableReportUserData;
            
            /// <summary>
            /// Internal constructor used when the table builds a row from a DataRowBuilder. The
            /// cast throws InvalidCastException if the builder's table is not a
            /// ReportUserDataDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReportUserDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReportUserData = ((ReportUserDataDataTable)(this.Table));
            }

            /// <summary>
            /// Code and Name cast the stored object straight to string with no catch. A DBNull in
            /// either column therefore surfaces as InvalidCastException rather than
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReportUserData.CodeColumn]));
                }
                set {
                    this[this.tableReportUserData.CodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Writing Name goes through the DataRow indexer, where the DataColumn's data type and
            /// any constraints on the column apply before the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReportUserData.NameColumn]));
                }
                set {
                    this[this.tableReportUserData.NameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read. Casting DBNull to string fails, and the InvalidCastException is
            /// wrapped in StrongTypingException, whose message names the column and table and whose
            /// inner exception keeps the original. Call IsT_BXPBolF1Null first to avoid the
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBolF1 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPBolF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBolF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                // Assigns through the indexer. For an Unchanged row this marks the row Modified.
                set {
                    this[this.tableReportUserData.T_BXPBolF1Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded string read as T_BXPBolF1, for column T_BXPBolF2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBolF2 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPBolF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBolF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPBolF2Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read for T_BXPBolF3. Every InvalidCastException from the cast gets the
            /// DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBolF3 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPBolF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBolF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPBolF3Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read for T_BXPBolF4; IsT_BXPBolF4Null tests for the failing case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBolF4 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPBolF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBolF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPBolF4Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded read for T_BXPBolF5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPBolF5 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPBolF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBolF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPBolF5Column] = value;
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so unboxing DBNull cannot produce a default date. The
            /// failed unbox raises InvalidCastException, which is rethrown as StrongTypingException
            /// for T_BXPDatF1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDatF1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.T_BXPDatF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDatF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPDatF1Column] = value;
                }
            }
            
            /// <summary>
            /// Same unbox-or-throw read for T_BXPDatF2. No default date is substituted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDatF2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.T_BXPDatF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDatF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPDatF2Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for T_BXPDatF3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDatF3 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.T_BXPDatF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDatF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPDatF3Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for T_BXPDatF4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDatF4 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.T_BXPDatF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDatF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPDatF4Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for T_BXPDatF5. Test IsT_BXPDatF5Null before reading a row that may
            /// lack a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDatF5 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableReportUserData.T_BXPDatF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDatF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPDatF5Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxing to decimal succeeds only when the stored object is a boxed decimal. A
            /// DBNull takes the catch path and becomes StrongTypingException instead of reading as
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPFltF1 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.T_BXPFltF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFltF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPFltF1Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal read for T_BXPFltF2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPFltF2 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.T_BXPFltF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFltF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPFltF2Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal read for T_BXPFltF3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPFltF3 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.T_BXPFltF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFltF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPFltF3Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal read for T_BXPFltF4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPFltF4 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.T_BXPFltF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFltF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPFltF4Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded decimal read for T_BXPFltF5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPFltF5 {
                get {
                    try {
                        return ((decimal)(this[this.tableReportUserData.T_BXPFltF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFltF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPFltF5Column] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to int. A DBNull raises StrongTypingException rather than reading as 0, so a
            /// cleared T_BXPIntF1 never looks like a stored zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPIntF1 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.T_BXPIntF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPIntF1Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded int read for T_BXPIntF2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPIntF2 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.T_BXPIntF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPIntF2Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded int read for T_BXPIntF3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPIntF3 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.T_BXPIntF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPIntF3Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded int read for T_BXPIntF4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPIntF4 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.T_BXPIntF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPIntF4Column] = value;
                }
            }
            
            /// <summary>
            /// Same guarded int read for T_BXPIntF5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPIntF5 {
                get {
                    try {
                        return ((int)(this[this.tableReportUserData.T_BXPIntF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPIntF5Column] = value;
                }
            }
            
            /// <summary>
            /// The four Key columns follow the same guarded pattern without a numbered suffix.
            /// T_BXPKeyIn is read as a string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPKeyIn {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPKeyInColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPKeyIn\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPKeyInColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of T_BXPKeySt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPKeySt {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPKeyStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPKeySt\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPKeyStColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of T_BXPKeyTb.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPKeyTb {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPKeyTbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPKeyTb\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPKeyTbColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of T_BXPKeyTS. Its name differs from T_BXPKeySt only by letter
            /// case, so each refers to its own column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPKeyTS {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPKeyTSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPKeyTS\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPKeyTSColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of T_BXPMemF1. DBNull becomes StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMemF1 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPMemF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMemF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPMemF1Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPMemF2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMemF2 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPMemF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMemF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPMemF2Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPMemF3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMemF3 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPMemF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMemF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPMemF3Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPMemF4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMemF4 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPMemF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMemF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPMemF4Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPMemF5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMemF5 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPMemF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMemF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPMemF5Column] = value;
                }
            }
            
            /// <summary>
            /// Guarded string read of T_BXPTxtF1. The Txt group behaves the same as the Mem and Bol
            /// groups.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTxtF1 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPTxtF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTxtF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPTxtF1Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPTxtF2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTxtF2 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPTxtF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTxtF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPTxtF2Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPTxtF3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTxtF3 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPTxtF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTxtF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPTxtF3Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPTxtF4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTxtF4 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPTxtF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTxtF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPTxtF4Column] = value;
                }
            }
            
            /// <summary>
            /// Same for T_BXPTxtF5.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTxtF5 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.T_BXPTxtF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTxtF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.T_BXPTxtF5Column] = value;
                }
            }

            /// <summary>
            /// The public Is/Set pairs give outside code a way to test and clear columns whose
            /// typed accessors are internal. A false result here means the T_BXPBolF1 getter will
            /// not hit the DBNull case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBolF1Null() {
                return this.IsNull(this.tableReportUserData.T_BXPBolF1Column);
            }

            /// <summary>
            /// Writes DBNull.Value into T_BXPBolF1. The DataColumn's AllowDBNull setting governs
            /// whether the write is accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBolF1Null() {
                this[this.tableReportUserData.T_BXPBolF1Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test guarding the T_BXPBolF2 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBolF2Null() {
                return this.IsNull(this.tableReportUserData.T_BXPBolF2Column);
            }

            /// <summary>
            /// Clears T_BXPBolF2. Later reads through the getter throw until a string is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBolF2Null() {
                this[this.tableReportUserData.T_BXPBolF2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBolF3Null() {
                return this.IsNull(this.tableReportUserData.T_BXPBolF3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBolF3Null() {
                this[this.tableReportUserData.T_BXPBolF3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBolF4Null() {
                return this.IsNull(this.tableReportUserData.T_BXPBolF4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBolF4Null() {
                this[this.tableReportUserData.T_BXPBolF4Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPBolF5Null() {
                return this.IsNull(this.tableReportUserData.T_BXPBolF5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPBolF5Null() {
                this[this.tableReportUserData.T_BXPBolF5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test guarding the T_BXPDatF1 unbox. Use it before reading, since there is no
            /// default date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDatF1Null() {
                return this.IsNull(this.tableReportUserData.T_BXPDatF1Column);
            }

            /// <summary>
            /// After this call T_BXPDatF1 throws StrongTypingException until a date is assigned
            /// again, so code that clears and later reads must test IsT_BXPDatF1Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDatF1Null() {
                this[this.tableReportUserData.T_BXPDatF1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDatF2Null() {
                return this.IsNull(this.tableReportUserData.T_BXPDatF2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDatF2Null() {
                this[this.tableReportUserData.T_BXPDatF2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDatF3Null() {
                return this.IsNull(this.tableReportUserData.T_BXPDatF3Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDatF3Null() {
                this[this.tableReportUserData.T_BXPDatF3Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDatF4Null() {
                return this.IsNull(this.tableReportUserData.T_BXPDatF4Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDatF4Null() {
                this[this.tableReportUserData.T_BXPDatF4Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test guarding the T_BXPDatF5 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDatF5Null() {
                return this.IsNull(this.tableReportUserData.T_BXPDatF5Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDatF5Null() {
                this[this.tableReportUserData.T_BXPDatF5Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test guarding the T_BXPFltF1 decimal unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFltF1Null() {
                return this.IsNull(this.tableReportUserData.T_BXPFltF1Column);
            }

            /// <summary>
            /// Clears T_BXPFltF1. Reading it afterwards throws rather than returning 0M.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFltF1Null() {
                this[this.tableReportUserData.T_BXPFltF1Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFltF2Null() {
                return this.IsNull(this.tableReportUserData.T_BXPFltF2Column);
            }

            /// <summary>
            /// Clears T_BXPFltF2 by storing DBNull.Value, which also marks an Unchanged row as
            /// Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPFltF2Null() {
                this[this.tableReportUserData.T_BXPFltF2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test guarding the T_BXPFltF3 getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFltF3Null() {
                return this.IsNull(this.tableReportUserData.T_BXPFltF3Column);
            }
        }
    }
}

#pragma warning restore 1591
