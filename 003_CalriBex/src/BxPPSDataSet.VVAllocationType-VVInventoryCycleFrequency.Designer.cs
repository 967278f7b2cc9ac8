#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
        public class VVAllocationType : BxLibCore.BxValidValues {
            protected static VVAllocationType mySelf; 
            protected VVAllocationType() {
                Add((int)VVAllocationTypeEnum.None, "VVAllocationType_None");
                Add((int)VVAllocationTypeEnum.Planned, "VVAllocationType_Planned");
                Add((int)VVAllocationTypeEnum.PlannedUnlimited, "VVAllocationType_PlannedUnlimited");
                Add((int)VVAllocationTypeEnum.Released, "VVAllocationType_Released");
                Add((int)VVAllocationTypeEnum.Unavailable, "VVAllocationType_Unavailable");
                Add((int)VVAllocationTypeEnum.Unlimited, "VVAllocationType_Unlimited");
            }
            protected void Add(VVAllocationTypeEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVAllocationTypeEnum e = VVAllocationTypeEnum.None;
                    return e.GetType();
                }
            }
            public static int ToInt(VVAllocationTypeEnum e) {
                return (int)e;
            }
            public static VVAllocationTypeEnum ToEnum(int i) {
                return (VVAllocationTypeEnum)i;
            }
            public static VVAllocationType Me {
                get {
                    if (mySelf == null) mySelf = new VVAllocationType();
                    return mySelf;
                }
            }
            
        }
        
        public partial class VVAllocationStrategy : BxLibCore.BxValidValues {
            
            public static VVAllocationStrategyEnum ToEnum(int i) {
                return (VVAllocationStrategyEnum)i;
            }
            
            public static VVAllocationStrategy Me {
                get {
                    if (mySelf == null) mySelf = new VVAllocationStrategy();
                    return mySelf;
                }
            }
        }
        
        public class VVCardTypes : BxLibCore.BxValidValues {
            
            public const string VSTR_Customer = "C";
            
            public const string VSTR_Lead = "L";
            
            public const string VSTR_Vendor = "S";
            protected static VVCardTypes mySelf; 
            protected VVCardTypes() {
                this.Add(VVCardTypes.VSTR_Customer, "VVCardTypes_Customer");
                this.Add(VVCardTypes.VSTR_Lead, "VVCardTypes_Lead");
                this.Add(VVCardTypes.VSTR_Vendor, "VVCardTypes_Vendor");
            }
            
            public System.Type EnumType {
                get {
                    VVCardTypesEnum e = VVCardTypesEnum.Customer;
                    return e.GetType();
                }
            }
            
            public static string ToString(VVCardTypesEnum e) {
                if (e == VVCardTypesEnum.Customer) {
                    return VVCardTypes.VSTR_Customer;
                }
                if (e == VVCardTypesEnum.Lead) {
                    return VVCardTypes.VSTR_Lead;
                }
                if (e == VVCardTypesEnum.Vendor) {
                    return VVCardTypes.VSTR_Vendor;
                }
                throw new System.Exception(("Unknown VVCardTypesEnum value " + e));
            }
            
            public static VVCardTypesEnum ToEnum(string s) {
                if (s == null) {
                    return VVCardTypesEnum.Customer;
                }
                if (s == VVCardTypes.VSTR_Customer) {
                    return VVCardTypesEnum.Customer;
                }
                if (s == VVCardTypes.VSTR_Lead) {
                    return VVCardTypesEnum.Lead;
                }
                if (s == VVCardTypes.VSTR_Vendor) {
                    return VVCardTypesEnum.Vendor;
                }
                throw new System.Exception(("Unknown string values for VVCardTypesEnum " + s));
            }
            
            public static VVCardTypes Me {
                get {
                    if (mySelf == null) mySelf = new VVCardTypes();
                    return mySelf;
                }
            }
        }
        
        public class VVAttributeType : BxLibCore.BxValidValues {
            protected static VVAttributeType mySelf; 
            protected VVAttributeType() {
                Add((int)VVAttributeTypeEnum.Alphanumeric, "VVAttributeType_Alphanumeric");
                Add((int)VVAttributeTypeEnum.Numeric, "VVAttributeType_Numeric");
                Add((int)VVAttributeTypeEnum.ValidValues, "VVAttributeType_ValidValues");
                Add((int)VVAttributeTypeEnum.YesNo, "VVAttributeType_YesNo");
            }
            protected void Add(VVAttributeTypeEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVAttributeTypeEnum e = VVAttributeTypeEnum.Alphanumeric;
                    return e.GetType();
                }
            }
            public static int ToInt(VVAttributeTypeEnum e) {
                return (int)e;
            }
            public static VVAttributeTypeEnum ToEnum(int i) {
                return (VVAttributeTypeEnum)i;
            }
            public static VVAttributeType Me {
                get {
                    if (mySelf == null) mySelf = new VVAttributeType();
                    return mySelf;
                }
            }
            
        }
        
        public class VVBOMItemType : BxLibCore.BxValidValues {
            protected static VVBOMItemType mySelf; 
            protected VVBOMItemType() {
                Add((int)VVBOMItemTypeEnum.Item, "VVBOMItemType_Item");
                Add((int)VVBOMItemTypeEnum.Resource, "VVBOMItemType_Resource");
                Add((int)VVBOMItemTypeEnum.Text, "VVBOMItemType_Text");
            }
            protected void Add(VVBOMItemTypeEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVBOMItemTypeEnum e = VVBOMItemTypeEnum.Item;
                    return e.GetType();
                }
            }
            public static int ToInt(VVBOMItemTypeEnum e) {
                return (int)e;
            }
            public static VVBOMItemTypeEnum ToEnum(int i) {
                return (VVBOMItemTypeEnum)i;
            }
            public static VVBOMItemType Me {
                get {
                    if (mySelf == null) mySelf = new VVBOMItemType();
                    return mySelf;
                }
            }
            
        }
        
        public class VVBOMRowType : BxLibCore.BxValidValues {
            protected static VVBOMRowType mySelf; 
            protected VVBOMRowType() {
                Add((int)VVBOMRowTypeEnum.All, "VVBOMRowType_All");
                Add((int)VVBOMRowTypeEnum.ByProduct, "VVBOMRowType_ByProduct");
                Add((int)VVBOMRowTypeEnum.Cost, "VVBOMRowType_Cost");
                Add((int)VVBOMRowTypeEnum.Material, "VVBOMRowType_Material");
                Add((int)VVBOMRowTypeEnum.Operation, "VVBOMRowType_Operation");
                Add((int)VVBOMRowTypeEnum.Phantom, "VVBOMRowType_Phantom");
                Add((int)VVBOMRowTypeEnum.SupplierMaterial, "VVBOMRowType_SupplierMaterial");
                Add((int)VVBOMRowTypeEnum.UnfinishedMaterial, "VVBOMRowType_UnfinishedMaterial");
                Add((int)VVBOMRowTypeEnum.UnfinishedProduct, "VVBOMRowType_UnfinishedProduct");
            }
            protected void Add(VVBOMRowTypeEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVBOMRowTypeEnum e = VVBOMRowTypeEnum.All;
                    return e.GetType();
                }
            }
            public static int ToInt(VVBOMRowTypeEnum e) {
                return (int)e;
            }
            public static VVBOMRowTypeEnum ToEnum(int i) {
                return (VVBOMRowTypeEnum)i;
            }
            public static VVBOMRowType Me {
                get {
                    if (mySelf == null) mySelf = new VVBOMRowType();
                    return mySelf;
                }
            }
        }
        
        public class VVCompareOperation : BxLibCore.BxValidValues {
            protected static VVCompareOperation mySelf; 
            protected VVCompareOperation() {
                Add((int)VVCompareOperationEnum.Equal, "VVCompareOperation_Equal");
                Add((int)VVCompareOperationEnum.Greater, "VVCompareOperation_Greater");
                Add((int)VVCompareOperationEnum.GreaterOrEqual, "VVCompareOperation_GreaterOrEqual");
                Add((int)VVCompareOperationEnum.Less, "VVCompareOperation_Less");
                Add((int)VVCompareOperationEnum.LessOrEqual, "VVCompareOperation_LessOrEqual");
                Add((int)VVCompareOperationEnum.Like, "VVCompareOperation_Like");
                Add((int)VVCompareOperationEnum.None, "VVCompareOperation_None");
                Add((int)VVCompareOperationEnum.NotEqual, "VVCompareOperation_NotEqual");
                Add((int)VVCompareOperationEnum.NotLike, "VVCompareOperation_NotLike");
            }
            protected void Add(VVCompareOperationEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVCompareOperationEnum e = VVCompareOperationEnum.Equal;
                    return e.GetType();
                }
            }
            public static int ToInt(VVCompareOperationEnum e) {
                return (int)e;
            }
            public static VVCompareOperationEnum ToEnum(int i) {
                return (VVCompareOperationEnum)i;
            }
            public static VVCompareOperation Me {
                get {
                    if (mySelf == null) mySelf = new VVCompareOperation();
                    return mySelf;
                }
            }
        }

        public class VVConfigurationValueTypes : BxLibCore.BxValidValues {
            protected static VVConfigurationValueTypes mySelf; 
            protected VVConfigurationValueTypes() {
                Add((int)VVConfigurationValueTypesEnum.Boolean, "VVConfigurationValueTypes_Boolean");
                Add((int)VVConfigurationValueTypesEnum.Float, "VVConfigurationValueTypes_Float");
                Add((int)VVConfigurationValueTypesEnum.Integer, "VVConfigurationValueTypes_Integer");
                Add((int)VVConfigurationValueTypesEnum.Path, "VVConfigurationValueTypes_Path");
                Add((int)VVConfigurationValueTypesEnum.String, "VVConfigurationValueTypes_String");
            }
            protected void Add(VVConfigurationValueTypesEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVConfigurationValueTypesEnum e = VVConfigurationValueTypesEnum.Boolean;
                    return e.GetType();
                }
            }
            public static int ToInt(VVConfigurationValueTypesEnum e) {
                return (int)e;
            }
            public static VVConfigurationValueTypesEnum ToEnum(int i) {
                return (VVConfigurationValueTypesEnum)i;
            }
            public static VVConfigurationValueTypes Me {
                get {
                    if (mySelf == null) mySelf = new VVConfigurationValueTypes();
                    return mySelf;
                }
            }
            
        }
        
        public class VVConsumeMethod : BxLibCore.BxValidValues {
            
            public const string VSTR_BackwardForward = "B";
            
            public const string VSTR_ForwardBackward = "F";
            protected static VVConsumeMethod mySelf; 
            protected VVConsumeMethod() {
                this.Add(VVConsumeMethod.VSTR_BackwardForward, "VVConsumeMethod_BackwardForward");
                this.Add(VVConsumeMethod.VSTR_ForwardBackward, "VVConsumeMethod_ForwardBackward");
            }
            
            public System.Type EnumType {
                get {
                    VVConsumeMethodEnum e = VVConsumeMethodEnum.BackwardForward;
                    return e.GetType();
                }
            }
            
            public static string ToString(VVConsumeMethodEnum e) {
                if (e == VVConsumeMethodEnum.BackwardForward) {
                    return VVConsumeMethod.VSTR_BackwardForward;
                }
                if (e == VVConsumeMethodEnum.ForwardBackward) {
                    return VVConsumeMethod.VSTR_ForwardBackward;
                }
                throw new System.Exception(("Unknown VVConsumeMethodEnum value " + e));
            }
            
            public static VVConsumeMethodEnum ToEnum(string s) {
                if (s == null) {
                    return VVConsumeMethodEnum.BackwardForward;
                }
                if (s == VVConsumeMethod.VSTR_BackwardForward) {
                    return VVConsumeMethodEnum.BackwardForward;
                }
                if (s == VVConsumeMethod.VSTR_ForwardBackward) {
                    return VVConsumeMethodEnum.ForwardBackward;
                }
                throw new System.Exception(("Unknown string values for VVConsumeMethodEnum " + s));
            }
            
            public static VVConsumeMethod Me {
                get {
                    if (mySelf == null) mySelf = new VVConsumeMethod();
                    return mySelf;
                }
            }
        }
        
        public class VVCycleTypes : BxLibCore.BxValidValues {
            
            public const string VSTR_Cycle = "C";
            
            public const string VSTR_MRP = "M";
            protected static VVCycleTypes mySelf; 
            protected VVCycleTypes() {
                this.Add(VVCycleTypes.VSTR_Cycle, "VVCycleTypes_Cycle");
                this.Add(VVCycleTypes.VSTR_MRP, "VVCycleTypes_MRP");
            }
            
            public System.Type EnumType {
                get {
                    VVCycleTypesEnum e = VVCycleTypesEnum.Cycle;
                    return e.GetType();
                }
            }
            
            public static string ToString(VVCycleTypesEnum e) {
                if (e == VVCycleTypesEnum.Cycle) {
                    return VVCycleTypes.VSTR_Cycle;
                }
                if (e == VVCycleTypesEnum.MRP) {
                    return VVCycleTypes.VSTR_MRP;
                }
                throw new System.Exception(("Unknown VVCycleTypesEnum value " + e));
            }
            
            public static VVCycleTypesEnum ToEnum(string s) {
                if (s == null) {
                    return VVCycleTypesEnum.Cycle;
                }
                if (s == VVCycleTypes.VSTR_Cycle) {
                    return VVCycleTypesEnum.Cycle;
                }
                if (s == VVCycleTypes.VSTR_MRP) {
                    return VVCycleTypesEnum.MRP;
                }
                throw new System.Exception(("Unknown string values for VVCycleTypesEnum " + s));
            }
            
            public static VVCycleTypes Me {
                get {
                    if (mySelf == null) mySelf = new VVCycleTypes();
                    return mySelf;
                }
            }
        }
        
        public class VVDayOfWeek : BxLibCore.BxValidValues {
            
            public const string VSTR_Friday = "6";
            
            public const string VSTR_Monday = "2";
            
            public const string VSTR_Saturday = "7";
            
            public const string VSTR_Sunday = "1";
            
            public const string VSTR_Thursday = "5";
            
            public const string VSTR_Tuesday = "3";
            
            public const string VSTR_Wednesday = "4";
            protected static VVDayOfWeek mySelf; 
            protected VVDayOfWeek() {
                this.Add(VVDayOfWeek.VSTR_Friday, "VVDayOfWeek_Friday");
                this.Add(VVDayOfWeek.VSTR_Monday, "VVDayOfWeek_Monday");
                this.Add(VVDayOfWeek.VSTR_Saturday, "VVDayOfWeek_Saturday");
                this.Add(VVDayOfWeek.VSTR_Sunday, "VVDayOfWeek_Sunday");
                this.Add(VVDayOfWeek.VSTR_Thursday, "VVDayOfWeek_Thursday");
                this.Add(VVDayOfWeek.VSTR_Tuesday, "VVDayOfWeek_Tuesday");
                this.Add(VVDayOfWeek.VSTR_Wednesday, "VVDayOfWeek_Wednesday");
            }
            
            public System.Type EnumType {
                get {
                    VVDayOfWeekEnum e = VVDayOfWeekEnum.Friday;
                    return e.GetType();
                }
            }
            
            public static string ToString(VVDayOfWeekEnum e) {
                if (e == VVDayOfWeekEnum.Friday) {
                    return VVDayOfWeek.VSTR_Friday;
                }
                if (e == VVDayOfWeekEnum.Monday) {
                    return VVDayOfWeek.VSTR_Monday;
                }
                if (e == VVDayOfWeekEnum.Saturday) {
                    return VVDayOfWeek.VSTR_Saturday;
                }
                if (e == VVDayOfWeekEnum.Sunday) {
                    return VVDayOfWeek.VSTR_Sunday;
                }
                if (e == VVDayOfWeekEnum.Thursday) {
                    return VVDayOfWeek.VSTR_Thursday;
                }
                if (e == VVDayOfWeekEnum.Tuesday) {
                    return VVDayOfWeek.VSTR_Tuesday;
                }
                if (e == VVDayOfWeekEnum.Wednesday) {
                    return VVDayOfWeek.VSTR_Wednesday;
                }
                throw new System.Exception(("Unknown VVDayOfWeekEnum value " + e));
            }
            
            public static VVDayOfWeekEnum ToEnum(string s) {
                if (s == null) {
                    return VVDayOfWeekEnum.Friday;
                }
                if (s == VVDayOfWeek.VSTR_Friday) {
                    return VVDayOfWeekEnum.Friday;
                }
                if (s == VVDayOfWeek.VSTR_Monday) {
                    return VVDayOfWeekEnum.Monday;
                }
                if (s == VVDayOfWeek.VSTR_Saturday) {
                    return VVDayOfWeekEnum.Saturday;
                }
                if (s == VVDayOfWeek.VSTR_Sunday) {
                    return VVDayOfWeekEnum.Sunday;
                }
                if (s == VVDayOfWeek.VSTR_Thursday) {
                    return VVDayOfWeekEnum.Thursday;
                }
                if (s == VVDayOfWeek.VSTR_Tuesday) {
                    return VVDayOfWeekEnum.Tuesday;
                }
                if (s == VVDayOfWeek.VSTR_Wednesday) {
                    return VVDayOfWeekEnum.Wednesday;
                }
                throw new System.Exception(("Unknown string values for VVDayOfWeekEnum " + s));
            }
            
            public static VVDayOfWeek Me {
                get {
                    if (mySelf == null) mySelf = new VVDayOfWeek();
                    return mySelf;
                }
            }
        }

        public class VVDelayType : BxLibCore.BxValidValues {
            protected static VVDelayType mySelf; 
            protected VVDelayType() {
                Add((int)VVDelayTypeEnum.FirstPDCIsLaterThanBegin, "VVDelayType_FirstPDCIsLaterThanBegin");
                Add((int)VVDelayTypeEnum.MissingOutsourcingQuantity, "VVDelayType_MissingOutsourcingQuantity");
                Add((int)VVDelayTypeEnum.None, "VVDelayType_None");
                Add((int)VVDelayTypeEnum.NoOutsourcingOrder, "VVDelayType_NoOutsourcingOrder");
                Add((int)VVDelayTypeEnum.NoPDCBookings, "VVDelayType_NoPDCBookings");
                Add((int)VVDelayTypeEnum.NoPDCBookingsForALongTime, "VVDelayType_NoPDCBookingsForALongTime");
                Add((int)VVDelayTypeEnum.OperationDueDatePassed, "VVDelayType_OperationDueDatePassed");
                Add((int)VVDelayTypeEnum.OursourcingOrderDelayed, "VVDelayType_OursourcingOrderDelayed");
                Add((int)VVDelayTypeEnum.OursourcingOrderLaterThanOperationDueDate, "VVDelayType_OursourcingOrderLaterThanOperationDueDate");
                Add((int)VVDelayTypeEnum.PurchaseOrderDelayed, "VVDelayType_PurchaseOrderDelayed");
                Add((int)VVDelayTypeEnum.PurchaseOrderLaterThanOperation, "VVDelayType_PurchaseOrderLaterThanOperation");
                Add((int)VVDelayTypeEnum.SignificantDelayExpected, "VVDelayType_SignificantDelayExpected");
            }
            protected void Add(VVDelayTypeEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVDelayTypeEnum e = VVDelayTypeEnum.FirstPDCIsLaterThanBegin;
                    return e.GetType();
                }
            }
            public static int ToInt(VVDelayTypeEnum e) {
                return (int)e;
            }
            public static VVDelayTypeEnum ToEnum(int i) {
                return (VVDelayTypeEnum)i;
            }
            public static VVDelayType Me {
                get {
                    if (mySelf == null) mySelf = new VVDelayType();
                    return mySelf;
                }
            }
        }
        
        public class VVDurationInheritSnap : BxLibCore.BxValidValues {
            protected static VVDurationInheritSnap mySelf; 
            protected VVDurationInheritSnap() {
                Add((int)VVDurationInheritSnapEnum.Group, "VVDurationInheritSnap_Group");
                Add((int)VVDurationInheritSnapEnum.Left, "VVDurationInheritSnap_Left");
                Add((int)VVDurationInheritSnapEnum.None, "VVDurationInheritSnap_None");
                Add((int)VVDurationInheritSnapEnum.Offset, "VVDurationInheritSnap_Offset");
                Add((int)VVDurationInheritSnapEnum.Right, "VVDurationInheritSnap_Right");
            }
            protected void Add(VVDurationInheritSnapEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVDurationInheritSnapEnum e = VVDurationInheritSnapEnum.Group;
                    return e.GetType();
                }
            }
            public static int ToInt(VVDurationInheritSnapEnum e) {
                return (int)e;
            }
            public static VVDurationInheritSnapEnum ToEnum(int i) {
                return (VVDurationInheritSnapEnum)i;
            }
            public static VVDurationInheritSnap Me {
                get {
                    if (mySelf == null) mySelf = new VVDurationInheritSnap();
                    return mySelf;
                }
            }
        }
        
        public class VVDurationInheritType : BxLibCore.BxValidValues {
            protected static VVDurationInheritType mySelf; 
            protected VVDurationInheritType() {
                Add((int)VVDurationInheritTypeEnum.Fix, "VVDurationInheritType_Fix");
                Add((int)VVDurationInheritTypeEnum.Inherit, "VVDurationInheritType_Inherit");
                Add((int)VVDurationInheritTypeEnum.None, "VVDurationInheritType_None");
                Add((int)VVDurationInheritTypeEnum.Scale, "VVDurationInheritType_Scale");
            }
            protected void Add(VVDurationInheritTypeEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVDurationInheritTypeEnum e = VVDurationInheritTypeEnum.Fix;
                    return e.GetType();
                }
            }
            public static int ToInt(VVDurationInheritTypeEnum e) {
                return (int)e;
            }
            public static VVDurationInheritTypeEnum ToEnum(int i) {
                return (VVDurationInheritTypeEnum)i;
            }
            public static VVDurationInheritType Me {
                get {
                    if (mySelf == null) mySelf = new VVDurationInheritType();
                    return mySelf;
                }
            }
        }
        
        public class VVFPReleaseStatus : BxLibCore.BxValidValues {
            protected static VVFPReleaseStatus mySelf; 
            protected VVFPReleaseStatus() {
                Add((int)VVFPReleaseStatusEnum.Changed, "VVFPReleaseStatus_Changed");
                Add((int)VVFPReleaseStatusEnum.None, "VVFPReleaseStatus_None");
                Add((int)VVFPReleaseStatusEnum.Released, "VVFPReleaseStatus_Released");
            }
            protected void Add(VVFPReleaseStatusEnum e, string val) {
                Add((int)e, val); 
            }
            public System.Type EnumType {
                get {
                    VVFPReleaseStatusEnum e = VVFPReleaseStatusEnum.Changed;
                    return e.GetType();
                }
            }
            public static int ToInt(VVFPReleaseStatusEnum e) {
                return (int)e;
            }
            public static VVFPReleaseStatusEnum ToEnum(int i) {
                return (VVFPReleaseStatusEnum)i;
            }
            public static VVFPReleaseStatus Me {
                get {
                    if (mySelf == null) mySelf = new VVFPReleaseStatus();
                    return mySelf;
                }
            }
        }
        
        public class VVGLMethod : BxLibCore.BxValidValues {
            
            public const string VSTR_ItemGroup = "C";
            
            public const string VSTR_ItemLevel = "L";
            
            public const string VSTR_Warehouse = "W";
            protected static VVGLMethod mySelf; 
            protected VVGLMethod() {
                this.Add(VVGLMethod.VSTR_ItemGroup, "VVGLMethod_ItemGroup");
                this.Add(VVGLMethod.VSTR_ItemLevel, "VVGLMethod_ItemLevel");
                this.Add(VVGLMethod.VSTR_Warehouse, "VVGLMethod_Warehouse");
            }
            
            public System.Type EnumType {
                get {
                    VVGLMethodEnum e = VVGLMethodEnum.ItemGroup;
                    return e.GetType();
                }
            }
            
            public static string ToString(VVGLMethodEnum e) {
                if (e == VVGLMethodEnum.ItemGroup) {
                    return VVGLMethod.VSTR_ItemGroup;
                }
                if (e == VVGLMethodEnum.ItemLevel) {
                    return VVGLMethod.VSTR_ItemLevel;
                }
                if (e == VVGLMethodEnum.Warehouse) {
                    return VVGLMethod.VSTR_Warehouse;
                }
                throw new System.Exception(("Unknown VVGLMethodEnum value " + e));
            }
            
            public static VVGLMethodEnum ToEnum(string s) {
                if (s == null) {
                    return VVGLMethodEnum.ItemGroup;
                }
                if (s == VVGLMethod.VSTR_ItemGroup) {
                    return VVGLMethodEnum.ItemGroup;
                }
                if (s == VVGLMethod.VSTR_ItemLevel) {
                    return VVGLMethodEnum.ItemLevel;
                }
                if (s == VVGLMethod.VSTR_Warehouse) {
                    return VVGLMethodEnum.Warehouse;
                }
                throw new System.Exception(("Unknown string values for VVGLMethodEnum " + s));
            }
            
            public static VVGLMethod Me {
                get {
                    if (mySelf == null) mySelf = new VVGLMethod();
                    return mySelf;
                }
            }
        }
        
        public partial class VVInventoryCycleFrequency : BxLibCore.BxValidValues {
            
            public const string VSTR_Annually = "6";
            
            public const string VSTR_Daily = "0";
            
            public const string VSTR_Every4Weeks = "2";
            
            public const string VSTR_EveryXDays = "8";
            
            public const string VSTR_HalfYearly = "5";
            
            public const string VSTR_Monthly = "3";
            
            public const string VSTR_OneTime = "7";
            
            public const string VSTR_Quarterly = "4";
            
            public const string VSTR_Weekly = "1";
            protected static VVInventoryCycleFrequency mySelf; 
            protected VVInventoryCycleFrequency() {
                this.Add(VVInventoryCycleFrequency.VSTR_Annually, "VVInventoryCycleFrequency_Annually");
                this.Add(VVInventoryCycleFrequency.VSTR_Daily, "VVInventoryCycleFrequency_Daily");
                this.Add(VVInventoryCycleFrequency.VSTR_Every4Weeks, "VVInventoryCycleFrequency_Every4Weeks");
                this.Add(VVInventoryCycleFrequency.VSTR_EveryXDays, "VVInventoryCycleFrequency_EveryXDays");
                this.Add(VVInventoryCycleFrequency.VSTR_HalfYearly, "VVInventoryCycleFrequency_HalfYearly");
                this.Add(VVInventoryCycleFrequency.VSTR_Monthly, "VVInventoryCycleFrequency_Monthly");
                this.Add(VVInventoryCycleFrequency.VSTR_OneTime, "VVInventoryCycleFrequency_OneTime");
                this.Add(VVInventoryCycleFrequency.VSTR_Quarterly, "VVInventoryCycleFrequency_Quarterly");
                this.Add(VVInventoryCycleFrequency.VSTR_Weekly, "VVInventoryCycleFrequency_Weekly");
            }
            
            public System.Type EnumType {
                get {
                    VVInventoryCycleFrequencyEnum e = VVInventoryCycleFrequencyEnum.Annually;
                    return e.GetType();
                }
            }
        }
    }
}

#pragma warning restore 1591
