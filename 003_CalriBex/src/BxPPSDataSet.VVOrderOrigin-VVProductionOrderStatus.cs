/*
 * Maps the short codes stored in the dataset's fields to C# enums and to display-text keys, one
 * nested class per field. Each class derives from BxValidValues, registers its (code, key) pairs
 * in a protected constructor, and hands out one lazily built shared instance through Me.
 * String-coded classes pair VSTR_ constants with switch-based ToString and ToEnum that map null to
 * a default member and throw on unknown input. Int-coded classes register through a typed Add
 * overload that casts the enum to int, and they convert by plain casts with no checks. EnumType
 * reports which enum each class converts to.
 */
namespace CalriBex {
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        #region Helper classes with Valid (or Invalid) values of table fields

        public partial class VVOrderOrigin : BxLibCore.BxValidValues {
            /// <summary>
            /// Builds the instance on the first read and keeps it in mySelf, so later reads return
            /// the same object and the constructor's registrations run once.
            /// </summary>
            public static VVOrderOrigin Me { get {
                    if (mySelf == null) { mySelf = new VVOrderOrigin(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Maps the single-letter codes stored for this status to VVOrderRecomSOLRefStatusEnum and
        /// to display-text keys. The codes are unique only within this class: "C" also means
        /// Cancelled in VVProductionOrderStatus and Closed in VVProductionOrderTordeniaStatus, so a code
        /// is meaningful only together with its table.
        /// </summary>
        public class VVOrderRecomSOLRefStatus : BxLibCore.BxValidValues {
            /// <summary>
            /// Each constant is both the value given to Add and a case label in ToString and
            /// ToEnum, so editing one changes the stored code on both paths at once.
            /// </summary>
            public const string VSTR_OrderCreated = "C";
            public const string VSTR_OrderCreationStarted = "S";
            public const string VSTR_Recommandation = "R";
            /// <summary>
            /// Starts null and is filled by Me on first access; being static, it is shared by every
            /// caller.
            /// </summary>
            protected static VVOrderRecomSOLRefStatus mySelf = null;
            /// <summary>
            /// Protected, so outside code reaches this table only through Me; each Add pairs a
            /// stored code with the key of its display text.
            /// </summary>
            protected VVOrderRecomSOLRefStatus() {
                Add(VSTR_OrderCreated, "VVOrderRecomSOLRefStatus_OrderCreated");
                Add(VSTR_OrderCreationStarted, "VVOrderRecomSOLRefStatus_OrderCreationStarted");
                Add(VSTR_Recommandation, "VVOrderRecomSOLRefStatus_Recommandation");
            }

            /// <summary>
            /// Returns the enum type this table converts to; a local of any member yields the same
            /// type, and OrderCreated is only a handle for calling GetType.
            /// </summary>
            public System.Type EnumType {
                get {
                    VVOrderRecomSOLRefStatusEnum e = VVOrderRecomSOLRefStatusEnum.OrderCreated;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Turns a member into its one-letter code, e.g. OrderCreationStarted gives "S". A
            /// value with no named member, such as one made by casting an unrelated int, reaches
            /// default and throws.
            /// </summary>
            public static string ToString(VVOrderRecomSOLRefStatusEnum e) {
                switch (e) {
                    case VVOrderRecomSOLRefStatusEnum.OrderCreated:
                        return VSTR_OrderCreated;
                    case VVOrderRecomSOLRefStatusEnum.OrderCreationStarted:
                        return VSTR_OrderCreationStarted;
                    case VVOrderRecomSOLRefStatusEnum.Recommandation:
                        return VSTR_Recommandation;
                    default:
                        throw new System.Exception("Unknown VVOrderRecomSOLRefStatusEnum value " + e);
                }
            }

            /// <summary>
            /// Null is read as OrderCreated, so ToEnum(null) and ToEnum("C") give the same member,
            /// and a null read back through ToString comes out as "C". Matching is exact and
            /// case-sensitive: "c" or "R " falls through to the throw.
            /// </summary>
            public static VVOrderRecomSOLRefStatusEnum ToEnum(string s) {
                if (s == null) { return VVOrderRecomSOLRefStatusEnum.OrderCreated; }
                switch (s) {
                    case VSTR_OrderCreated:
                        return VVOrderRecomSOLRefStatusEnum.OrderCreated;
                    case VSTR_OrderCreationStarted:
                        return VVOrderRecomSOLRefStatusEnum.OrderCreationStarted;
                    case VSTR_Recommandation:
                        return VVOrderRecomSOLRefStatusEnum.Recommandation;
                }
                // Reached for any non-null string that is not one of the three codes; the message
                // carries the rejected string.
                throw new System.Exception("Unknown string values for VVOrderRecomSOLRefStatusEnum " + s);
            }

            /// <summary>
            /// Same lazy pattern as the other tables: the first read runs the protected
            /// constructor, later reads reuse the instance.
            /// </summary>
            public static VVOrderRecomSOLRefStatus Me { get {
                    if (mySelf == null) { mySelf = new VVOrderRecomSOLRefStatus(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Twelve order kinds, each stored as one uppercase letter; like the class above, null maps
        /// to the first member and any other unknown code throws.
        /// </summary>
        public class VVOrderType : BxLibCore.BxValidValues {
            /// <summary>
            /// The letters are not always initials: ProductionOrder is "W", PurchaseAgreement "M",
            /// RecurringOrderTransaction "C" and SalesQuotation "E", while P, R and S belong to
            /// PurchaseOrder, PurchaseRequest and SalesOrder.
            /// </summary>
            public const string VSTR_InventoryTransferRequest = "T";
            public const string VSTR_ProductionOrder = "W";
            public const string VSTR_PurchaseAgreement = "M";
            public const string VSTR_PurchaseOrder = "P";
            public const string VSTR_PurchaseQuotation = "Q";
            public const string VSTR_PurchaseRequest = "R";
            public const string VSTR_RecurringOrderTransaction = "C";
            public const string VSTR_ReserveInvoice = "I";
            public const string VSTR_SalesAgreement = "A";
            public const string VSTR_SalesOrder = "S";
            public const string VSTR_SalesQuotation = "E";
            /// <summary>
            /// Undefined has its own code "U", but it is not what a null field becomes;
            /// ToEnum(null) returns InventoryTransferRequest.
            /// </summary>
            public const string VSTR_Undefined = "U";
            protected static VVOrderType mySelf = null;
            /// <summary>
            /// All twelve codes are distinct, so each stored letter maps to exactly one display
            /// key.
            /// </summary>
            protected VVOrderType() {
                Add(VSTR_InventoryTransferRequest, "VVOrderType_InventoryTransferRequest");
                Add(VSTR_ProductionOrder, "VVOrderType_ProductionOrder");
                Add(VSTR_PurchaseAgreement, "VVOrderType_PurchaseAgreement");
                Add(VSTR_PurchaseOrder, "VVOrderType_PurchaseOrder");
                Add(VSTR_PurchaseQuotation, "VVOrderType_PurchaseQuotation");
                Add(VSTR_PurchaseRequest, "VVOrderType_PurchaseRequest");
                Add(VSTR_RecurringOrderTransaction, "VVOrderType_RecurringOrderTransaction");
                Add(VSTR_ReserveInvoice, "VVOrderType_ReserveInvoice");
                Add(VSTR_SalesAgreement, "VVOrderType_SalesAgreement");
                Add(VSTR_SalesOrder, "VVOrderType_SalesOrder");
                Add(VSTR_SalesQuotation, "VVOrderType_SalesQuotation");
                Add(VSTR_Undefined, "VVOrderType_Undefined");
            }

            public System.Type EnumType {
                get {
                    // Any member would give the same type; InventoryTransferRequest is only used
                    // to get at GetType.
                    VVOrderTypeEnum e = VVOrderTypeEnum.InventoryTransferRequest;
                    return e.GetType();
                }
            }

            /// <summary>
            /// All twelve members have a case, so only an unnamed enum value reaches default and
            /// throws.
            /// </summary>
            public static string ToString(VVOrderTypeEnum e) {
                switch (e) {
                    case VVOrderTypeEnum.InventoryTransferRequest:
                        return VSTR_InventoryTransferRequest;
                    case VVOrderTypeEnum.ProductionOrder:
                        return VSTR_ProductionOrder;
                    case VVOrderTypeEnum.PurchaseAgreement:
                        return VSTR_PurchaseAgreement;
                    case VVOrderTypeEnum.PurchaseOrder:
                        return VSTR_PurchaseOrder;
                    case VVOrderTypeEnum.PurchaseQuotation:
                        return VSTR_PurchaseQuotation;
                    case VVOrderTypeEnum.PurchaseRequest:
                        return VSTR_PurchaseRequest;
                    case VVOrderTypeEnum.RecurringOrderTransaction:
                        return VSTR_RecurringOrderTransaction;
                    case VVOrderTypeEnum.ReserveInvoice:
                        return VSTR_ReserveInvoice;
                    case VVOrderTypeEnum.SalesAgreement:
                        return VSTR_SalesAgreement;
                    case VVOrderTypeEnum.SalesOrder:
                        return VSTR_SalesOrder;
                    case VVOrderTypeEnum.SalesQuotation:
                        return VSTR_SalesQuotation;
                    case VVOrderTypeEnum.Undefined:
                        return VSTR_Undefined;
                    default:
                        throw new System.Exception("Unknown VVOrderTypeEnum value " + e);
                }
            }

            /// <summary>
            /// A null field reads as InventoryTransferRequest and would be written back as "T", not
            /// as Undefined's "U".
            /// </summary>
            public static VVOrderTypeEnum ToEnum(string s) {
                if (s == null) { return VVOrderTypeEnum.InventoryTransferRequest; }
                switch (s) {
                    case VSTR_InventoryTransferRequest:
                        return VVOrderTypeEnum.InventoryTransferRequest;
                    case VSTR_ProductionOrder:
                        return VVOrderTypeEnum.ProductionOrder;
                    case VSTR_PurchaseAgreement:
                        return VVOrderTypeEnum.PurchaseAgreement;
                    case VSTR_PurchaseOrder:
                        return VVOrderTypeEnum.PurchaseOrder;
                    case VSTR_PurchaseQuotation:
                        return VVOrderTypeEnum.PurchaseQuotation;
                    case VSTR_PurchaseRequest:
                        return VVOrderTypeEnum.PurchaseRequest;
                    case VSTR_RecurringOrderTransaction:
                        return VVOrderTypeEnum.RecurringOrderTransaction;
                    case VSTR_ReserveInvoice:
                        return VVOrderTypeEnum.ReserveInvoice;
                    case VSTR_SalesAgreement:
                        return VVOrderTypeEnum.SalesAgreement;
                    case VSTR_SalesOrder:
                        return VVOrderTypeEnum.SalesOrder;
                    case VSTR_SalesQuotation:
                        return VVOrderTypeEnum.SalesQuotation;
                    case VSTR_Undefined:
                        return VVOrderTypeEnum.Undefined;
                }
                // Any non-null string that is not among the twelve letters ends here, including
                // lowercase forms.
                throw new System.Exception("Unknown string values for VVOrderTypeEnum " + s);
            }

            /// <summary>
            /// Lazily created shared instance, built on first read and reused afterwards.
            /// </summary>
            public static VVOrderType Me { get {
                    if (mySelf == null) { mySelf = new VVOrderType(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Int-coded table: no string constants exist, and the enum's numeric values are themselves
        /// the stored codes.
        /// </summary>
        public class VVOverbookingPermission : BxLibCore.BxValidValues {
            protected static VVOverbookingPermission mySelf = null;
            protected VVOverbookingPermission() {
                Add(VVOverbookingPermissionEnum.Allowed, "VVOverbookingPermission_Allowed");
                Add(VVOverbookingPermissionEnum.NotAllowed, "VVOverbookingPermission_NotAllowed");
                Add(VVOverbookingPermissionEnum.ShowWarning, "VVOverbookingPermission_ShowWarning");
            }

            /// <summary>
            /// Casts the member to int and passes it on to the int-keyed Add, which lets the
            /// constructor list enum members directly.
            /// </summary>
            protected void Add(VVOverbookingPermissionEnum e, string val) {
                Add((int)e, val);
            }

            /// <summary>
            /// Reports VVOverbookingPermissionEnum; Allowed is only a handle for GetType.
            /// </summary>
            public System.Type EnumType {
                get {
                    VVOverbookingPermissionEnum e = VVOverbookingPermissionEnum.Allowed;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Plain cast, returning whatever number the enum declares for the member.
            /// </summary>
            public static int ToInt(VVOverbookingPermissionEnum e) {
                return (int)e;
            }

            /// <summary>
            /// Plain cast with no range check: any int comes back as an enum value, even one with
            /// no named member, and nothing throws. Unlike the string tables there is no null case,
            /// since an int cannot be null.
            /// </summary>
            public static VVOverbookingPermissionEnum ToEnum(int i) {
                return (VVOverbookingPermissionEnum)i;
            }

            /// <summary>
            /// Built on first access and reused for every later call.
            /// </summary>
            public static VVOverbookingPermission Me { get {
                    if (mySelf == null) { mySelf = new VVOverbookingPermission(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Eighteen posting codes covering Start, Break, Resume, Partial and Completed steps for
        /// Job, Setup and Teardown, plus Close, None and Problem. The constructor lists them
        /// alphabetically, an order that need not match their numeric values.
        /// </summary>
        public class VVPDCPostingCode : BxLibCore.BxValidValues {
            protected static VVPDCPostingCode mySelf = null;
            protected VVPDCPostingCode() {
                Add(VVPDCPostingCodeEnum.BreakJob, "VVPDCPostingCode_BreakJob");
                Add(VVPDCPostingCodeEnum.BreakSetup, "VVPDCPostingCode_BreakSetup");
                Add(VVPDCPostingCodeEnum.BreakTeardown, "VVPDCPostingCode_BreakTeardown");
                Add(VVPDCPostingCodeEnum.Close, "VVPDCPostingCode_Close");
                Add(VVPDCPostingCodeEnum.CompletedJob, "VVPDCPostingCode_CompletedJob");
                Add(VVPDCPostingCodeEnum.CompletedSetup, "VVPDCPostingCode_CompletedSetup");
                Add(VVPDCPostingCodeEnum.CompletedTeardown, "VVPDCPostingCode_CompletedTeardown");
                Add(VVPDCPostingCodeEnum.None, "VVPDCPostingCode_None");
                Add(VVPDCPostingCodeEnum.PartialJob, "VVPDCPostingCode_PartialJob");
                Add(VVPDCPostingCodeEnum.PartialSetup, "VVPDCPostingCode_PartialSetup");
                Add(VVPDCPostingCodeEnum.PartialTeardown, "VVPDCPostingCode_PartialTeardown");
                Add(VVPDCPostingCodeEnum.Problem, "VVPDCPostingCode_Problem");
                Add(VVPDCPostingCodeEnum.ResumeJob, "VVPDCPostingCode_ResumeJob");
                Add(VVPDCPostingCodeEnum.ResumeSetup, "VVPDCPostingCode_ResumeSetup");
                Add(VVPDCPostingCodeEnum.ResumeTeardown, "VVPDCPostingCode_ResumeTeardown");
                Add(VVPDCPostingCodeEnum.StartJob, "VVPDCPostingCode_StartJob");
                Add(VVPDCPostingCodeEnum.StartSetup, "VVPDCPostingCode_StartSetup");
                Add(VVPDCPostingCodeEnum.StartTeardown, "VVPDCPostingCode_StartTeardown");
            }

            /// <summary>
            /// Casts each member to int before calling the int-keyed Add, so the stored key is the
            /// member's number.
            /// </summary>
            protected void Add(VVPDCPostingCodeEnum e, string val) {
                Add((int)e, val);
            }

            /// <summary>
            /// Reports VVPDCPostingCodeEnum as the enum this table converts to.
            /// </summary>
            public System.Type EnumType {
                get {
                    VVPDCPostingCodeEnum e = VVPDCPostingCodeEnum.BreakJob;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Returns the member's declared number unchanged.
            /// </summary>
            public static int ToInt(VVPDCPostingCodeEnum e) {
                return (int)e;
            }

            /// <summary>
            /// No validation: an int with no named member still becomes an enum value instead of
            /// throwing.
            /// </summary>
            public static VVPDCPostingCodeEnum ToEnum(int i) {
                return (VVPDCPostingCodeEnum)i;
            }

            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            public static VVPDCPostingCode Me { get {
                    if (mySelf == null) { mySelf = new VVPDCPostingCode(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Four process states, stored as the enum's numbers and registered through the typed Add
        /// below.
        /// </summary>
        public class VVPDCProcessState : BxLibCore.BxValidValues {
            protected static VVPDCProcessState mySelf = null;
            protected VVPDCProcessState() {
                Add(VVPDCProcessStateEnum.Direct, "VVPDCProcessState_Direct");
                Add(VVPDCProcessStateEnum.Error, "VVPDCProcessState_Error");
                Add(VVPDCProcessStateEnum.None, "VVPDCProcessState_None");
                Add(VVPDCProcessStateEnum.Processed, "VVPDCProcessState_Processed");
            }

            /// <summary>
            /// Casts to int so the constructor can pass members rather than raw numbers.
            /// </summary>
            protected void Add(VVPDCProcessStateEnum e, string val) {
                Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    VVPDCProcessStateEnum e = VVPDCProcessStateEnum.Direct;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Returns the member's declared number unchanged.
            /// </summary>
            public static int ToInt(VVPDCProcessStateEnum e) {
                return (int)e;
            }

            /// <summary>
            /// Plain cast; no check is made that the int names a declared state.
            /// </summary>
            public static VVPDCProcessStateEnum ToEnum(int i) {
                return (VVPDCProcessStateEnum)i;
            }

            /// <summary>
            /// Built once on first read, then reused.
            /// </summary>
            public static VVPDCProcessState Me { get {
                    if (mySelf == null) { mySelf = new VVPDCProcessState(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Six transaction kinds, stored as the enum's numbers; None is registered among them like
        /// any other member.
        /// </summary>
        public class VVPDCTransactionType : BxLibCore.BxValidValues {
            protected static VVPDCTransactionType mySelf = null;
            protected VVPDCTransactionType() {
                Add(VVPDCTransactionTypeEnum.GoodsReceiptForMissingBatch, "VVPDCTransactionType_GoodsReceiptForMissingBatch");
                Add(VVPDCTransactionTypeEnum.None, "VVPDCTransactionType_None");
                Add(VVPDCTransactionTypeEnum.ReturnFromProductionForBatchCorrections, "VVPDCTransactionType_ReturnFromProductionForBatchCorrections");
                Add(VVPDCTransactionTypeEnum.WarehouseTransferForBatchCorrections, "VVPDCTransactionType_WarehouseTransferForBatchCorrections");
                Add(VVPDCTransactionTypeEnum.WarehouseTransferInForBatchCorrections, "VVPDCTransactionType_WarehouseTransferInForBatchCorrections");
                Add(VVPDCTransactionTypeEnum.WarehouseTransferOutForBatchCorrections, "VVPDCTransactionType_WarehouseTransferOutForBatchCorrections");
            }

            /// <summary>
            /// Typed overload, cast to int before reaching the base Add.
            /// </summary>
            protected void Add(VVPDCTransactionTypeEnum e, string val) {
                Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    VVPDCTransactionTypeEnum e = VVPDCTransactionTypeEnum.GoodsReceiptForMissingBatch;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Returns the member's declared number unchanged.
            /// </summary>
            public static int ToInt(VVPDCTransactionTypeEnum e) {
                return (int)e;
            }

            /// <summary>
            /// Plain cast: an out-of-range int yields an unnamed enum value instead of an
            /// exception.
            /// </summary>
            public static VVPDCTransactionTypeEnum ToEnum(int i) {
                return (VVPDCTransactionTypeEnum)i;
            }

            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            public static VVPDCTransactionType Me { get {
                    if (mySelf == null) { mySelf = new VVPDCTransactionType(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Two string codes; a null field reads as MRP, not as None.
        /// </summary>
        public class VVPlanningSystem : BxLibCore.BxValidValues {
            /// <summary>
            /// Here "M" means MRP; in VVProcurementMethod "M" is Make, and in
            /// VVProductionOrderOrigin it is Manual while MRP is "R".
            /// </summary>
            public const string VSTR_MRP = "M";
            public const string VSTR_None = "N";
            protected static VVPlanningSystem mySelf = null;
            protected VVPlanningSystem() {
                Add(VSTR_MRP, "VVPlanningSystem_MRP");
                Add(VSTR_None, "VVPlanningSystem_None");
            }

            public System.Type EnumType {
                get {
                    VVPlanningSystemEnum e = VVPlanningSystemEnum.MRP;
                    return e.GetType();
                }
            }

            /// <summary>
            /// A value other than MRP or None reaches default and throws.
            /// </summary>
            public static string ToString(VVPlanningSystemEnum e) {
                switch (e) {
                    case VVPlanningSystemEnum.MRP:
                        return VSTR_MRP;
                    case VVPlanningSystemEnum.None:
                        return VSTR_None;
                    default:
                        throw new System.Exception("Unknown VVPlanningSystemEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives MRP, so a missing value comes back as "M" after a round trip. Other
            /// strings must match "M" or "N" exactly or the method throws.
            /// </summary>
            public static VVPlanningSystemEnum ToEnum(string s) {
                if (s == null) { return VVPlanningSystemEnum.MRP; }
                switch (s) {
                    case VSTR_MRP:
                        return VVPlanningSystemEnum.MRP;
                    case VSTR_None:
                        return VVPlanningSystemEnum.None;
                }
                throw new System.Exception("Unknown string values for VVPlanningSystemEnum " + s);
            }

            /// <summary>
            /// Shared instance, built on first access.
            /// </summary>
            public static VVPlanningSystem Me { get {
                    if (mySelf == null) { mySelf = new VVPlanningSystem(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Two string codes, "B" and "M"; a null field reads as Buy.
        /// </summary>
        public class VVProcurementMethod : BxLibCore.BxValidValues {
            public const string VSTR_Buy = "B";
            public const string VSTR_Make = "M";
            protected static VVProcurementMethod mySelf = null;
            protected VVProcurementMethod() {
                Add(VSTR_Buy, "VVProcurementMethod_Buy");
                Add(VSTR_Make, "VVProcurementMethod_Make");
            }

            public System.Type EnumType {
                get {
                    VVProcurementMethodEnum e = VVProcurementMethodEnum.Buy;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Only Buy and Make have cases; any other value throws.
            /// </summary>
            public static string ToString(VVProcurementMethodEnum e) {
                switch (e) {
                    case VVProcurementMethodEnum.Buy:
                        return VSTR_Buy;
                    case VVProcurementMethodEnum.Make:
                        return VSTR_Make;
                    default:
                        throw new System.Exception("Unknown VVProcurementMethodEnum value " + e);
                }
            }

            /// <summary>
            /// Null maps to Buy, so a missing field becomes "B" if written back through ToString.
            /// </summary>
            public static VVProcurementMethodEnum ToEnum(string s) {
                if (s == null) { return VVProcurementMethodEnum.Buy; }
                switch (s) {
                    case VSTR_Buy:
                        return VVProcurementMethodEnum.Buy;
                    case VSTR_Make:
                        return VVProcurementMethodEnum.Make;
                }
                throw new System.Exception("Unknown string values for VVProcurementMethodEnum " + s);
            }

            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            public static VVProcurementMethod Me { get {
                    if (mySelf == null) { mySelf = new VVProcurementMethod(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Three allocation states kept as the enum's numbers.
        /// </summary>
        public class VVProductionOrderAllocationState : BxLibCore.BxValidValues {
            protected static VVProductionOrderAllocationState mySelf = null;
            protected VVProductionOrderAllocationState() {
                Add(VVProductionOrderAllocationStateEnum.Error, "VVProductionOrderAllocationState_Error");
                Add(VVProductionOrderAllocationStateEnum.None, "VVProductionOrderAllocationState_None");
                Add(VVProductionOrderAllocationStateEnum.Ok, "VVProductionOrderAllocationState_Ok");
            }

            /// <summary>
            /// Lets the constructor pass members; each is cast to int for the base Add.
            /// </summary>
            protected void Add(VVProductionOrderAllocationStateEnum e, string val) {
                Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    VVProductionOrderAllocationStateEnum e = VVProductionOrderAllocationStateEnum.Error;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Returns the member's declared number unchanged.
            /// </summary>
            public static int ToInt(VVProductionOrderAllocationStateEnum e) {
                return (int)e;
            }

            /// <summary>
            /// No check is made; any int becomes an enum value.
            /// </summary>
            public static VVProductionOrderAllocationStateEnum ToEnum(int i) {
                return (VVProductionOrderAllocationStateEnum)i;
            }

            /// <summary>
            /// Built on first read and reused afterwards.
            /// </summary>
            public static VVProductionOrderAllocationState Me { get {
                    if (mySelf == null) { mySelf = new VVProductionOrderAllocationState(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Four calculation types stored as the enum's numbers.
        /// </summary>
        public class VVProductionOrderCalculationType : BxLibCore.BxValidValues {
            protected static VVProductionOrderCalculationType mySelf = null;
            protected VVProductionOrderCalculationType() {
                Add(VVProductionOrderCalculationTypeEnum.Actual, "VVProductionOrderCalculationType_Actual");
                Add(VVProductionOrderCalculationTypeEnum.ExpectedPlanned, "VVProductionOrderCalculationType_ExpectedPlanned");
                Add(VVProductionOrderCalculationTypeEnum.ExpectedReleased, "VVProductionOrderCalculationType_ExpectedReleased");
                Add(VVProductionOrderCalculationTypeEnum.None, "VVProductionOrderCalculationType_None");
            }

            /// <summary>
            /// Casts to int before calling the int-keyed Add.
            /// </summary>
            protected void Add(VVProductionOrderCalculationTypeEnum e, string val) {
                Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    VVProductionOrderCalculationTypeEnum e = VVProductionOrderCalculationTypeEnum.Actual;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Returns the member's declared number unchanged.
            /// </summary>
            public static int ToInt(VVProductionOrderCalculationTypeEnum e) {
                return (int)e;
            }

            /// <summary>
            /// Plain cast, with no range check and no exception for unknown numbers.
            /// </summary>
            public static VVProductionOrderCalculationTypeEnum ToEnum(int i) {
                return (VVProductionOrderCalculationTypeEnum)i;
            }

            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            public static VVProductionOrderCalculationType Me { get {
                    if (mySelf == null) { mySelf = new VVProductionOrderCalculationType(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Two creation states, Created and Initialized, stored as their numbers.
        /// </summary>
        public class VVProductionOrderCreateState : BxLibCore.BxValidValues {
            protected static VVProductionOrderCreateState mySelf = null;
            protected VVProductionOrderCreateState() {
                Add(VVProductionOrderCreateStateEnum.Created, "VVProductionOrderCreateState_Created");
                Add(VVProductionOrderCreateStateEnum.Initialized, "VVProductionOrderCreateState_Initialized");
            }

            /// <summary>
            /// Typed overload forwarding the member's int value to the base Add.
            /// </summary>
            protected void Add(VVProductionOrderCreateStateEnum e, string val) {
                Add((int)e, val);
            }

            public System.Type EnumType {
                get {
                    VVProductionOrderCreateStateEnum e = VVProductionOrderCreateStateEnum.Created;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Returns the member's declared number unchanged.
            /// </summary>
            public static int ToInt(VVProductionOrderCreateStateEnum e) {
                return (int)e;
            }

            /// <summary>
            /// Any int is accepted and cast, whether or not it is Created or Initialized.
            /// </summary>
            public static VVProductionOrderCreateStateEnum ToEnum(int i) {
                return (VVProductionOrderCreateStateEnum)i;
            }

            /// <summary>
            /// Built once on first access.
            /// </summary>
            public static VVProductionOrderCreateState Me { get {
                    if (mySelf == null) { mySelf = new VVProductionOrderCreateState(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Three origins stored as letters; a null field reads as Manual.
        /// </summary>
        public class VVProductionOrderOrigin : BxLibCore.BxValidValues {
            public const string VSTR_Manual = "M";
            /// <summary>
            /// MRP is "R" here, because "M" is already used by Manual in this table.
            /// </summary>
            public const string VSTR_MRP = "R";
            public const string VSTR_SalesOrder = "S";
            protected static VVProductionOrderOrigin mySelf = null;
            protected VVProductionOrderOrigin() {
                Add(VSTR_Manual, "VVProductionOrderOrigin_Manual");
                Add(VSTR_MRP, "VVProductionOrderOrigin_MRP");
                Add(VSTR_SalesOrder, "VVProductionOrderOrigin_SalesOrder");
            }

            public System.Type EnumType {
                get {
                    VVProductionOrderOriginEnum e = VVProductionOrderOriginEnum.Manual;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Only the three named members have cases; any other value throws.
            /// </summary>
            public static string ToString(VVProductionOrderOriginEnum e) {
                switch (e) {
                    case VVProductionOrderOriginEnum.Manual:
                        return VSTR_Manual;
                    case VVProductionOrderOriginEnum.MRP:
                        return VSTR_MRP;
                    case VVProductionOrderOriginEnum.SalesOrder:
                        return VSTR_SalesOrder;
                    default:
                        throw new System.Exception("Unknown VVProductionOrderOriginEnum value " + e);
                }
            }

            /// <summary>
            /// Null gives Manual, the same member as "M", so a missing value is written back as
            /// "M".
            /// </summary>
            public static VVProductionOrderOriginEnum ToEnum(string s) {
                if (s == null) { return VVProductionOrderOriginEnum.Manual; }
                switch (s) {
                    case VSTR_Manual:
                        return VVProductionOrderOriginEnum.Manual;
                    case VSTR_MRP:
                        return VVProductionOrderOriginEnum.MRP;
                    case VSTR_SalesOrder:
                        return VVProductionOrderOriginEnum.SalesOrder;
                }
                throw new System.Exception("Unknown string values for VVProductionOrderOriginEnum " + s);
            }

            /// <summary>
            /// Lazily created shared instance.
            /// </summary>
            public static VVProductionOrderOrigin Me { get {
                    if (mySelf == null) { mySelf = new VVProductionOrderOrigin(); }
                    return mySelf;
                } }
        }

        /// <summary>
        /// Four order states coded by letter; "S" here is Started and "P" is Planned, which share
        /// their letters with other tables, so a code only makes sense with its table.
        /// </summary>
        public class VVProductionOrderTordeniaStatus : BxLibCore.BxValidValues {
            /// <summary>
            /// "C" is Closed here, while VVProductionOrderStatus stores Closed as "L" and uses "C"
            /// for Cancelled.
            /// </summary>
            public const string VSTR_Closed = "C";
            public const string VSTR_OnHold = "H";
            public const string VSTR_Planned = "P";
            public const string VSTR_Started = "S";
            protected static VVProductionOrderTordeniaStatus mySelf = null;
            protected VVProductionOrderTordeniaStatus() {
                Add(VSTR_Closed, "VVProductionOrderTordeniaStatus_Closed");
                Add(VSTR_OnHold, "VVProductionOrderTordeniaStatus_OnHold");
                Add(VSTR_Planned, "VVProductionOrderTordeniaStatus_Planned");
                Add(VSTR_Started, "VVProductionOrderTordeniaStatus_Started");
            }

            public System.Type EnumType {
                get {
                    VVProductionOrderTordeniaStatusEnum e = VVProductionOrderTordeniaStatusEnum.Closed;
                    return e.GetType();
                }
            }

            /// <summary>
            /// Each of the four members has a case; unnamed values reach default and throw.
            /// </summary>
            public static string ToString(VVProductionOrderTordeniaStatusEnum e) {
                switch (e) {
                    case VVProductionOrderTordeniaStatusEnum.Closed:
                        return VSTR_Closed;
                    case VVProductionOrderTordeniaStatusEnum.OnHold:
                        return VSTR_OnHold;
                    case VVProductionOrderTordeniaStatusEnum.Planned:
                        return VSTR_Planned;
                    case VVProductionOrderTordeniaStatusEnum.Started:
                        return VSTR_Started;
                    default:
                        throw new System.Exception("Unknown VVProductionOrderTordeniaStatusEnum value " + e);
                }
            }

            public static VVProductionOrderTordeniaStatusEnum ToEnum(string s) {
                // A null field reads as Closed, the same member as "C", so a missing state
                // round-trips to "C".
                if (s == null) { return VVProductionOrderTordeniaStatusEnum.Closed; }
                switch (s) {
                    case VSTR_Closed:
                        return VVProductionOrderTordeniaStatusEnum.Closed;
                    case VSTR_OnHold:
                        return VVProductionOrderTordeniaStatusEnum.OnHold;
                    case VSTR_Planned:
                        return VVProductionOrderTordeniaStatusEnum.Planned;
                    case VSTR_Started:
                        return VVProductionOrderTordeniaStatusEnum.Started;
                }
                throw new System.Exception("Unknown string values for VVProductionOrderTordeniaStatusEnum " + s);
            }

            /// <summary>
            /// Built on first read and reused.
            /// </summary>
            public static VVProductionOrderTordeniaStatus Me { get {
                    if (mySelf == null) { mySelf = new VVProductionOrderTordeniaStatus(); }
                    return mySelf;
                } }
        }

        public partial class VVProductionOrderStatus : BxLibCore.BxValidValues {
            /// <summary>
            /// "C" means Cancelled in this table, so Closed takes "L" instead.
            /// </summary>
            public const string VSTR_Cancelled = "C";
            public const string VSTR_Closed = "L";
            public const string VSTR_Planned = "P";
            public const string VSTR_Released = "R";
            protected static VVProductionOrderStatus mySelf = null;
            /// <summary>
            /// Registers the four codes with their display keys; as in the other tables, only Me
            /// and subclasses can call this protected constructor.
            /// </summary>
            protected VVProductionOrderStatus() {
                Add(VSTR_Cancelled, "VVProductionOrderStatus_Cancelled");
                Add(VSTR_Closed, "VVProductionOrderStatus_Closed");
                Add(VSTR_Planned, "VVProductionOrderStatus_Planned");
                Add(VSTR_Released, "VVProductionOrderStatus_Released");
            }

            /// <summary>
            /// Reports VVProductionOrderStatusEnum; Cancelled is only a handle for GetType.
            /// </summary>
            public System.Type EnumType {
                get {
                    VVProductionOrderStatusEnum e = VVProductionOrderStatusEnum.Cancelled;
                    return e.GetType();
                }
            }
        }
        #endregion
    }
}
