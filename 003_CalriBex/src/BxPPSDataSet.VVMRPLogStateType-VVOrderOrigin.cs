/*
 * Builds lookup tables that pair members of BxPPSDataSet enums with a stored code and a second
 * string named after the class and member, one nested BxValidValues subclass per enum. Ten of the
 * fifteen classes store each member's integer value: they add entries through a typed Add overload
 * and convert with ToInt and ToEnum(int). The other five store one-character string codes held in
 * VSTR_ constants and convert with ToString and ToEnum(string). Each class fills its table in a
 * protected constructor, so most callers reach a shared instance through a static Me property that
 * builds it on first read and keeps it in a static field. EnumType reports which enum a table
 * describes.
 */
using System;

namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class VVMRPLogStateType : BxLibCore.BxValidValues {
            /// <summary>
            /// Registers the Collected and Generated members through the enum overload below, so
            /// each entry is stored under the member's integer value rather than its name. The
            /// constructor is protected, so outside code cannot call new on it and goes through Me
            /// instead.
            /// </summary>
            protected VVMRPLogStateType() {
                this.Add(BxPPSDataSet.VVMRPLogStateTypeEnum.Collected, "VVMRPLogStateType_Collected");
                this.Add(BxPPSDataSet.VVMRPLogStateTypeEnum.Generated, "VVMRPLogStateType_Generated");
            }
            /// <summary>
            /// Converts the enum to its underlying int and hands it to the base Add(int, string).
            /// The cast is what selects that overload: passing e unchanged would resolve back to
            /// this same method and recurse without end.
            /// </summary>
            protected void Add(BxPPSDataSet.VVMRPLogStateTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            /// <summary>
            /// Returns the System.Type of VVMRPLogStateTypeEnum by boxing a sample member and
            /// asking for its type. Any member would give the same answer, so the choice of
            /// Collected has no effect on the result.
            /// </summary>
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPLogStateTypeEnum e = BxPPSDataSet.VVMRPLogStateTypeEnum.Collected;
                    return e.GetType();
                }
            }
            /// <summary>
            /// Yields the enum's underlying integer, which is the same value the constructor stored
            /// for that member, so ToInt(Generated) matches the key registered for Generated.
            /// </summary>
            public static int ToInt(BxPPSDataSet.VVMRPLogStateTypeEnum e) {
                return (int)e;
            }
            /// <summary>
            /// Reverses ToInt with a plain cast, so ToEnum(ToInt(x)) gives back x. The cast does no
            /// range check: an integer that matches no named member still comes back as an enum
            /// value carrying that number, and no exception is raised.
            /// </summary>
            public static BxPPSDataSet.VVMRPLogStateTypeEnum ToEnum(int i) {
                return (BxPPSDataSet.VVMRPLogStateTypeEnum)i;
            }
            /// <summary>
            /// Creates the shared table on the first read and stores it in mySelf. Later reads
            /// return that same object, so the constructor's Add calls run once for as long as the
            /// field stays set.
            /// </summary>
            public static VVMRPLogStateType Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPLogStateType();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// Maps VVMRPOrderTypeEnum to one-letter codes instead of integers. Unlike the int-backed
        /// tables it needs no forwarding Add overload, because it keys its entries directly by the
        /// VSTR_ strings.
        /// </summary>
        public class VVMRPOrderType : BxLibCore.BxValidValues {
            /// <summary>
            /// These letters are the stored values and must stay distinct within this class,
            /// because ToEnum switches on them and C# rejects duplicate case labels. The same
            /// letter may recur in other classes: W also appears in VVMRPScenarioTimePeriod and
            /// VVMTOOrderType with different meanings.
            /// </summary>
            public const string VSTR_InventoryTransferRequest = "T";
            public const string VSTR_ProductionOrder = "W";
            public const string VSTR_PurchaseOrder = "P";
            public const string VSTR_PurchaseQuotation = "Q";
            public const string VSTR_PurchaseRequest = "R";
            /// <summary>
            /// Holds the instance built by Me. Each nested class declares its own static field, so
            /// the tables do not share an instance.
            /// </summary>
            protected static VVMRPOrderType mySelf;
            protected VVMRPOrderType() {
                this.Add(VSTR_InventoryTransferRequest, "VVMRPOrderType_InventoryTransferRequest");
                this.Add(VSTR_ProductionOrder, "VVMRPOrderType_ProductionOrder");
                this.Add(VSTR_PurchaseOrder, "VVMRPOrderType_PurchaseOrder");
                this.Add(VSTR_PurchaseQuotation, "VVMRPOrderType_PurchaseQuotation");
                this.Add(VSTR_PurchaseRequest, "VVMRPOrderType_PurchaseRequest");
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPOrderTypeEnum e = BxPPSDataSet.VVMRPOrderTypeEnum.InventoryTransferRequest;
                    return e.GetType();
                }
            }
            /// <summary>
            /// Translates an enum member to its code; for example, PurchaseQuotation gives Q. A
            /// value outside the five named members, such as one produced by casting an arbitrary
            /// int, reaches the default branch and throws.
            /// </summary>
            public static string ToString(BxPPSDataSet.VVMRPOrderTypeEnum e) {
                switch (e) {
                    case BxPPSDataSet.VVMRPOrderTypeEnum.InventoryTransferRequest: return VSTR_InventoryTransferRequest;
                    case BxPPSDataSet.VVMRPOrderTypeEnum.ProductionOrder: return VSTR_ProductionOrder;
                    case BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseOrder: return VSTR_PurchaseOrder;
                    case BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseQuotation: return VSTR_PurchaseQuotation;
                    case BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseRequest: return VSTR_PurchaseRequest;
                    default: throw new Exception("Unknown VVMRPOrderTypeEnum value " + e);
                };
            }
            /// <summary>
            /// Parses a code back to the enum. A null input is read as the first member,
            /// InventoryTransferRequest, rather than as an error. Any other unmatched text throws,
            /// including the empty string and lowercase letters, because a string switch compares
            /// exactly and case-sensitively: ToEnum("W") yields ProductionOrder, but ToEnum("w")
            /// throws.
            /// </summary>
            public static BxPPSDataSet.VVMRPOrderTypeEnum ToEnum(string s) {
                if (s == null) return BxPPSDataSet.VVMRPOrderTypeEnum.InventoryTransferRequest;
                switch (s) {
                    case VSTR_InventoryTransferRequest: return BxPPSDataSet.VVMRPOrderTypeEnum.InventoryTransferRequest;
                    case VSTR_ProductionOrder: return BxPPSDataSet.VVMRPOrderTypeEnum.ProductionOrder;
                    case VSTR_PurchaseOrder: return BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseOrder;
                    case VSTR_PurchaseQuotation: return BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseQuotation;
                    case VSTR_PurchaseRequest: return BxPPSDataSet.VVMRPOrderTypeEnum.PurchaseRequest;
                    default: throw new Exception("Unknown string values for VVMRPOrderTypeEnum " + s);
                };
            }
            /// <summary>
            /// The first read runs the constructor's five Add calls and caches the result; later
            /// reads reuse it.
            /// </summary>
            public static VVMRPOrderType Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPOrderType();
                    return mySelf;
                }
            }
        }


        /// <summary>
        /// The largest table in this file, with eighteen entries, each stored under the integer
        /// value of a VVMRPResourceTypeEnum member.
        /// </summary>
        public class VVMRPResourceType : BxLibCore.BxValidValues {
            protected static VVMRPResourceType mySelf;
            /// <summary>
            /// Entries are added in alphabetical order of member name, and that order says nothing
            /// about the members' numeric values.
            /// </summary>
            protected VVMRPResourceType() {
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.APReserveEnter, "VVMRPResourceType_APReserveEnter");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ARReserveExit, "VVMRPResourceType_ARReserveExit");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ForecastExit, "VVMRPResourceType_ForecastExit");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.MinimalStock, "VVMRPResourceType_MinimalStock");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ProductionByProductEnter, "VVMRPResourceType_ProductionByProductEnter");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ProductionConstraint, "VVMRPResourceType_ProductionConstraint");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ProductionEnter, "VVMRPResourceType_ProductionEnter");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ProductionExit, "VVMRPResourceType_ProductionExit");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ProductionOperation, "VVMRPResourceType_ProductionOperation");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ProductionTool, "VVMRPResourceType_ProductionTool");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.ProductionWorkCenter, "VVMRPResourceType_ProductionWorkCenter");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.PurchaseEnter, "VVMRPResourceType_PurchaseEnter");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.RecommendationProduction, "VVMRPResourceType_RecommendationProduction");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.RecommendationPurchase, "VVMRPResourceType_RecommendationPurchase");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.RequiredStock, "VVMRPResourceType_RequiredStock");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.SalesExit, "VVMRPResourceType_SalesExit");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.SalesTreeBalancing, "VVMRPResourceType_SalesTreeBalancing");
                this.Add(BxPPSDataSet.VVMRPResourceTypeEnum.Stock, "VVMRPResourceType_Stock");
            }
            /// <summary>
            /// Forwards to the base Add under the member's integer value; the int cast keeps the
            /// call from resolving back to this method.
            /// </summary>
            protected void Add(BxPPSDataSet.VVMRPResourceTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPResourceTypeEnum e = BxPPSDataSet.VVMRPResourceTypeEnum.APReserveEnter;
                    return e.GetType();
                }
            }
            /// <summary>
            /// Returns the integer under which the constructor stored the member, for callers that
            /// work with the numeric form.
            /// </summary>
            public static int ToInt(BxPPSDataSet.VVMRPResourceTypeEnum e) {
                return (int)e;
            }
            /// <summary>
            /// Does no validation: ToEnum(999) returns an enum value of 999 whether or not any
            /// member has that number.
            /// </summary>
            public static BxPPSDataSet.VVMRPResourceTypeEnum ToEnum(int i) {
                return (BxPPSDataSet.VVMRPResourceTypeEnum)i;
            }
            /// <summary>
            /// Builds the eighteen-entry table once and hands back the cached instance on every
            /// later read.
            /// </summary>
            public static VVMRPResourceType Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPResourceType();
                    return mySelf;
                }
            }
        }


        /// <summary>
        /// A two-entry table for VVMRPResultEnum, holding Error and None under their integer
        /// values.
        /// </summary>
        public class VVMRPResult : BxLibCore.BxValidValues {
            protected static VVMRPResult mySelf;
            protected VVMRPResult() {
                this.Add(BxPPSDataSet.VVMRPResultEnum.Error, "VVMRPResult_Error");
                this.Add(BxPPSDataSet.VVMRPResultEnum.None, "VVMRPResult_None");
            }
            /// <summary>
            /// The cast to int routes the call to the base Add; without it the call would land here
            /// again.
            /// </summary>
            protected void Add(BxPPSDataSet.VVMRPResultEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPResultEnum e = BxPPSDataSet.VVMRPResultEnum.Error;
                    return e.GetType();
                }
            }
            public static int ToInt(BxPPSDataSet.VVMRPResultEnum e) {
                return (int)e;
            }
            /// <summary>
            /// This is an unchecked cast from the stored integer, so values other than Error and
            /// None pass through unchanged.
            /// </summary>
            public static BxPPSDataSet.VVMRPResultEnum ToEnum(int i) {
                return (BxPPSDataSet.VVMRPResultEnum)i;
            }
            public static VVMRPResult Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPResult();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A string-backed table for the sort choices, using the single-letter codes declared
        /// below; ToString and ToEnum convert between these codes and VVMRPScenarioSortByEnum.
        /// </summary>
        public class VVMRPScenarioSortBy : BxLibCore.BxValidValues {
            public const string VSTR_AssemblySequence = "L";
            public const string VSTR_ItemCode = "C";
            public const string VSTR_ItemDescription = "N";
            public const string VSTR_ItemGroup = "G";
            protected static VVMRPScenarioSortBy mySelf;
            protected VVMRPScenarioSortBy() {
                this.Add(VSTR_AssemblySequence, "VVMRPScenarioSortBy_AssemblySequence");
                this.Add(VSTR_ItemCode, "VVMRPScenarioSortBy_ItemCode");
                this.Add(VSTR_ItemDescription, "VVMRPScenarioSortBy_ItemDescription");
                this.Add(VSTR_ItemGroup, "VVMRPScenarioSortBy_ItemGroup");
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPScenarioSortByEnum e = BxPPSDataSet.VVMRPScenarioSortByEnum.AssemblySequence;
                    return e.GetType();
                }
            }
            /// <summary>
            /// For example, ItemDescription maps to N and ItemGroup to G. Only these four members
            /// have a branch, so any other enum value throws.
            /// </summary>
            public static string ToString(BxPPSDataSet.VVMRPScenarioSortByEnum e) {
                switch (e) {
                    case BxPPSDataSet.VVMRPScenarioSortByEnum.AssemblySequence: return VSTR_AssemblySequence;
                    case BxPPSDataSet.VVMRPScenarioSortByEnum.ItemCode: return VSTR_ItemCode;
                    case BxPPSDataSet.VVMRPScenarioSortByEnum.ItemDescription: return VSTR_ItemDescription;
                    case BxPPSDataSet.VVMRPScenarioSortByEnum.ItemGroup: return VSTR_ItemGroup;
                    default: throw new Exception("Unknown VVMRPScenarioSortByEnum value " + e);
                };
            }
            /// <summary>
            /// Null falls back to AssemblySequence, the member this class lists first. The codes L,
            /// C, N and G are matched exactly, so an unknown letter or a different case throws.
            /// </summary>
            public static BxPPSDataSet.VVMRPScenarioSortByEnum ToEnum(string s) {
                if (s == null) return BxPPSDataSet.VVMRPScenarioSortByEnum.AssemblySequence;
                switch (s) {
                    case VSTR_AssemblySequence: return BxPPSDataSet.VVMRPScenarioSortByEnum.AssemblySequence;
                    case VSTR_ItemCode: return BxPPSDataSet.VVMRPScenarioSortByEnum.ItemCode;
                    case VSTR_ItemDescription: return BxPPSDataSet.VVMRPScenarioSortByEnum.ItemDescription;
                    case VSTR_ItemGroup: return BxPPSDataSet.VVMRPScenarioSortByEnum.ItemGroup;
                    default: throw new Exception("Unknown string values for VVMRPScenarioSortByEnum " + s);
                };
            }
            public static VVMRPScenarioSortBy Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPScenarioSortBy();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A two-code table, D and W, for VVMRPScenarioTimePeriodEnum.
        /// </summary>
        public class VVMRPScenarioTimePeriod : BxLibCore.BxValidValues {
            public const string VSTR_Days = "D";
            public const string VSTR_Weeks = "W";
            protected static VVMRPScenarioTimePeriod mySelf;
            protected VVMRPScenarioTimePeriod() {
                this.Add(VSTR_Days, "VVMRPScenarioTimePeriod_Days");
                this.Add(VSTR_Weeks, "VVMRPScenarioTimePeriod_Weeks");
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPScenarioTimePeriodEnum e = BxPPSDataSet.VVMRPScenarioTimePeriodEnum.Days;
                    return e.GetType();
                }
            }
            /// <summary>
            /// Weeks gives W. The default branch fires only for values other than Days and Weeks.
            /// </summary>
            public static string ToString(BxPPSDataSet.VVMRPScenarioTimePeriodEnum e) {
                switch (e) {
                    case BxPPSDataSet.VVMRPScenarioTimePeriodEnum.Days: return VSTR_Days;
                    case BxPPSDataSet.VVMRPScenarioTimePeriodEnum.Weeks: return VSTR_Weeks;
                    default: throw new Exception("Unknown VVMRPScenarioTimePeriodEnum value " + e);
                };
            }
            /// <summary>
            /// A null code reads as Days; W returns Weeks, and any other text, including "d" or the
            /// empty string, throws.
            /// </summary>
            public static BxPPSDataSet.VVMRPScenarioTimePeriodEnum ToEnum(string s) {
                if (s == null) return BxPPSDataSet.VVMRPScenarioTimePeriodEnum.Days;
                switch (s) {
                    case VSTR_Days: return BxPPSDataSet.VVMRPScenarioTimePeriodEnum.Days;
                    case VSTR_Weeks: return BxPPSDataSet.VVMRPScenarioTimePeriodEnum.Weeks;
                    default: throw new Exception("Unknown string values for VVMRPScenarioTimePeriodEnum " + s);
                };
            }
            public static VVMRPScenarioTimePeriod Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPScenarioTimePeriod();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// An integer-backed table for three VVMRPSimulationTypeEnum members: All, MTO and
        /// Quotation.
        /// </summary>
        public class VVMRPSimulationType : BxLibCore.BxValidValues {
            protected static VVMRPSimulationType mySelf;
            protected VVMRPSimulationType() {
                this.Add(BxPPSDataSet.VVMRPSimulationTypeEnum.All, "VVMRPSimulationType_All");
                this.Add(BxPPSDataSet.VVMRPSimulationTypeEnum.MTO, "VVMRPSimulationType_MTO");
                this.Add(BxPPSDataSet.VVMRPSimulationTypeEnum.Quotation, "VVMRPSimulationType_Quotation");
            }
            /// <summary>
            /// Stores each simulation type under its integer value, using the cast to reach the
            /// base Add overload.
            /// </summary>
            protected void Add(BxPPSDataSet.VVMRPSimulationTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPSimulationTypeEnum e = BxPPSDataSet.VVMRPSimulationTypeEnum.All;
                    return e.GetType();
                }
            }
            public static int ToInt(BxPPSDataSet.VVMRPSimulationTypeEnum e) {
                return (int)e;
            }
            /// <summary>
            /// A plain cast back from the stored integer, without checking that the integer names
            /// one of the three members.
            /// </summary>
            public static BxPPSDataSet.VVMRPSimulationTypeEnum ToEnum(int i) {
                return (BxPPSDataSet.VVMRPSimulationTypeEnum)i;
            }
            public static VVMRPSimulationType Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPSimulationType();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A six-entry integer-backed table for VVMRPStateEnum. The constructor adds the members
        /// alphabetically, so the order of the Add calls implies no sequence among the states.
        /// </summary>
        public class VVMRPState : BxLibCore.BxValidValues {
            protected static VVMRPState mySelf;
            protected VVMRPState() {
                this.Add(BxPPSDataSet.VVMRPStateEnum.Allocated, "VVMRPState_Allocated");
                this.Add(BxPPSDataSet.VVMRPStateEnum.Collected, "VVMRPState_Collected");
                this.Add(BxPPSDataSet.VVMRPStateEnum.DependencyChecked, "VVMRPState_DependencyChecked");
                this.Add(BxPPSDataSet.VVMRPStateEnum.None, "VVMRPState_None");
                this.Add(BxPPSDataSet.VVMRPStateEnum.QuantityChecked, "VVMRPState_QuantityChecked");
                this.Add(BxPPSDataSet.VVMRPStateEnum.Scheduled, "VVMRPState_Scheduled");
            }
            protected void Add(BxPPSDataSet.VVMRPStateEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMRPStateEnum e = BxPPSDataSet.VVMRPStateEnum.Allocated;
                    return e.GetType();
                }
            }
            /// <summary>
            /// Gives the integer key under which this state was registered; ToEnum reverses it.
            /// </summary>
            public static int ToInt(BxPPSDataSet.VVMRPStateEnum e) {
                return (int)e;
            }
            public static BxPPSDataSet.VVMRPStateEnum ToEnum(int i) {
                return (BxPPSDataSet.VVMRPStateEnum)i;
            }
            /// <summary>
            /// Returns the cached VVMRPState table, building it on the first call.
            /// </summary>
            public static VVMRPState Me {
                get {
                    if (mySelf == null) mySelf = new VVMRPState();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A string-backed table for VVMTOOrderTypeEnum, with the codes O, W and P.
        /// </summary>
        public class VVMTOOrderType : BxLibCore.BxValidValues {
            public const string VSTR_Outsourced = "O";
            public const string VSTR_Production = "W";
            public const string VSTR_Purchase = "P";
            protected static VVMTOOrderType mySelf;
            protected VVMTOOrderType() {
                this.Add(VSTR_Outsourced, "VVMTOOrderType_Outsourced");
                this.Add(VSTR_Production, "VVMTOOrderType_Production");
                this.Add(VSTR_Purchase, "VVMTOOrderType_Purchase");
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVMTOOrderTypeEnum e = BxPPSDataSet.VVMTOOrderTypeEnum.Outsourced;
                    return e.GetType();
                }
            }
            /// <summary>
            /// Production maps to W and Purchase to P. The W code is interpreted only within this
            /// class, so it is not interchangeable with the W codes of the other tables.
            /// </summary>
            public static string ToString(BxPPSDataSet.VVMTOOrderTypeEnum e) {
                switch (e) {
                    case BxPPSDataSet.VVMTOOrderTypeEnum.Outsourced: return VSTR_Outsourced;
                    case BxPPSDataSet.VVMTOOrderTypeEnum.Production: return VSTR_Production;
                    case BxPPSDataSet.VVMTOOrderTypeEnum.Purchase: return VSTR_Purchase;
                    default: throw new Exception("Unknown VVMTOOrderTypeEnum value " + e);
                };
            }
            /// <summary>
            /// Null falls back to Outsourced. O, W and P each return their member, and any other
            /// text throws.
            /// </summary>
            public static BxPPSDataSet.VVMTOOrderTypeEnum ToEnum(string s) {
                if (s == null) return BxPPSDataSet.VVMTOOrderTypeEnum.Outsourced;
                switch (s) {
                    case VSTR_Outsourced: return BxPPSDataSet.VVMTOOrderTypeEnum.Outsourced;
                    case VSTR_Production: return BxPPSDataSet.VVMTOOrderTypeEnum.Production;
                    case VSTR_Purchase: return BxPPSDataSet.VVMTOOrderTypeEnum.Purchase;
                    default: throw new Exception("Unknown string values for VVMTOOrderTypeEnum " + s);
                };
            }
            public static VVMTOOrderType Me {
                get {
                    if (mySelf == null) mySelf = new VVMTOOrderType();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A six-entry integer-backed table for VVOperationBreakTypeEnum, including a None member
        /// that is registered like any other.
        /// </summary>
        public class VVOperationBreakType : BxLibCore.BxValidValues {
            protected static VVOperationBreakType mySelf;
            protected VVOperationBreakType() {
                this.Add(BxPPSDataSet.VVOperationBreakTypeEnum.Allowed, "VVOperationBreakType_Allowed");
                this.Add(BxPPSDataSet.VVOperationBreakTypeEnum.AllowedNonBreakingPriority, "VVOperationBreakType_AllowedNonBreakingPriority");
                this.Add(BxPPSDataSet.VVOperationBreakTypeEnum.AllowedWorkCenter, "VVOperationBreakType_AllowedWorkCenter");
                this.Add(BxPPSDataSet.VVOperationBreakTypeEnum.AllowedWorkCenterNonBreakingPriority, "VVOperationBreakType_AllowedWorkCenterNonBreakingPriority");
                this.Add(BxPPSDataSet.VVOperationBreakTypeEnum.Denied, "VVOperationBreakType_Denied");
                this.Add(BxPPSDataSet.VVOperationBreakTypeEnum.None, "VVOperationBreakType_None");
            }
            /// <summary>
            /// The cast selects the base Add(int, string), so entries are keyed by number.
            /// </summary>
            protected void Add(BxPPSDataSet.VVOperationBreakTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVOperationBreakTypeEnum e = BxPPSDataSet.VVOperationBreakTypeEnum.Allowed;
                    return e.GetType();
                }
            }
            public static int ToInt(BxPPSDataSet.VVOperationBreakTypeEnum e) {
                return (int)e;
            }
            /// <summary>
            /// Any int converts, named or not, because the cast is unchecked.
            /// </summary>
            public static BxPPSDataSet.VVOperationBreakTypeEnum ToEnum(int i) {
                return (BxPPSDataSet.VVOperationBreakTypeEnum)i;
            }
            public static VVOperationBreakType Me {
                get {
                    if (mySelf == null) mySelf = new VVOperationBreakType();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A three-entry table for VVOperationLineStateEnum, stored under integer values.
        /// </summary>
        public class VVOperationLineState : BxLibCore.BxValidValues {
            protected static VVOperationLineState mySelf;
            protected VVOperationLineState() {
                this.Add(BxPPSDataSet.VVOperationLineStateEnum.Finished, "VVOperationLineState_Finished");
                this.Add(BxPPSDataSet.VVOperationLineStateEnum.None, "VVOperationLineState_None");
                this.Add(BxPPSDataSet.VVOperationLineStateEnum.Started, "VVOperationLineState_Started");
            }
            protected void Add(BxPPSDataSet.VVOperationLineStateEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVOperationLineStateEnum e = BxPPSDataSet.VVOperationLineStateEnum.Finished;
                    return e.GetType();
                }
            }
            public static int ToInt(BxPPSDataSet.VVOperationLineStateEnum e) {
                return (int)e;
            }
            /// <summary>
            /// Reverses ToInt; an integer outside Finished, None and Started still yields an enum
            /// value without error.
            /// </summary>
            public static BxPPSDataSet.VVOperationLineStateEnum ToEnum(int i) {
                return (BxPPSDataSet.VVOperationLineStateEnum)i;
            }
            public static VVOperationLineState Me {
                get {
                    if (mySelf == null) mySelf = new VVOperationLineState();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// Keys the seven parameter value kinds by single-digit strings. Those codes come from the
        /// constants below through explicit switches, not from the enum's numbering.
        /// </summary>
        public class VVOperationParameterValueTypes : BxLibCore.BxValidValues {
            /// <summary>
            /// The digits are not consecutive in declaration order, and no constant holds 5, 0 or
            /// 9, so those codes fail in ToEnum.
            /// </summary>
            public const string VSTR_Boolean = "4";
            public const string VSTR_Date = "6";
            public const string VSTR_Float = "2";
            public const string VSTR_Integer = "3";
            public const string VSTR_String = "1";
            public const string VSTR_Time = "7";
            public const string VSTR_ValidValues = "8";
            protected static VVOperationParameterValueTypes mySelf;
            protected VVOperationParameterValueTypes() {
                this.Add(VSTR_Boolean, "VVOperationParameterValueTypes_Boolean");
                this.Add(VSTR_Date, "VVOperationParameterValueTypes_Date");
                this.Add(VSTR_Float, "VVOperationParameterValueTypes_Float");
                this.Add(VSTR_Integer, "VVOperationParameterValueTypes_Integer");
                this.Add(VSTR_String, "VVOperationParameterValueTypes_String");
                this.Add(VSTR_Time, "VVOperationParameterValueTypes_Time");
                this.Add(VSTR_ValidValues, "VVOperationParameterValueTypes_ValidValues");
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVOperationParameterValueTypesEnum e = BxPPSDataSet.VVOperationParameterValueTypesEnum.Boolean;
                    return e.GetType();
                }
            }
            /// <summary>
            /// For example, Float maps to 2 and ValidValues to 8. The switch lists all seven
            /// members, so only values outside them throw.
            /// </summary>
            public static string ToString(BxPPSDataSet.VVOperationParameterValueTypesEnum e) {
                switch (e) {
                    case BxPPSDataSet.VVOperationParameterValueTypesEnum.Boolean: return VSTR_Boolean;
                    case BxPPSDataSet.VVOperationParameterValueTypesEnum.Date: return VSTR_Date;
                    case BxPPSDataSet.VVOperationParameterValueTypesEnum.Float: return VSTR_Float;
                    case BxPPSDataSet.VVOperationParameterValueTypesEnum.Integer: return VSTR_Integer;
                    case BxPPSDataSet.VVOperationParameterValueTypesEnum.String: return VSTR_String;
                    case BxPPSDataSet.VVOperationParameterValueTypesEnum.Time: return VSTR_Time;
                    case BxPPSDataSet.VVOperationParameterValueTypesEnum.ValidValues: return VSTR_ValidValues;
                    default: throw new Exception("Unknown VVOperationParameterValueTypesEnum value " + e);
                };
            }
            /// <summary>
            /// Null returns Boolean, the first member listed. Matching compares exact text, so
            /// ToEnum("4") returns Boolean, while "04" or " 4" throws.
            /// </summary>
            public static BxPPSDataSet.VVOperationParameterValueTypesEnum ToEnum(string s) {
                if (s == null) return BxPPSDataSet.VVOperationParameterValueTypesEnum.Boolean;
                switch (s) {
                    case VSTR_Boolean: return BxPPSDataSet.VVOperationParameterValueTypesEnum.Boolean;
                    case VSTR_Date: return BxPPSDataSet.VVOperationParameterValueTypesEnum.Date;
                    case VSTR_Float: return BxPPSDataSet.VVOperationParameterValueTypesEnum.Float;
                    case VSTR_Integer: return BxPPSDataSet.VVOperationParameterValueTypesEnum.Integer;
                    case VSTR_String: return BxPPSDataSet.VVOperationParameterValueTypesEnum.String;
                    case VSTR_Time: return BxPPSDataSet.VVOperationParameterValueTypesEnum.Time;
                    case VSTR_ValidValues: return BxPPSDataSet.VVOperationParameterValueTypesEnum.ValidValues;
                    default: throw new Exception("Unknown string values for VVOperationParameterValueTypesEnum " + s);
                };
            }
            /// <summary>
            /// Builds the seven-entry table on first use and returns the same instance afterwards.
            /// </summary>
            public static VVOperationParameterValueTypes Me {
                get {
                    if (mySelf == null) mySelf = new VVOperationParameterValueTypes();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A six-entry integer-backed table for VVOperationResourceStateEnum, covering both working
        /// states and None.
        /// </summary>
        public class VVOperationResourceState : BxLibCore.BxValidValues {
            protected static VVOperationResourceState mySelf;
            protected VVOperationResourceState() {
                this.Add(BxPPSDataSet.VVOperationResourceStateEnum.Finished, "VVOperationResourceState_Finished");
                this.Add(BxPPSDataSet.VVOperationResourceStateEnum.InJob, "VVOperationResourceState_InJob");
                this.Add(BxPPSDataSet.VVOperationResourceStateEnum.InProblem, "VVOperationResourceState_InProblem");
                this.Add(BxPPSDataSet.VVOperationResourceStateEnum.InSetup, "VVOperationResourceState_InSetup");
                this.Add(BxPPSDataSet.VVOperationResourceStateEnum.InTeardown, "VVOperationResourceState_InTeardown");
                this.Add(BxPPSDataSet.VVOperationResourceStateEnum.None, "VVOperationResourceState_None");
            }
            /// <summary>
            /// Forwards the member as an int so that the base overload stores it; passing e
            /// directly would call this method again.
            /// </summary>
            protected void Add(BxPPSDataSet.VVOperationResourceStateEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVOperationResourceStateEnum e = BxPPSDataSet.VVOperationResourceStateEnum.Finished;
                    return e.GetType();
                }
            }
            public static int ToInt(BxPPSDataSet.VVOperationResourceStateEnum e) {
                return (int)e;
            }
            /// <summary>
            /// An unchecked cast: a stored integer with no matching member still converts.
            /// </summary>
            public static BxPPSDataSet.VVOperationResourceStateEnum ToEnum(int i) {
                return (BxPPSDataSet.VVOperationResourceStateEnum)i;
            }
            public static VVOperationResourceState Me {
                get {
                    if (mySelf == null) mySelf = new VVOperationResourceState();
                    return mySelf;
                }
            }
        }

        /// <summary>
        /// A five-entry integer-backed table for VVOperationResourceTypeEnum.
        /// </summary>
        public class VVOperationResourceType : BxLibCore.BxValidValues {
            protected static VVOperationResourceType mySelf;
            protected VVOperationResourceType() {
                this.Add(BxPPSDataSet.VVOperationResourceTypeEnum.Constraint, "VVOperationResourceType_Constraint");
                this.Add(BxPPSDataSet.VVOperationResourceTypeEnum.Employee, "VVOperationResourceType_Employee");
                this.Add(BxPPSDataSet.VVOperationResourceTypeEnum.None, "VVOperationResourceType_None");
                this.Add(BxPPSDataSet.VVOperationResourceTypeEnum.Tool, "VVOperationResourceType_Tool");
                this.Add(BxPPSDataSet.VVOperationResourceTypeEnum.WorkCenter, "VVOperationResourceType_WorkCenter");
            }
            /// <summary>
            /// The int cast sends the entry to the base Add under the member's numeric value.
            /// </summary>
            protected void Add(BxPPSDataSet.VVOperationResourceTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVOperationResourceTypeEnum e = BxPPSDataSet.VVOperationResourceTypeEnum.Constraint;
                    return e.GetType();
                }
            }
            public static int ToInt(BxPPSDataSet.VVOperationResourceTypeEnum e) {
                return (int)e;
            }
            /// <summary>
            /// Any integer converts, because the cast performs no membership check against the five
            /// registered members.
            /// </summary>
            public static BxPPSDataSet.VVOperationResourceTypeEnum ToEnum(int i) {
                return (BxPPSDataSet.VVOperationResourceTypeEnum)i;
            }
            public static VVOperationResourceType Me {
                get {
                    if (mySelf == null) mySelf = new VVOperationResourceType();
                    return mySelf;
                }
            }
        }
        
        public partial class VVOrderOrigin : BxLibCore.BxValidValues {
            /// <summary>
            /// Holds a shared VVOrderOrigin instance. It is protected static, so it is reachable
            /// only from this class and its subclasses.
            /// </summary>
            protected static VVOrderOrigin mySelf;
            /// <summary>
            /// Registers eight origin members, from Forecast to Stock, each under its integer
            /// value.
            /// </summary>
            protected VVOrderOrigin() {
                this.Add(BxPPSDataSet.VVOrderOriginEnum.Forecast, "VVOrderOrigin_Forecast");
                this.Add(BxPPSDataSet.VVOrderOriginEnum.Manual, "VVOrderOrigin_Manual");
                this.Add(BxPPSDataSet.VVOrderOriginEnum.MinimalStock, "VVOrderOrigin_MinimalStock");
                this.Add(BxPPSDataSet.VVOrderOriginEnum.MRP, "VVOrderOrigin_MRP");
                this.Add(BxPPSDataSet.VVOrderOriginEnum.None, "VVOrderOrigin_None");
                this.Add(BxPPSDataSet.VVOrderOriginEnum.Recommendation, "VVOrderOrigin_Recommendation");
                this.Add(BxPPSDataSet.VVOrderOriginEnum.SalesOrder, "VVOrderOrigin_SalesOrder");
                this.Add(BxPPSDataSet.VVOrderOriginEnum.Stock, "VVOrderOrigin_Stock");
            }
            /// <summary>
            /// Casts the member to int so that the base Add overload receives it, instead of
            /// recursing into this method.
            /// </summary>
            protected void Add(BxPPSDataSet.VVOrderOriginEnum e, string val) {
                this.Add((int)e, val);
            }
            /// <summary>
            /// Reports VVOrderOriginEnum as the enum this table describes, read from a sample
            /// member's runtime type.
            /// </summary>
            public System.Type EnumType {
                get {
                    BxPPSDataSet.VVOrderOriginEnum e = BxPPSDataSet.VVOrderOriginEnum.Forecast;
                    return e.GetType();
                }
            }
            /// <summary>
            /// Returns the integer under which the constructor registered this origin.
            /// </summary>
            public static int ToInt(BxPPSDataSet.VVOrderOriginEnum e) {
                return (int)e;
            }
            /// <summary>
            /// Casts back without a range check, so ToEnum(ToInt(x)) returns x, and unregistered
            /// integers also pass through.
            /// </summary>
            public static BxPPSDataSet.VVOrderOriginEnum ToEnum(int i) {
                return (BxPPSDataSet.VVOrderOriginEnum)i;
            }
        }
    }
}
