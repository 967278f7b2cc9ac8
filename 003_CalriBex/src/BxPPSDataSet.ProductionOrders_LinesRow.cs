/*
 * Adds readable members to the typed ProductionOrders_Lines row on top of its raw columns. The
 * first block holds null tests and null setters: each test calls DataRow.IsNull on one column, and
 * each setter writes DBNull into it. Between the START and END markers, each field gets up to
 * three members. An Is...Null forwards to the raw column's null test. An Is...Empty counts the
 * field as empty when the column is DBNull, when BxCoreUtility.IsEmpty rejects the value, or when
 * reading it raises StrongTypingException. A property reads a type-specific default for DBNull (0,
 * null, BxCoreUtility.NULL_Int, BxCoreUtility.NULL_Date or a new BxTime) and writes straight
 * through to the raw typed column.
 */
using System;
using System.Data;
using BxLibCore;
using BxPPSLocalization;


namespace CalriBex {
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
        public partial class ProductionOrders_LinesRow : DataRow {

            
            /// <summary>
            /// Writes DBNull into the U_BXPRowTy column. The DebuggerNonUserCode attribute on this
            /// and the following members makes the debugger treat them as non-user code, so Just My
            /// Code stepping passes over them. RowType further down reads U_BXPRowTy with no null
            /// guard. After this call, IsRowTypeEmpty is the member that sees the cleared state,
            /// because it tests IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPRowTyNull() {
                this[this.tableProductionOrders_Lines.U_BXPRowTyColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Reports whether VisOrder holds DBNull. IsVisualOrderSBONull forwards here unchanged,
            /// so both names agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tableProductionOrders_Lines.VisOrderColumn);
            }
            
            /// <summary>
            /// After this call VisualOrderSBO yields BxCoreUtility.NULL_Int, and
            /// IsVisualOrderSBOEmpty yields true from its IsNull test alone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisOrderNull() {
                this[this.tableProductionOrders_Lines.VisOrderColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the wareHouse column, whose name keeps its lowercase first letter.
            /// IsWarehouseSBONull is the wrapper that forwards here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswareHouseNull() {
                return this.IsNull(this.tableProductionOrders_Lines.wareHouseColumn);
            }
            
            /// <summary>
            /// Clearing the warehouse makes WarehouseSBO return null rather than a code string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwareHouseNull() {
                this[this.tableProductionOrders_Lines.wareHouseColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test behind IsWarehouseNameTransNull. Like the other T_ columns in this row,
            /// the warehouse name is read through a ...Trans wrapper further down.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWhsNmNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPWhsNmColumn);
            }

            /// <summary>
            /// After this call WarehouseNameTrans yields null and IsWarehouseNameTransEmpty yields
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWhsNmNull() {
                this[this.tableProductionOrders_Lines.T_BXPWhsNmColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for the work center column; IsWorkCenterTransNull forwards to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCentNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPWCentColumn);
            }
            
            /// <summary>
            /// Clears the work center so that WorkCenterTrans returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCentNull() {
                this[this.tableProductionOrders_Lines.T_BXPWCentColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for the work center list column, reached through
            /// IsWorkCenterListTransNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCLstNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPWCLstColumn);
            }

            /// <summary>
            /// Clears the work center list; WorkCenterListTrans then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCLstNull() {
                this[this.tableProductionOrders_Lines.T_BXPWCLstColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test behind IsWorkCenterNameTransNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCNmNull() {
                return this.IsNull(this.tableProductionOrders_Lines.T_BXPWCNmColumn);
            }

            /// <summary>
            /// Clears the work center name. IsWorkCenterNameTransEmpty then returns true from its
            /// IsNull check, without reading the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCNmNull() {
                this[this.tableProductionOrders_Lines.T_BXPWCNmColumn] = System.Convert.DBNull;
            }

            //+ START GETTER AND SETTER ================================================================

            public Boolean IsBaseQuantitySBONull() {
                // Forwards to the raw BaseQty null test. This is the way to tell a missing base
                // quantity from a stored zero, because BaseQuantitySBO returns 0 in both cases.
                return this.IsBaseQtyNull();
            }

            /// <summary>
            /// Counts the base quantity as empty in three cases: BaseQty is DBNull,
            /// BxCoreUtility.IsEmpty rejects the present value, or reading it raises
            /// StrongTypingException, which is caught and turned into true. The || short-circuits,
            /// so BaseQuantitySBO is read only when the column holds a value, and its 0 default
            /// never reaches IsEmpty from here. Every Is...Empty method below follows this same
            /// shape for its own column.
            /// </summary>
            public Boolean IsBaseQuantitySBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.BaseQtyColumn) || BxCoreUtility.IsEmpty(BaseQuantitySBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Gives callers a plain decimal in which DBNull reads as 0. For example, a row with no
            /// base quantity yields 0 here while IsBaseQuantitySBONull yields true. The setter
            /// passes the value straight to BaseQty, and a decimal cannot carry null, so clearing
            /// the column takes a DBNull write instead.
            /// </summary>
            public decimal BaseQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.BaseQtyColumn))
                        return (decimal)0.0;
                    else
                        return this.BaseQty;
                }
                set { this.BaseQty = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPBxID null test.
            /// </summary>
            public Boolean IsBxIDNull() {
                return this.IsU_BXPBxIDNull();
            }

            /// <summary>
            /// Empty when U_BXPBxID is DBNull or BxCoreUtility.IsEmpty rejects the string. Whether
            /// a blank string counts is decided by that helper, not here.
            /// </summary>
            public Boolean IsBxIDEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPBxIDColumn) || BxCoreUtility.IsEmpty(BxID);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps DBNull to a plain null, so callers can test the identifier with a null check
            /// instead of reading the raw U_BXPBxID property. Assigning a value writes straight
            /// through to U_BXPBxID.
            /// </summary>
            public String BxID {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPBxIDColumn))
                        return null;
                    else
                        return this.U_BXPBxID;
                }
                set { this.U_BXPBxID = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPCommt null test.
            /// </summary>
            public Boolean IsCommentNull() {
                return this.IsU_BXPCommtNull();
            }

            /// <summary>
            /// Empty covers a missing comment and any text BxCoreUtility.IsEmpty rejects.
            /// </summary>
            public Boolean IsCommentEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPCommtColumn) || BxCoreUtility.IsEmpty(Comment);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Exposes U_BXPCommt under a readable name, with DBNull surfacing as null.
            /// </summary>
            public String Comment {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPCommtColumn))
                        return null;
                    else
                        return this.U_BXPCommt;
                }
                set { this.U_BXPCommt = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPCOSQ null test. Use it when a zero from
            /// CompletedOutsourcedQuantity must be told apart from no value at all.
            /// </summary>
            public Boolean IsCompletedOutsourcedQuantityNull() {
                return this.IsU_BXPCOSQNull();
            }

            /// <summary>
            /// Applies the shared null, IsEmpty and exception checks to U_BXPCOSQ.
            /// </summary>
            public Boolean IsCompletedOutsourcedQuantityEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPCOSQColumn) || BxCoreUtility.IsEmpty(CompletedOutsourcedQuantity);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads U_BXPCOSQ with 0 in place of DBNull, so the result can go into arithmetic
            /// without a null check. The setter stores the value as given.
            /// </summary>
            public decimal CompletedOutsourcedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPCOSQColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPCOSQ;
                }
                set { this.U_BXPCOSQ = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPCoQty null test.
            /// </summary>
            public Boolean IsCompletedQuantityNull() {
                return this.IsU_BXPCoQtyNull();
            }

            /// <summary>
            /// Empty when U_BXPCoQty is DBNull or its decimal fails BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsCompletedQuantityEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPCoQtyColumn) || BxCoreUtility.IsEmpty(CompletedQuantity);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Completed quantity from U_BXPCoQty. A missing value reads as 0, the same as a stored
            /// zero.
            /// </summary>
            public decimal CompletedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPCoQtyColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPCoQty;
                }
                set { this.U_BXPCoQty = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPCSize null test.
            /// </summary>
            public Boolean IsConsignationSizeNull() {
                return this.IsU_BXPCSizeNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPCSize.
            /// </summary>
            public Boolean IsConsignationSizeEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPCSizeColumn) || BxCoreUtility.IsEmpty(ConsignationSize);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Reads U_BXPCSize, giving 0 for DBNull; writes go straight to U_BXPCSize.
            /// </summary>
            public decimal ConsignationSize {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPCSizeColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPCSize;
                }
                set { this.U_BXPCSize = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPDOSQ null test.
            /// </summary>
            public Boolean IsDeliveredOutsourcedQuantityNull() {
                return this.IsU_BXPDOSQNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPDOSQ.
            /// </summary>
            public Boolean IsDeliveredOutsourcedQuantityEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPDOSQColumn) || BxCoreUtility.IsEmpty(DeliveredOutsourcedQuantity);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Delivered outsourced quantity from U_BXPDOSQ, with 0 for DBNull like the other
            /// outsourced quantity wrappers.
            /// </summary>
            public decimal DeliveredOutsourcedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPDOSQColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPDOSQ;
                }
                set { this.U_BXPDOSQ = value; }
            }

            /// <summary>
            /// Forwards to the OcrCode null test, so DistributionRuleSBO and OcrCode report the
            /// same state.
            /// </summary>
            public Boolean IsDistributionRuleSBONull() {
                return this.IsOcrCodeNull();
            }

            /// <summary>
            /// Empty when OcrCode is DBNull or the rule code fails BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsDistributionRuleSBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.OcrCodeColumn) || BxCoreUtility.IsEmpty(DistributionRuleSBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Readable alias for OcrCode. DBNull reads as null, and assignments write straight
            /// through.
            /// </summary>
            public String DistributionRuleSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.OcrCodeColumn))
                        return null;
                    else
                        return this.OcrCode;
                }
                set { this.OcrCode = value; }
            }

            /// <summary>
            /// Forwards to the T_BXPDocNm null test.
            /// </summary>
            public Boolean IsDocNumberTransNull() {
                return this.IsT_BXPDocNmNull();
            }

            /// <summary>
            /// For this int field, a null column short-circuits to true. A present number,
            /// including one equal to BxCoreUtility.NULL_Int, is handed to IsEmpty.
            /// </summary>
            public Boolean IsDocNumberTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPDocNmColumn) || BxCoreUtility.IsEmpty(DocNumberTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Int when T_BXPDocNm is DBNull. The setter does not map
            /// that sentinel back: assigning NULL_Int stores it as an ordinary number, after which
            /// IsDocNumberTransNull returns false.
            /// </summary>
            public int DocNumberTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPDocNmColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.T_BXPDocNm;
                }
                set { this.T_BXPDocNm = value; }
            }

            /// <summary>
            /// Forwards to the DocEntry null test.
            /// </summary>
            public Boolean IsDocumentAbsoluteEntrySBONull() {
                return this.IsDocEntryNull();
            }

            /// <summary>
            /// Applies the shared empty rule to DocEntry.
            /// </summary>
            public Boolean IsDocumentAbsoluteEntrySBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.DocEntryColumn) || BxCoreUtility.IsEmpty(DocumentAbsoluteEntrySBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Readable alias for DocEntry, with BxCoreUtility.NULL_Int standing in for DBNull on
            /// read only.
            /// </summary>
            public int DocumentAbsoluteEntrySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.DocEntryColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.DocEntry;
                }
                set { this.DocEntry = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPDrawP null test.
            /// </summary>
            public Boolean IsDrawingPosNumberNull() {
                return this.IsU_BXPDrawPNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPDrawP.
            /// </summary>
            public Boolean IsDrawingPosNumberEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPDrawPColumn) || BxCoreUtility.IsEmpty(DrawingPosNumber);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Drawing position number from U_BXPDrawP, with BxCoreUtility.NULL_Int for DBNull and
            /// no sentinel handling in the setter.
            /// </summary>
            public int DrawingPosNumber {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPDrawPColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.U_BXPDrawP;
                }
                set { this.U_BXPDrawP = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPDueDt null test.
            /// </summary>
            public Boolean IsDueDateNull() {
                return this.IsU_BXPDueDtNull();
            }

            /// <summary>
            /// Empty when U_BXPDueDt is DBNull or BxCoreUtility.IsEmpty rejects the date.
            /// </summary>
            public Boolean IsDueDateEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPDueDtColumn) || BxCoreUtility.IsEmpty(DueDate);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Returns BxCoreUtility.NULL_Date for a DBNull due date, so callers always receive a
            /// DateTime. As with the int wrappers, assigning NULL_Date stores it as a real date
            /// instead of clearing the column.
            /// </summary>
            public System.DateTime DueDate {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPDueDtColumn))
                        return BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPDueDt;
                }
                set { this.U_BXPDueDt = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPDueTm null test.
            /// </summary>
            public Boolean IsDueTimeNull() {
                return this.IsU_BXPDueTmNull();
            }

            /// <summary>
            /// When the column holds a value, passes the BxTime built by DueTime to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsDueTimeEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPDueTmColumn) || BxCoreUtility.IsEmpty(DueTime);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts between the stored U_BXPDueTm value and BxTime. Reading builds a BxTime
            /// from the stored value, or a default-constructed BxTime when the column is DBNull.
            /// Writing stores the time's SBOInternalFormatShortInteger, so a later read passes that
            /// same stored value back through the BxTime constructor.
            /// </summary>
            public BxTime DueTime {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPDueTmColumn))
                        return new BxTime();
                    else
                        return new BxTime(this.U_BXPDueTm);
                }
                set { this.U_BXPDueTm = value.SBOInternalFormatShortInteger; }
            }

            /// <summary>
            /// Forwards to the T_BXPIvUoM null test.
            /// </summary>
            public Boolean IsInventoryUoMTransNull() {
                return this.IsT_BXPIvUoMNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPIvUoM.
            /// </summary>
            public Boolean IsInventoryUoMTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPIvUoMColumn) || BxCoreUtility.IsEmpty(InventoryUoMTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Inventory unit of measure text from T_BXPIvUoM, with DBNull read as null.
            /// </summary>
            public String InventoryUoMTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPIvUoMColumn))
                        return null;
                    else
                        return this.T_BXPIvUoM;
                }
                set { this.T_BXPIvUoM = value; }
            }

            /// <summary>
            /// Forwards to the IssuedQty null test.
            /// </summary>
            public Boolean IsIssuedQuantitySBONull() {
                return this.IsIssuedQtyNull();
            }

            /// <summary>
            /// Applies the shared empty rule to IssuedQty.
            /// </summary>
            public Boolean IsIssuedQuantitySBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.IssuedQtyColumn) || BxCoreUtility.IsEmpty(IssuedQuantitySBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Issued quantity with 0 for DBNull. Check IsIssuedQuantitySBONull when a missing
            /// value must be told apart from zero.
            /// </summary>
            public decimal IssuedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.IssuedQtyColumn))
                        return (decimal)0.0;
                    else
                        return this.IssuedQty;
                }
                set { this.IssuedQty = value; }
            }

            /// <summary>
            /// Forwards to the T_BXPItmNm null test.
            /// </summary>
            public Boolean IsItemNameTransNull() {
                return this.IsT_BXPItmNmNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPItmNm.
            /// </summary>
            public Boolean IsItemNameTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPItmNmColumn) || BxCoreUtility.IsEmpty(ItemNameTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Item name from T_BXPItmNm, null when the column is DBNull.
            /// </summary>
            public String ItemNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPItmNmColumn))
                        return null;
                    else
                        return this.T_BXPItmNm;
                }
                set { this.T_BXPItmNm = value; }
            }

            /// <summary>
            /// Forwards to the ItemCode null test.
            /// </summary>
            public Boolean IsItemNoSBONull() {
                return this.IsItemCodeNull();
            }

            /// <summary>
            /// Empty when ItemCode is DBNull or the code fails BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsItemNoSBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.ItemCodeColumn) || BxCoreUtility.IsEmpty(ItemNoSBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Readable alias for ItemCode, null for DBNull.
            /// </summary>
            public String ItemNoSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.ItemCodeColumn))
                        return null;
                    else
                        return this.ItemCode;
                }
                set { this.ItemCode = value; }
            }

            /// <summary>
            /// There is no IsItemTypeSBONull, so this method is the guarded check for the item
            /// type. Because the IsNull test runs first, a DBNull ItemType never reaches the
            /// unguarded ItemTypeSBO getter from here.
            /// </summary>
            public Boolean IsItemTypeSBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.ItemTypeColumn) || BxCoreUtility.IsEmpty(ItemTypeSBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Converts the stored ItemType through VVBOMItemType in both directions. Unlike the
            /// scalar wrappers, the getter has no IsNull branch, so on a DBNull column its result
            /// rests on the raw ItemType getter. IsItemTypeSBOEmpty tests the column first.
            /// </summary>
            public VVBOMItemTypeEnum ItemTypeSBO {
                get { return VVBOMItemType.ToEnum(this.ItemType); }
                set { this.ItemType = VVBOMItemType.ToInt(value); }
            }

            /// <summary>
            /// Forwards to the LineNum null test.
            /// </summary>
            public Boolean IsLineNumberSBONull() {
                return this.IsLineNumNull();
            }

            /// <summary>
            /// Applies the shared empty rule to LineNum.
            /// </summary>
            public Boolean IsLineNumberSBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.LineNumColumn) || BxCoreUtility.IsEmpty(LineNumberSBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Line number from LineNum, with BxCoreUtility.NULL_Int for DBNull.
            /// </summary>
            public int LineNumberSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.LineNumColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.LineNum;
                }
                set { this.LineNum = value; }
            }

            /// <summary>
            /// Forwards to the T_BXPMPCod null test.
            /// </summary>
            public Boolean IsMainProductCodeTransNull() {
                return this.IsT_BXPMPCodNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPMPCod.
            /// </summary>
            public Boolean IsMainProductCodeTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPMPCodColumn) || BxCoreUtility.IsEmpty(MainProductCodeTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Main product code from T_BXPMPCod, null for DBNull.
            /// </summary>
            public String MainProductCodeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPMPCodColumn))
                        return null;
                    else
                        return this.T_BXPMPCod;
                }
                set { this.T_BXPMPCod = value; }
            }

            /// <summary>
            /// Forwards to the T_BXPMPNam null test.
            /// </summary>
            public Boolean IsMainProductNameTransNull() {
                return this.IsT_BXPMPNamNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPMPNam.
            /// </summary>
            public Boolean IsMainProductNameTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPMPNamColumn) || BxCoreUtility.IsEmpty(MainProductNameTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Main product name from T_BXPMPNam, null for DBNull.
            /// </summary>
            public String MainProductNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPMPNamColumn))
                        return null;
                    else
                        return this.T_BXPMPNam;
                }
                set { this.T_BXPMPNam = value; }
            }

            /// <summary>
            /// Guarded check for manual planning, which has no IsManualPlanningNull. A DBNull
            /// column returns true before ManualPlanning is read; otherwise the parsed bool goes to
            /// BxCoreUtility.IsEmpty.
            /// </summary>
            public Boolean IsManualPlanningEmpty() {
                try {
                    return this.IsNull( tableProductionOrders_Lines.U_BXPManPlColumn ) || BxCoreUtility.IsEmpty(ManualPlanning);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Keeps the flag as a string in U_BXPManPl. Writing true saves
            /// BxCoreUtility.BoolToString(true), and a later read passes that string through
            /// BxCoreUtility.BoolParse to get the bool back. A DBNull column reads as false, so an
            /// unset flag and a stored false look the same through this property.
            /// </summary>
            public Boolean ManualPlanning {
                get { 
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPManPlColumn)) 
                        return false; 
                    else 
                        return BxCoreUtility.BoolParse(this.U_BXPManPl); }
                set { this.U_BXPManPl = BxCoreUtility.BoolToString(value); }
            }

            /// <summary>
            /// Forwards to the U_BXPMSGrp null test.
            /// </summary>
            public Boolean IsMilestoneGroupNull() {
                return this.IsU_BXPMSGrpNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPMSGrp.
            /// </summary>
            public Boolean IsMilestoneGroupEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPMSGrpColumn) || BxCoreUtility.IsEmpty(MilestoneGroup);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Milestone group from U_BXPMSGrp, null for DBNull.
            /// </summary>
            public string MilestoneGroup {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPMSGrpColumn))
                        return null;
                    else
                        return this.U_BXPMSGrp;
                }
                set { this.U_BXPMSGrp = value; }
            }

            /// <summary>
            /// Guarded check for the milestone type, which has no Is...Null counterpart. DBNull
            /// short-circuits to true before MilestoneType is read.
            /// </summary>
            public Boolean IsMilestoneTypeEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPMSTypColumn) || BxCoreUtility.IsEmpty(MilestoneType);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps U_BXPMSTyp through VVMilestoneType in both directions, with no IsNull branch in
            /// the getter.
            /// </summary>
            public VVMilestoneTypeEnum MilestoneType {
                get { return VVMilestoneType.ToEnum(this.U_BXPMSTyp); }
                set { this.U_BXPMSTyp = VVMilestoneType.ToInt(value); }
            }

            /// <summary>
            /// Guarded check for the MRP result. A DBNull U_BXPMRPRs returns true without calling
            /// the MRPResult getter.
            /// </summary>
            public Boolean IsMRPResultEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPMRPRsColumn) || BxCoreUtility.IsEmpty(MRPResult);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps U_BXPMRPRs through VVMRPResult in both directions; the getter reads the raw
            /// column without a null branch.
            /// </summary>
            public VVMRPResultEnum MRPResult {
                get { return VVMRPResult.ToEnum(this.U_BXPMRPRs); }
                set { this.U_BXPMRPRs = VVMRPResult.ToInt(value); }
            }

            /// <summary>
            /// Forwards to the U_BXPMTOSc null test.
            /// </summary>
            public Boolean IsMTOScenarioNull() {
                return this.IsU_BXPMTOScNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPMTOSc.
            /// </summary>
            public Boolean IsMTOScenarioEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPMTOScColumn) || BxCoreUtility.IsEmpty(MTOScenario);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Scenario text from U_BXPMTOSc, null for DBNull.
            /// </summary>
            public String MTOScenario {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPMTOScColumn))
                        return null;
                    else
                        return this.U_BXPMTOSc;
                }
                set { this.U_BXPMTOSc = value; }
            }

            /// <summary>
            /// Forwards to the T_BXPOpCod null test.
            /// </summary>
            public Boolean IsOperationCodeTransNull() {
                return this.IsT_BXPOpCodNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPOpCod.
            /// </summary>
            public Boolean IsOperationCodeTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPOpCodColumn) || BxCoreUtility.IsEmpty(OperationCodeTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Operation code from T_BXPOpCod, null for DBNull.
            /// </summary>
            public String OperationCodeTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPOpCodColumn))
                        return null;
                    else
                        return this.T_BXPOpCod;
                }
                set { this.T_BXPOpCod = value; }
            }

            /// <summary>
            /// Forwards to the T_BXPOpNam null test.
            /// </summary>
            public Boolean IsOperationNameTransNull() {
                return this.IsT_BXPOpNamNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPOpNam.
            /// </summary>
            public Boolean IsOperationNameTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPOpNamColumn) || BxCoreUtility.IsEmpty(OperationNameTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Operation name from T_BXPOpNam, null for DBNull.
            /// </summary>
            public String OperationNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPOpNamColumn))
                        return null;
                    else
                        return this.T_BXPOpNam;
                }
                set { this.T_BXPOpNam = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPOpRef null test.
            /// </summary>
            public Boolean IsOperationReferenceNull() {
                return this.IsU_BXPOpRefNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPOpRef.
            /// </summary>
            public Boolean IsOperationReferenceEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPOpRefColumn) || BxCoreUtility.IsEmpty(OperationReference);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Operation reference from U_BXPOpRef, null for DBNull; assignments write straight
            /// through.
            /// </summary>
            public String OperationReference {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPOpRefColumn))
                        return null;
                    else
                        return this.U_BXPOpRef;
                }
                set { this.U_BXPOpRef = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPOQOrd null test.
            /// </summary>
            public Boolean IsOutsourcedQuantityOnOrderNull() {
                return this.IsU_BXPOQOrdNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPOQOrd.
            /// </summary>
            public Boolean IsOutsourcedQuantityOnOrderEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPOQOrdColumn) || BxCoreUtility.IsEmpty(OutsourcedQuantityOnOrder);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Outsourced quantity on order from U_BXPOQOrd, with 0 for DBNull.
            /// </summary>
            public decimal OutsourcedQuantityOnOrder {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPOQOrdColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPOQOrd;
                }
                set { this.U_BXPOQOrd = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPPlOQt null test.
            /// </summary>
            public Boolean IsPlannedOutsourcedQuantityNull() {
                return this.IsU_BXPPlOQtNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPPlOQt.
            /// </summary>
            public Boolean IsPlannedOutsourcedQuantityEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPPlOQtColumn) || BxCoreUtility.IsEmpty(PlannedOutsourcedQuantity);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Planned outsourced quantity from U_BXPPlOQt, with 0 for DBNull.
            /// </summary>
            public decimal PlannedOutsourcedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPPlOQtColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPPlOQt;
                }
                set { this.U_BXPPlOQt = value; }
            }

            /// <summary>
            /// Forwards to the PlannedQty null test; a stored zero and a missing value differ only
            /// here.
            /// </summary>
            public Boolean IsPlannedQuantitySBONull() {
                return this.IsPlannedQtyNull();
            }

            /// <summary>
            /// Applies the shared empty rule to PlannedQty.
            /// </summary>
            public Boolean IsPlannedQuantitySBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.PlannedQtyColumn) || BxCoreUtility.IsEmpty(PlannedQuantitySBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Readable alias for PlannedQty, reading 0 for DBNull.
            /// </summary>
            public decimal PlannedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.PlannedQtyColumn))
                        return (decimal)0.0;
                    else
                        return this.PlannedQty;
                }
                set { this.PlannedQty = value; }
            }

            /// <summary>
            /// Guarded check for the issue type. DBNull short-circuits to true before the enum
            /// getter runs.
            /// </summary>
            public Boolean IsProductionOrderIssueTypeSBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.IssueTypeColumn) || BxCoreUtility.IsEmpty(ProductionOrderIssueTypeSBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Unlike the other enum wrappers, the setter converts through VVIssueMethod.ToString
            /// rather than a ToInt method before assigning IssueType. The getter converts back with
            /// VVIssueMethod.ToEnum and has no null branch.
            /// </summary>
            public VVIssueMethodEnum ProductionOrderIssueTypeSBO {
                get { return VVIssueMethod.ToEnum(this.IssueType); }
                set { this.IssueType= VVIssueMethod.ToString(value); }
            }

            /// <summary>
            /// Forwards to the U_BXPProfC null test.
            /// </summary>
            public Boolean IsProfitCenterNull() {
                return this.IsU_BXPProfCNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPProfC.
            /// </summary>
            public Boolean IsProfitCenterEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPProfCColumn) || BxCoreUtility.IsEmpty(ProfitCenter);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Profit center code from U_BXPProfC, null for DBNull.
            /// </summary>
            public String ProfitCenter {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPProfCColumn))
                        return null;
                    else
                        return this.U_BXPProfC;
                }
                set { this.U_BXPProfC = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPRjOsQ null test.
            /// </summary>
            public Boolean IsRejectedOutsourcedQuantityNull() {
                return this.IsU_BXPRjOsQNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPRjOsQ.
            /// </summary>
            public Boolean IsRejectedOutsourcedQuantityEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPRjOsQColumn) || BxCoreUtility.IsEmpty(RejectedOutsourcedQuantity);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Rejected outsourced quantity from U_BXPRjOsQ, with 0 for DBNull.
            /// </summary>
            public decimal RejectedOutsourcedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPRjOsQColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPRjOsQ;
                }
                set { this.U_BXPRjOsQ = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPRejQt null test.
            /// </summary>
            public Boolean IsRejectedQuantityNull() {
                return this.IsU_BXPRejQtNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPRejQt.
            /// </summary>
            public Boolean IsRejectedQuantityEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPRejQtColumn) || BxCoreUtility.IsEmpty(RejectedQuantity);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Rejected quantity from U_BXPRejQt, with 0 for DBNull.
            /// </summary>
            public decimal RejectedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPRejQtColumn))
                        return (decimal)0.0;
                    else
                        return this.U_BXPRejQt;
                }
                set { this.U_BXPRejQt = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPRejWH null test.
            /// </summary>
            public Boolean IsRejectedWarehouseNull() {
                return this.IsU_BXPRejWHNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPRejWH.
            /// </summary>
            public Boolean IsRejectedWarehouseEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPRejWHColumn) || BxCoreUtility.IsEmpty(RejectedWarehouse);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Rejected warehouse code from U_BXPRejWH, null for DBNull.
            /// </summary>
            public String RejectedWarehouse {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPRejWHColumn))
                        return null;
                    else
                        return this.U_BXPRejWH;
                }
                set { this.U_BXPRejWH = value; }
            }

            /// <summary>
            /// Forwards to the U_BXPRowIm null test.
            /// </summary>
            public Boolean IsRowImageNull() {
                return this.IsU_BXPRowImNull();
            }

            /// <summary>
            /// Applies the shared empty rule to U_BXPRowIm.
            /// </summary>
            public Boolean IsRowImageEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPRowImColumn) || BxCoreUtility.IsEmpty(RowImage);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Row image value from U_BXPRowIm, null for DBNull; the string is stored and returned
            /// as is.
            /// </summary>
            public string RowImage {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.U_BXPRowImColumn))
                        return null;
                    else
                        return this.U_BXPRowIm;
                }
                set { this.U_BXPRowIm = value; }
            }

            /// <summary>
            /// Guarded check for the row type. After SetU_BXPRowTyNull, this returns true from the
            /// IsNull test alone.
            /// </summary>
            public Boolean IsRowTypeEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.U_BXPRowTyColumn) || BxCoreUtility.IsEmpty(RowType);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Maps U_BXPRowTy through VVBOMRowType in both directions; the getter has no IsNull
            /// branch.
            /// </summary>
            public VVBOMRowTypeEnum RowType {
                get { return VVBOMRowType.ToEnum(this.U_BXPRowTy); }
                set { this.U_BXPRowTy = VVBOMRowType.ToInt(value); }
            }

            /// <summary>
            /// Forwards to IsVisOrderNull from the block above.
            /// </summary>
            public Boolean IsVisualOrderSBONull() {
                return this.IsVisOrderNull();
            }

            /// <summary>
            /// Applies the shared empty rule to VisOrder.
            /// </summary>
            public Boolean IsVisualOrderSBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.VisOrderColumn) || BxCoreUtility.IsEmpty(VisualOrderSBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Visual order from VisOrder, with BxCoreUtility.NULL_Int for DBNull.
            /// </summary>
            public int VisualOrderSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.VisOrderColumn))
                        return BxCoreUtility.NULL_Int;
                    else
                        return this.VisOrder;
                }
                set { this.VisOrder = value; }
            }

            /// <summary>
            /// Forwards to IswareHouseNull from the block above.
            /// </summary>
            public Boolean IsWarehouseSBONull() {
                return this.IswareHouseNull();
            }

            /// <summary>
            /// Applies the shared empty rule to the wareHouse column.
            /// </summary>
            public Boolean IsWarehouseSBOEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.wareHouseColumn) || BxCoreUtility.IsEmpty(WarehouseSBO);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Readable alias for wareHouse, null for DBNull.
            /// </summary>
            public String WarehouseSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.wareHouseColumn))
                        return null;
                    else
                        return this.wareHouse;
                }
                set { this.wareHouse = value; }
            }

            /// <summary>
            /// Forwards to IsT_BXPWhsNmNull from the block above.
            /// </summary>
            public Boolean IsWarehouseNameTransNull() {
                return this.IsT_BXPWhsNmNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPWhsNm.
            /// </summary>
            public Boolean IsWarehouseNameTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPWhsNmColumn) || BxCoreUtility.IsEmpty(WarehouseNameTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Warehouse name from T_BXPWhsNm, null for DBNull.
            /// </summary>
            public String WarehouseNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPWhsNmColumn))
                        return null;
                    else
                        return this.T_BXPWhsNm;
                }
                set { this.T_BXPWhsNm = value; }
            }

            /// <summary>
            /// Forwards to IsT_BXPWCentNull from the block above.
            /// </summary>
            public Boolean IsWorkCenterTransNull() {
                return this.IsT_BXPWCentNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPWCent.
            /// </summary>
            public Boolean IsWorkCenterTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPWCentColumn) || BxCoreUtility.IsEmpty(WorkCenterTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Work center code from T_BXPWCent, null for DBNull.
            /// </summary>
            public String WorkCenterTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPWCentColumn))
                        return null;
                    else
                        return this.T_BXPWCent;
                }
                set { this.T_BXPWCent = value; }
            }

            /// <summary>
            /// Forwards to IsT_BXPWCLstNull from the block above.
            /// </summary>
            public Boolean IsWorkCenterListTransNull() {
                return this.IsT_BXPWCLstNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPWCLst.
            /// </summary>
            public Boolean IsWorkCenterListTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPWCLstColumn) || BxCoreUtility.IsEmpty(WorkCenterListTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            /// Work center list text from T_BXPWCLst, null for DBNull.
            /// </summary>
            public String WorkCenterListTrans {
                get {
                    if (this.IsNull(this.tableProductionOrders_Lines.T_BXPWCLstColumn))
                        return null;
                    else
                        return this.T_BXPWCLst;
                }
                set { this.T_BXPWCLst = value; }
            }

            /// <summary>
            /// Forwards to IsT_BXPWCNmNull from the block above.
            /// </summary>
            public Boolean IsWorkCenterNameTransNull() {
                return this.IsT_BXPWCNmNull();
            }

            /// <summary>
            /// Applies the shared empty rule to T_BXPWCNm, reading the value through the
            /// WorkCenterNameTrans property only when the column is not DBNull.
            /// </summary>
            public Boolean IsWorkCenterNameTransEmpty() {
                try {
                    return this.IsNull(tableProductionOrders_Lines.T_BXPWCNmColumn) || BxCoreUtility.IsEmpty(WorkCenterNameTrans);
                } catch (StrongTypingException) {
                    return true;
                }
            }
            //+ END GETTER AND SETTER ================================================================
        }
    }
}
