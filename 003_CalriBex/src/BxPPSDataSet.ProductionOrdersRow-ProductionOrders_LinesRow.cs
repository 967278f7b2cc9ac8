namespace CalriBex {
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrdersRow : global::System.Data.DataRow {

            /// <summary>
            /// Wraps OriginNum: a DBNull column reads as BxCoreUtility.NULL_Int rather than
            /// throwing. The setter does no translation, so assigning NULL_Int hands that integer
            /// to OriginNum instead of setting the column to DBNull.
            /// </summary>
            public int OriginNumberSBO {
                get {
                    // DataRow.IsNull is tested before the raw property is touched, because typed
                    // raw getters of this kind (see the line row below) raise
                    // StrongTypingException on DBNull. Dropping this check would make every read
                    // of an empty column throw.
                    if (this.IsNull(this.tableProductionOrders.OriginNumColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return OriginNum;
                }
                set {
                    OriginNum = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPOQOrd is null or not.
            ///</summary>
            public bool IsOutsourcedQuantityOnOrderNull() {
                // Reports only the raw null state of U_BXPOQOrd and never consults
                // BxCoreUtility.IsEmpty, so a stored zero counts as not null.
                return this.IsU_BXPOQOrdNull();
            }
            
            /// <summary>
            ///Returns U_BXPOQOrd is null, not null or empty.
            ///</summary>
            public bool IsOutsourcedQuantityOnOrderEmpty() {
                // The || short-circuits: a DBNull column returns true without reading the
                // property, so only a real stored value reaches BxCoreUtility.IsEmpty. A
                // StrongTypingException raised anywhere in the expression is swallowed and
                // reported as empty.
                try { return (this.IsNull(this.tableProductionOrders.U_BXPOQOrdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.OutsourcedQuantityOnOrder)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Example: a row whose U_BXPOQOrd is DBNull and a row holding 0 both return 0M here.
            /// IsOutsourcedQuantityOnOrderNull is the only way to tell them apart.
            /// </summary>
            public decimal OutsourcedQuantityOnOrder {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPOQOrdColumn)) return 0M;
                    else return U_BXPOQOrd;
                }
                // Takes a non-nullable decimal, so this property can write numbers but can never
                // put the column back to DBNull.
                set {
                    U_BXPOQOrd = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPrDDt is null or not.
            ///</summary>
            public bool IsParentDueDateNull() {
                // True only for DBNull, even though ParentDueDate returns the same NULL_Date for
                // DBNull as for a stored date equal to NULL_Date.
                return this.IsU_BXPPrDDtNull();
            }
            
            /// <summary>
            ///Returns U_BXPPrDDt is null, not null or empty.
            ///</summary>
            public bool IsParentDueDateEmpty() {
                // Because of the IsNull test, BxCoreUtility.IsEmpty only ever sees a real stored
                // date here; whether such a date counts as empty is decided entirely by that
                // helper.
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPrDDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentDueDate)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Maps DBNull in U_BXPPrDDt to BxCoreUtility.NULL_Date, the same sentinel every date
            /// wrapper in this row uses.
            /// </summary>
            public System.DateTime ParentDueDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPrDDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return U_BXPPrDDt;
                }
                // Assigning NULL_Date writes it as an ordinary date, so IsParentDueDateNull stays
                // false afterwards.
                set {
                    U_BXPPrDDt = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPrDT is null or not.
            ///</summary>
            public bool IsParentDueTimeNull() {
                return this.IsU_BXPPrDTNull();
            }
            
            /// <summary>
            ///Returns U_BXPPrDT is null, not null or empty.
            ///</summary>
            public bool IsParentDueTimeEmpty() {
                // BxCoreUtility.IsEmpty receives a BxTime built from the stored number, so the
                // emptiness rule for times depends on how that helper treats a BxTime.
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPrDTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentDueTime)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Presents the numeric U_BXPPrDT column as a BxTime. Reads wrap the stored number;
            /// writes store the value's SBOInternalFormatShortInteger, so every round trip goes
            /// through that numeric encoding.
            /// </summary>
            public BxLibCore.BxTime ParentDueTime {
                get {
                    // DBNull yields a BxTime from the parameterless constructor rather than a null
                    // reference, so callers can use the result without a null check.
                    if (this.IsNull(this.tableProductionOrders.U_BXPPrDTColumn)) return new BxLibCore.BxTime();
                    else return new BxLibCore.BxTime((int)U_BXPPrDT);
                }
                set {
                  // Writes the short integer form of the time; the time wrappers below follow the
                  // same read and write conversions.
                  U_BXPPrDT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPaPrO is null or not.
            ///</summary>
            public bool IsParentProductionOrderNull() {
                return this.IsU_BXPPaPrONull();
            }
            
            /// <summary>
            ///Returns U_BXPPaPrO is null, not null or empty.
            ///</summary>
            public bool IsParentProductionOrderEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPaPrOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentProductionOrder)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// DBNull reads as NULL_Int, so a caller comparing against NULL_Int cannot distinguish
            /// DBNull from a stored NULL_Int value without IsParentProductionOrderNull.
            /// </summary>
            public int ParentProductionOrder {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPaPrOColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPPaPrO;
                }
                set {
                    U_BXPPaPrO = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPaSlO is null or not.
            ///</summary>
            public bool IsParentSalesOrderNull() {
                return this.IsU_BXPPaSlONull();
            }
            
            /// <summary>
            ///Returns U_BXPPaSlO is null, not null or empty.
            ///</summary>
            public bool IsParentSalesOrderEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPaSlOColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ParentSalesOrder)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Same int wrapper shape as ParentProductionOrder, over U_BXPPaSlO.
            /// </summary>
            public int ParentSalesOrder {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPaSlOColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPPaSlO;
                }
                set {
                    U_BXPPaSlO = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPDuDt is null or not.
            ///</summary>
            public bool IsPlannedDueDateNull() {
                return this.IsU_BXPPDuDtNull();
            }
            
            /// <summary>
            ///Returns U_BXPPDuDt is null, not null or empty.
            ///</summary>
            public bool IsPlannedDueDateEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPDuDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedDueDate)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Reads U_BXPPDuDt with NULL_Date for DBNull; writes pass the DateTime through
            /// unchanged, including any time-of-day part it carries.
            /// </summary>
            public System.DateTime PlannedDueDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPDuDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return U_BXPPDuDt;
                }
                set {
                    U_BXPPDuDt = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPDuTm is null or not.
            ///</summary>
            public bool IsPlannedDueTimeNull() {
                return this.IsU_BXPPDuTmNull();
            }
            
            /// <summary>
            ///Returns U_BXPPDuTm is null, not null or empty.
            ///</summary>
            public bool IsPlannedDueTimeEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPDuTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedDueTime)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Time companion of PlannedDueDate, stored separately in U_BXPPDuTm with the same
            /// BxTime encoding as ParentDueTime.
            /// </summary>
            public BxLibCore.BxTime PlannedDueTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPDuTmColumn)) return new BxLibCore.BxTime();
                    else return new BxLibCore.BxTime((int)U_BXPPDuTm);
                }
                set {
                    U_BXPPDuTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPlOQt is null or not.
            ///</summary>
            public bool IsPlannedOutsourcedQuantityNull() {
                return this.IsU_BXPPlOQtNull();
            }
            
            /// <summary>
            ///Returns U_BXPPlOQt is null, not null or empty.
            ///</summary>
            public bool IsPlannedOutsourcedQuantityEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPlOQtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedOutsourcedQuantity)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Decimal wrapper over U_BXPPlOQt; as with the other quantities, DBNull and a stored
            /// zero both read as 0M.
            /// </summary>
            public decimal PlannedOutsourcedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPlOQtColumn)) return 0M;
                    else return U_BXPPlOQt;
                }
                set {
                    U_BXPPlOQt = value;
                }
            }
            
            /// <summary>
            ///Returns PlannedQty is null or not.
            ///</summary>
            public bool IsPlannedQuantitySBONull() {
                // Delegates to the raw PlannedQty null test; the SBO-suffixed members wrap
                // PlannedQty, Project, Series, StartDate and the other non-U_ columns in the same
                // style.
                return this.IsPlannedQtyNull();
            }
            
            /// <summary>
            ///Returns PlannedQty is null, not null or empty.
            ///</summary>
            public bool IsPlannedQuantitySBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.PlannedQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PlannedQuantitySBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Reads PlannedQty, with 0M for DBNull.
            /// </summary>
            public decimal PlannedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.PlannedQtyColumn)) return 0M;
                    else return PlannedQty;
                }
                set {
                    PlannedQty = value;
                }
            }
            
            /// <summary>
            ///Returns T_BXPPrLnC is null or not.
            ///</summary>
            public bool IsTordeniaProductionLineTransNull() {
                return this.IsT_BXPPrLnCNull();
            }
            
            /// <summary>
            ///Returns T_BXPPrLnC is null, not null or empty.
            ///</summary>
            public bool IsTordeniaProductionLineTransEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.T_BXPPrLnCColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaProductionLineTrans)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// String columns read as null for DBNull rather than an empty string, so null and ""
            /// stay distinct for this property.
            /// </summary>
            public string TordeniaProductionLineTrans {
                get {
                    // Returning null here also keeps the IsEmpty check in
                    // IsTordeniaProductionLineTransEmpty from reading the column when it is
                    // DBNull.
                    if (this.IsNull(this.tableProductionOrders.T_BXPPrLnCColumn)) return null;
                    else return T_BXPPrLnC;
                }
                set {
                    T_BXPPrLnC = value;
                }
            }
            
            /// <summary>
            ///Returns T_BXPStsCd is null or not.
            ///</summary>
            public bool IsTordeniaStatusTransNull() {
                return this.IsT_BXPStsCdNull();
            }
            
            /// <summary>
            ///Returns T_BXPStsCd is null, not null or empty.
            ///</summary>
            public bool IsTordeniaStatusTransEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.T_BXPStsCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TordeniaStatusTrans)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public string TordeniaStatusTrans {
                get {
                    // Returns null when the status text column is DBNull. Callers that need to
                    // distinguish null from blank should use IsTordeniaStatusTransNull.
                    if (this.IsNull(this.tableProductionOrders.T_BXPStsCdColumn)) return null;
                    else return T_BXPStsCd;
                }
                // Passing null through this setter hands null to T_BXPStsCd; no DBNull translation
                // happens at this level.
                set {
                    T_BXPStsCd = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPBegD is null or not.
            ///</summary>
            public bool IsPreferredBeginDateNull() {
                return this.IsU_BXPPBegDNull();
            }
            
            /// <summary>
            ///Returns U_BXPPBegD is null, not null or empty.
            ///</summary>
            public bool IsPreferredBeginDateEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPBegDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredBeginDate)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Begin date of the preferred window; pairs with PreferredBeginTime, and
            /// PreferredEndDate and PreferredEndTime form the other end.
            /// </summary>
            public System.DateTime PreferredBeginDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPBegDColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return U_BXPPBegD;
                }
                set {
                    U_BXPPBegD = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPBegT is null or not.
            ///</summary>
            public bool IsPreferredBeginTimeNull() {
                return this.IsU_BXPPBegTNull();
            }
            
            /// <summary>
            ///Returns U_BXPPBegT is null, not null or empty.
            ///</summary>
            public bool IsPreferredBeginTimeEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPBegTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredBeginTime)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Same BxTime mapping as the other time wrappers, over U_BXPPBegT.
            /// </summary>
            public BxLibCore.BxTime PreferredBeginTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPBegTColumn)) return new BxLibCore.BxTime();
                    else return new BxLibCore.BxTime((int)U_BXPPBegT);
                }
                set {
                    U_BXPPBegT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPDueD is null or not.
            ///</summary>
            public bool IsPreferredEndDateNull() {
                return this.IsU_BXPPDueDNull();
            }
            
            /// <summary>
            ///Returns U_BXPPDueD is null, not null or empty.
            ///</summary>
            public bool IsPreferredEndDateEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPDueDColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredEndDate)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// End date of the preferred window over U_BXPPDueD, with NULL_Date for DBNull.
            /// </summary>
            public System.DateTime PreferredEndDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPDueDColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return U_BXPPDueD;
                }
                set {
                    U_BXPPDueD = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPPDueT is null or not.
            ///</summary>
            public bool IsPreferredEndTimeNull() {
                return this.IsU_BXPPDueTNull();
            }
            
            /// <summary>
            ///Returns U_BXPPDueT is null, not null or empty.
            ///</summary>
            public bool IsPreferredEndTimeEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPPDueTColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PreferredEndTime)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Time part of the preferred end, stored in U_BXPPDueT.
            /// </summary>
            public BxLibCore.BxTime PreferredEndTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPPDueTColumn)) return new BxLibCore.BxTime();
                    else return new BxLibCore.BxTime((int)U_BXPPDueT);
                }
                set {
                    U_BXPPDueT = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Returns OriginType is null, not null or empty.
            ///</summary>
            public bool IsProductionOrderOriginSBOEmpty() {
                // The IsNull test runs first, so the enum conversion in ProductionOrderOriginSBO
                // is never attempted on a DBNull OriginType.
                try { return (this.IsNull(this.tableProductionOrders.OriginTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderOriginSBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Unlike the scalar wrappers, this getter has no IsNull guard. It reads OriginType
            /// through the raw property even when the column is DBNull, and a StrongTypingException
            /// from that read reaches the caller.
            /// </summary>
            public BxPPSDataSet.VVProductionOrderOriginEnum ProductionOrderOriginSBO {
                get {
                    // VVProductionOrderOrigin.ToEnum maps the stored code to the enum; the setter
                    // uses ToString for the reverse, so both directions must agree on the codes.
                    return BxPPSDataSet.VVProductionOrderOrigin.ToEnum(this.OriginType);
                }
                set {
                    this.OriginType = BxPPSDataSet.VVProductionOrderOrigin.ToString(value);
                }
            }
            
            /// <summary>
            ///Returns Status is null, not null or empty.
            ///</summary>
            public bool IsProductionOrderStatusSBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.StatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderStatusSBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            public BxPPSDataSet.VVProductionOrderStatusEnum ProductionOrderStatusSBO {
                get {
                    // Same pattern for the status: Status holds a code translated by
                    // VVProductionOrderStatus in both directions.
                    return BxPPSDataSet.VVProductionOrderStatus.ToEnum(this.Status);
                }
                set {
                    this.Status = BxPPSDataSet.VVProductionOrderStatus.ToString(value);
                }
            }
            
            /// <summary>
            ///Returns Type is null, not null or empty.
            ///</summary>
            public bool IsProductionOrderTypeSBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.TypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductionOrderTypeSBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Maps the Type column through VVProductionOrderType, again without an IsNull guard on
            /// read.
            /// </summary>
            public BxPPSDataSet.VVProductionOrderTypeEnum ProductionOrderTypeSBO {
                get {
                    return BxPPSDataSet.VVProductionOrderType.ToEnum(this.Type);
                }
                set {
                    this.Type = BxPPSDataSet.VVProductionOrderType.ToString(value);
                }
            }
            
            /// <summary>
            ///Returns Project is null or not.
            ///</summary>
            public bool IsProjectCodeSBONull() {
                return this.IsProjectNull();
            }
            
            /// <summary>
            ///Returns Project is null, not null or empty.
            ///</summary>
            public bool IsProjectCodeSBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.ProjectColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProjectCodeSBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps the Project column; DBNull reads as null.
            /// </summary>
            public string ProjectCodeSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.ProjectColumn)) return null;
                    else return Project;
                }
                set {
                    Project = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPRVer is null or not.
            ///</summary>
            public bool IsRecipeVersionNull() {
                return this.IsU_BXPRVerNull();
            }
            
            /// <summary>
            ///Returns U_BXPRVer is null, not null or empty.
            ///</summary>
            public bool IsRecipeVersionEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPRVerColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RecipeVersion)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps U_BXPRVer; DBNull reads as NULL_Int.
            /// </summary>
            public int RecipeVersion {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPRVerColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPRVer;
                }
                set {
                    U_BXPRVer = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPRjOsQ is null or not.
            ///</summary>
            public bool IsRejectedOutsourcedQuantityNull() {
                return this.IsU_BXPRjOsQNull();
            }
            
            /// <summary>
            ///Returns U_BXPRjOsQ is null, not null or empty.
            ///</summary>
            public bool IsRejectedOutsourcedQuantityEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPRjOsQColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RejectedOutsourcedQuantity)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Rejected outsourced quantity from U_BXPRjOsQ, with 0M for DBNull like the other
            /// decimal wrappers.
            /// </summary>
            public decimal RejectedOutsourcedQuantity {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPRjOsQColumn)) return 0M;
                    else return U_BXPRjOsQ;
                }
                set {
                    U_BXPRjOsQ = value;
                }
            }
            
            /// <summary>
            ///Returns RjctQty is null or not.
            ///</summary>
            public bool IsRejectedQuantitySBONull() {
                return this.IsRjctQtyNull();
            }
            
            /// <summary>
            ///Returns RjctQty is null, not null or empty.
            ///</summary>
            public bool IsRejectedQuantitySBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.RjctQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RejectedQuantitySBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps RjctQty; DBNull reads as 0M.
            /// </summary>
            public decimal RejectedQuantitySBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.RjctQtyColumn)) return 0M;
                    else return RjctQty;
                }
                set {
                    RjctQty = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPRejWH is null or not.
            ///</summary>
            public bool IsRejectedWarehouseNull() {
                return this.IsU_BXPRejWHNull();
            }
            
            /// <summary>
            ///Returns U_BXPRejWH is null, not null or empty.
            ///</summary>
            public bool IsRejectedWarehouseEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPRejWHColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RejectedWarehouse)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps U_BXPRejWH; DBNull reads as null.
            /// </summary>
            public string RejectedWarehouse {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPRejWHColumn)) return null;
                    else return U_BXPRejWH;
                }
                set {
                    U_BXPRejWH = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPRDuDt is null or not.
            ///</summary>
            public bool IsReleaseDueDateNull() {
                return this.IsU_BXPRDuDtNull();
            }
            
            /// <summary>
            ///Returns U_BXPRDuDt is null, not null or empty.
            ///</summary>
            public bool IsReleaseDueDateEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPRDuDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleaseDueDate)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps U_BXPRDuDt, with NULL_Date for DBNull; ReleaseDueTime holds the matching time.
            /// </summary>
            public System.DateTime ReleaseDueDate {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPRDuDtColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return U_BXPRDuDt;
                }
                set {
                    U_BXPRDuDt = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPRDuTm is null or not.
            ///</summary>
            public bool IsReleaseDueTimeNull() {
                return this.IsU_BXPRDuTmNull();
            }
            
            /// <summary>
            ///Returns U_BXPRDuTm is null, not null or empty.
            ///</summary>
            public bool IsReleaseDueTimeEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPRDuTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ReleaseDueTime)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps U_BXPRDuTm as a BxTime, encoded the same way as the other time columns.
            /// </summary>
            public BxLibCore.BxTime ReleaseDueTime {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPRDuTmColumn)) return new BxLibCore.BxTime();
                    else return new BxLibCore.BxTime((int)U_BXPRDuTm);
                }
                set {
                    U_BXPRDuTm = value.SBOInternalFormatShortInteger;
                }
            }
            
            /// <summary>
            ///Returns Series is null or not.
            ///</summary>
            public bool IsSeriesSBONull() {
                return this.IsSeriesNull();
            }
            
            /// <summary>
            ///Returns Series is null, not null or empty.
            ///</summary>
            public bool IsSeriesSBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.SeriesColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.SeriesSBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps Series; DBNull reads as NULL_Int.
            /// </summary>
            public int SeriesSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.SeriesColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return Series;
                }
                set {
                    Series = value;
                }
            }
            
            /// <summary>
            ///Returns StartDate is null or not.
            ///</summary>
            public bool IsStartDateSBONull() {
                return this.IsStartDateNull();
            }
            
            /// <summary>
            ///Returns StartDate is null, not null or empty.
            ///</summary>
            public bool IsStartDateSBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.StartDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StartDateSBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps StartDate, with NULL_Date for DBNull.
            /// </summary>
            public System.DateTime StartDateSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.StartDateColumn)) return BxLibCore.BxCoreUtility.NULL_Date;
                    else return StartDate;
                }
                set {
                    StartDate = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPState is null, not null or empty.
            ///</summary>
            public bool IsStateEmpty() {
                // BxCoreUtility.IsEmpty is applied to the converted enum value, not to the raw
                // number in U_BXPState.
                try { return (this.IsNull(this.tableProductionOrders.U_BXPStateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.State)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Unlike the other enum wrappers, which store string codes, this one stores an
            /// integer: VVProductionOrderCreateState.ToInt on write and ToEnum from U_BXPState on
            /// read.
            /// </summary>
            public BxPPSDataSet.VVProductionOrderCreateStateEnum State {
                get {
                    return BxPPSDataSet.VVProductionOrderCreateState.ToEnum(this.U_BXPState);
                }
                set {
                    this.U_BXPState = BxPPSDataSet.VVProductionOrderCreateState.ToInt(value);
                }
            }
            
            /// <summary>
            ///Returns U_BXPSODcE is null or not.
            ///</summary>
            public bool IsTopOrderDocEntryNull() {
                return this.IsU_BXPSODcENull();
            }
            
            /// <summary>
            ///Returns U_BXPSODcE is null, not null or empty.
            ///</summary>
            public bool IsTopOrderDocEntryEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPSODcEColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocEntry)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// TopOrderDocEntry, TopOrderDocLine and TopOrderDocNumber are separate int columns,
            /// each independently DBNull-aware and each reading NULL_Int when unset.
            /// </summary>
            public int TopOrderDocEntry {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPSODcEColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPSODcE;
                }
                set {
                    U_BXPSODcE = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPSOLin is null or not.
            ///</summary>
            public bool IsTopOrderDocLineNull() {
                return this.IsU_BXPSOLinNull();
            }
            
            /// <summary>
            ///Returns U_BXPSOLin is null, not null or empty.
            ///</summary>
            public bool IsTopOrderDocLineEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPSOLinColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocLine)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps U_BXPSOLin; DBNull reads as NULL_Int.
            /// </summary>
            public int TopOrderDocLine {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPSOLinColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPSOLin;
                }
                set {
                    U_BXPSOLin = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPSODcN is null or not.
            ///</summary>
            public bool IsTopOrderDocNumberNull() {
                return this.IsU_BXPSODcNNull();
            }
            
            /// <summary>
            ///Returns U_BXPSODcN is null, not null or empty.
            ///</summary>
            public bool IsTopOrderDocNumberEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPSODcNColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderDocNumber)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps U_BXPSODcN; DBNull reads as NULL_Int.
            /// </summary>
            public int TopOrderDocNumber {
                get {
                    if (this.IsNull(this.tableProductionOrders.U_BXPSODcNColumn)) return BxLibCore.BxCoreUtility.NULL_Int;
                    else return U_BXPSODcN;
                }
                set {
                    U_BXPSODcN = value;
                }
            }
            
            /// <summary>
            ///Returns U_BXPTopOrdTy is null, not null or empty.
            ///</summary>
            public bool IsTopOrderTypeEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.U_BXPTopOrdTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TopOrderType)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Converts U_BXPTopOrdTy through VVOrderType with ToEnum and ToString. The getter has
            /// no null guard, so IsTopOrderTypeEmpty is the DBNull-tolerant check.
            /// </summary>
            public BxPPSDataSet.VVOrderTypeEnum TopOrderType {
                get {
                    return BxPPSDataSet.VVOrderType.ToEnum(this.U_BXPTopOrdTy);
                }
                set {
                    this.U_BXPTopOrdTy = BxPPSDataSet.VVOrderType.ToString(value);
                }
            }
            
            /// <summary>
            ///Returns Warehouse is null or not.
            ///</summary>
            public bool IsWarehouseSBONull() {
                return this.IsWarehouseNull();
            }
            
            /// <summary>
            ///Returns Warehouse is null, not null or empty.
            ///</summary>
            public bool IsWarehouseSBOEmpty() {
                try { return (this.IsNull(this.tableProductionOrders.WarehouseColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseSBO)); }
                catch (global::System.Data.StrongTypingException) { return true; }
            }
            
            /// <summary>
            /// Wraps the Warehouse column; DBNull reads as null.
            /// </summary>
            public string WarehouseSBO {
                get {
                    if (this.IsNull(this.tableProductionOrders.WarehouseColumn)) return null;
                    else return Warehouse;
                }
                set {
                    Warehouse = value;
                }
            }
            
            /// <summary>
            /// AllDates is -1, so it cannot collide with the positive date kinds 1 to 5.
            /// default(DateTypeEnum) is 0, which matches no named member.
            /// </summary>
            public enum DateTypeEnum {
                AllDates = -1,
                ReleaseDate = 1,
                DueDate = 2,
                BeginDate = 3,
                OrderDate = 4,
                StartDate = 5,
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrders_LinesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, set once in the constructor. Every raw accessor below reads
            /// its DataColumn from it rather than casting Table on each call.
            /// </summary>
            private ProductionOrders_LinesDataTable tableProductionOrders_Lines;
            
            /// <summary>
            /// A plain field, not a column: it is not part of the row's stored values, so it takes
            /// no part in AcceptChanges, RejectChanges, Copy or DataSet serialization.
            /// </summary>
            public ProductionOrderOperationRow ProductionOrdersOperation;
            
            /// <summary>
            /// Like ProductionOrdersOperation, this related row is held only in memory on this row
            /// object.
            /// </summary>
            public ItemsRow Item;
            
            /// <summary>
            /// Kept outside the columns, so it starts false on every new row object and is not
            /// saved with the row's data.
            /// </summary>
            public bool DoPartialReallocation;
            
            /// <summary>
            /// In-memory quantity beside DoPartialReallocation; it starts at 0M and has no DBNull
            /// state.
            /// </summary>
            public decimal PartialReallocationQuantityTrans;
            
            /// <summary>
            /// DataRowBuilder instances are created only by System.Data when a table builds a row,
            /// so rows of this type come from the table, never from direct construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ProductionOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only when the owning table is a
                // ProductionOrders_LinesDataTable; any other table type throws
                // InvalidCastException here.
                this.tableProductionOrders_Lines = ((ProductionOrders_LinesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Raw accessor pattern repeated for every column below: the getter casts the boxed
            /// value to the column's CLR type, and the setter stores the value as given. Internal
            /// visibility keeps these column-level accessors inside the assembly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal BaseQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.BaseQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // DBNull fails the cast with InvalidCastException, which is rethrown as
                        // StrongTypingException naming the column and table, with the original as
                        // the inner exception. Test the column with IsNull before reading.
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseQty\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning through the indexer lets the DataColumn convert and check the
                    // value, and for a row attached to a table it marks the row Modified.
                    this[this.tableProductionOrders_Lines.BaseQtyColumn] = value;
                }
            }

            /// <summary>
            /// String columns do not return null for DBNull: casting DBNull.Value to string throws
            /// InvalidCastException, so this getter also raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPBxID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPBxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBxID\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPBxIDColumn] = value;
                }
            }

            /// <summary>
            /// String column with the same DBNull behaviour as U_BXPBxID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string U_BXPCommt {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.U_BXPCommtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCommt\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPCommtColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column; the (decimal) unboxing cast works only when the stored object is a
            /// System.Decimal, which the column's DataType ensures for values set through the
            /// indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPCOSQ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPCOSQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCOSQ\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPCOSQColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the same DBNull behaviour as BaseQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPCoQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPCoQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCoQty\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPCoQtyColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the same DBNull behaviour as BaseQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPCSize {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPCSizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCSize\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPCSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column with the same DBNull behaviour as BaseQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal U_BXPDOSQ {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.U_BXPDOSQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDOSQ\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPDOSQColumn] = value;
                }
            }

            /// <summary>
            /// String column; DBNull raises StrongTypingException rather than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string OcrCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.OcrCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OcrCode\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.OcrCodeColumn] = value;
                }
            }

            /// <summary>
            /// Int column; the unboxing cast needs a stored System.Int32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int T_BXPDocNm {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.T_BXPDocNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDocNm\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPDocNmColumn] = value;
                }
            }
            
            /// <summary>
            /// Raw int accessor for DocEntry; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            /// Int column; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal int U_BXPDrawP {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrders_Lines.U_BXPDrawPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDrawP\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPDrawPColumn] = value;
                }
            }
            
            /// <summary>
            /// DateTime column; DBNull cannot map to a default date here and raises
            /// StrongTypingException instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal System.DateTime U_BXPDueDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableProductionOrders_Lines.U_BXPDueDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueDt\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPDueDtColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as short, so the getter unboxes a System.Int16. Callers holding an int must
            /// cast explicitly before assigning, since C# has no implicit int-to-short conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal short U_BXPDueTm {
                get {
                    try {
                        return ((short)(this[this.tableProductionOrders_Lines.U_BXPDueTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueTm\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.U_BXPDueTmColumn] = value;
                }
            }
            
            /// <summary>
            /// String column; DBNull raises StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal string T_BXPIvUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrders_Lines.T_BXPIvUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIvUoM\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrders_Lines.T_BXPIvUoMColumn] = value;
                }
            }
            
            /// <summary>
            /// Decimal column read by unboxing; DBNull raises StrongTypingException like the other
            /// accessors.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal decimal IssuedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrders_Lines.IssuedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssuedQty\' in table \'ProductionOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    // Writes go through the column indexer like every setter above, so the value
                    // is converted to the column's DataType before it is stored.
                    this[this.tableProductionOrders_Lines.IssuedQtyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
