#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
	public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
		public partial class VVInventoryCycleFrequency: BxLibCore.BxValidValues {
			public static string ToString(VVInventoryCycleFrequencyEnum e) {
				switch(e) {
					case VVInventoryCycleFrequencyEnum.Annually:
						return "6";
					case VVInventoryCycleFrequencyEnum.Daily:
						return "0";
					case VVInventoryCycleFrequencyEnum.Every4Weeks:
						return "2";
					case VVInventoryCycleFrequencyEnum.EveryXDays:
						return "8";
					case VVInventoryCycleFrequencyEnum.HalfYearly:
						return "5";
					case VVInventoryCycleFrequencyEnum.Monthly:
						return "3";
					case VVInventoryCycleFrequencyEnum.OneTime:
						return "7";
					case VVInventoryCycleFrequencyEnum.Quarterly:
						return "4";
					case VVInventoryCycleFrequencyEnum.Weekly:
						return "1";
					default: 
						throw new System.Exception("Unknown VVInventoryCycleFrequencyEnum value " + e);
				}
			}
			public static VVInventoryCycleFrequencyEnum ToEnum(string s) {
				switch(s) {
					case null:
					case "6":
						return(VVInventoryCycleFrequencyEnum.Annually);
					case "0":
						return(VVInventoryCycleFrequencyEnum.Daily);
					case "2":
						return(VVInventoryCycleFrequencyEnum.Every4Weeks);
					case "8":
						return(VVInventoryCycleFrequencyEnum.EveryXDays);
					case "5":
						return(VVInventoryCycleFrequencyEnum.HalfYearly);
					case "3":
						return(VVInventoryCycleFrequencyEnum.Monthly);
					case "7":
						return(VVInventoryCycleFrequencyEnum.OneTime);
					case "4":
						return(VVInventoryCycleFrequencyEnum.Quarterly);
					case "1":
						return(VVInventoryCycleFrequencyEnum.Weekly);
					default: 
						throw new System.Exception("Unknown string values for VVInventoryCycleFrequencyEnum " + s);
				}
			}
			public static VVInventoryCycleFrequency Me {
				get {
					if(mySelf == null) {
						mySelf = new VVInventoryCycleFrequency();
					}
					return mySelf;
				}
			}
		}
		public class VVInventorySystem: BxLibCore.BxValidValues {
			public  const string VSTR_FIFO = "F";
			public  const string VSTR_MovingAverage = "A";
			public  const string VSTR_Standard = "S";
			protected static VVInventorySystem mySelf;
			protected VVInventorySystem() {
				Add(VSTR_FIFO, "VVInventorySystem_FIFO");
				Add(VSTR_MovingAverage, "VVInventorySystem_MovingAverage");
				Add(VSTR_Standard, "VVInventorySystem_Standard");
			}
			public System.Type EnumType {
				get {
					var e = new VVInventorySystemEnum();
					return(e.GetType());
				}
			}
			public static string ToString(VVInventorySystemEnum e) {
				switch(e) {
					case VVInventorySystemEnum.FIFO:
						return "F";
					case VVInventorySystemEnum.MovingAverage:
						return "A";
					case VVInventorySystemEnum.Standard:
						return "S";
					default: 
						throw new System.Exception("Unknown VVInventorySystemEnum value " + e);
				}
			}
			public static VVInventorySystemEnum ToEnum(string s) {
				switch(s) {
					case null:
					case "F":
						return(VVInventorySystemEnum.FIFO);
					case "A":
						return(VVInventorySystemEnum.MovingAverage);
					case "S":
						return(VVInventorySystemEnum.Standard);
					default: 
						throw new System.Exception("Unknown string values for VVInventorySystemEnum " + s);
				}
			}
			public static VVInventorySystem Me {
				get {
					if(mySelf == null) {
						mySelf = new VVInventorySystem();
					}
					return mySelf;
				}
			}
		}
		public class VVIssueMethod: BxLibCore.BxValidValues {
			public  const string VSTR_Backflush = "B";
			public  const string VSTR_Manual = "M";
			protected static VVIssueMethod mySelf;
			protected VVIssueMethod() {
				Add(VSTR_Backflush, "VVIssueMethod_Backflush");
				Add(VSTR_Manual, "VVIssueMethod_Manual");
			}
			public System.Type EnumType {
				get {
					var e = new VVIssueMethodEnum();
					return(e.GetType());
				}
			}
			public static string ToString(VVIssueMethodEnum e) {
				switch(e) {
					case VVIssueMethodEnum.Backflush:
						return "B";
					case VVIssueMethodEnum.Manual:
						return "M";
					default: 
						throw new System.Exception("Unknown VVIssueMethodEnum value " + e);
				}
			}
			public static VVIssueMethodEnum ToEnum(string s) {
				switch(s) {
					case null:
					case "B":
						return(VVIssueMethodEnum.Backflush);
					case "M":
						return(VVIssueMethodEnum.Manual);
					default: 
						throw new System.Exception("Unknown string values for VVIssueMethodEnum " + s);
				}
			}
			public static VVIssueMethod Me {
				get {
					if(mySelf == null) {
						mySelf = new VVIssueMethod();
					}
					return mySelf;
				}
			}
		}
		public class VVItemRestrictionType: BxLibCore.BxValidValues {
			protected static VVItemRestrictionType mySelf;
			protected VVItemRestrictionType() {
				Add(VVItemRestrictionTypeEnum.None, "VVItemRestrictionType_None");
				Add(VVItemRestrictionTypeEnum.SingleItemGroupOnly, "VVItemRestrictionType_SingleItemGroupOnly");
				Add(VVItemRestrictionTypeEnum.SingleItemOnly, "VVItemRestrictionType_SingleItemOnly");
				Add(VVItemRestrictionTypeEnum.SpecificItem, "VVItemRestrictionType_SpecificItem");
				Add(VVItemRestrictionTypeEnum.SpecificItemGroup, "VVItemRestrictionType_SpecificItemGroup");
			}
			protected void Add(VVItemRestrictionTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVItemRestrictionTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVItemRestrictionTypeEnum e) {
				return((int)e);
			}
			public static VVItemRestrictionTypeEnum ToEnum(int i) {
				return((VVItemRestrictionTypeEnum)i);
			}
			public static VVItemRestrictionType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVItemRestrictionType();
					}
					return mySelf;
				}
			}
		}
		public class VVItemRole: BxLibCore.BxValidValues {
			protected static VVItemRole mySelf;
			protected VVItemRole() {
				Add(VVItemRoleEnum.Item, "VVItemRole_Item");
				Add(VVItemRoleEnum.Operation, "VVItemRole_Operation");
			}
			protected void Add(VVItemRoleEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVItemRoleEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVItemRoleEnum e) {
				return((int)e);
			}
			public static VVItemRoleEnum ToEnum(int i) {
				return((VVItemRoleEnum)i);
			}
			public static VVItemRole Me {
				get {
					if(mySelf == null) {
						mySelf = new VVItemRole();
					}
					return mySelf;
				}
			}
		}
		public class VVItemShortageOrderType: BxLibCore.BxValidValues {
			protected static VVItemShortageOrderType mySelf;
			protected VVItemShortageOrderType() {
				Add(VVItemShortageOrderTypeEnum.ARReserveInvoice, "VVItemShortageOrderType_ARReserveInvoice");
				Add(VVItemShortageOrderTypeEnum.PastDue, "VVItemShortageOrderType_PastDue");
				Add(VVItemShortageOrderTypeEnum.ProductionOrder, "VVItemShortageOrderType_ProductionOrder");
				Add(VVItemShortageOrderTypeEnum.SalesOrder, "VVItemShortageOrderType_SalesOrder");
			}
			protected void Add(VVItemShortageOrderTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVItemShortageOrderTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVItemShortageOrderTypeEnum e) {
				return((int)e);
			}
			public static VVItemShortageOrderTypeEnum ToEnum(int i) {
				return((VVItemShortageOrderTypeEnum)i);
			}
			public static VVItemShortageOrderType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVItemShortageOrderType();
					}
					return mySelf;
				}
			}
		}
		public class VVItemType: BxLibCore.BxValidValues {
			public  const string VSTR_FixedAssets = "F";
			public  const string VSTR_Items = "I";
			public  const string VSTR_Labor = "L";
			public  const string VSTR_Travel = "T";
			protected static VVItemType mySelf;
			protected VVItemType() {
				Add(VSTR_FixedAssets, "VVItemType_FixedAssets");
				Add(VSTR_Items, "VVItemType_Items");
				Add(VSTR_Labor, "VVItemType_Labor");
				Add(VSTR_Travel, "VVItemType_Travel");
			}
			public System.Type EnumType {
				get {
					var e = new VVItemTypeEnum();
					return(e.GetType());
				}
			}
			public static string ToString(VVItemTypeEnum e) {
				switch(e) {
					case VVItemTypeEnum.FixedAssets:
						return "F";
					case VVItemTypeEnum.Items:
						return "I";
					case VVItemTypeEnum.Labor:
						return "L";
					case VVItemTypeEnum.Travel:
						return "T";
					default: 
						throw new System.Exception("Unknown VVItemTypeEnum value " + e);
				}
			}
			public static VVItemTypeEnum ToEnum(string s) {
				switch(s) {
					case null:
					case "F":
						return(VVItemTypeEnum.FixedAssets);
					case "I":
						return(VVItemTypeEnum.Items);
					case "L":
						return(VVItemTypeEnum.Labor);
					case "T":
						return(VVItemTypeEnum.Travel);
					default: 
						throw new System.Exception("Unknown string values for VVItemTypeEnum " + s);
				}
			}
			public static VVItemType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVItemType();
					}
					return mySelf;
				}
			}
		}
		public class VVLeadTimeType: BxLibCore.BxValidValues {
			protected static VVLeadTimeType mySelf;
			protected VVLeadTimeType() {
				Add(VVLeadTimeTypeEnum.CalendarDays, "VVLeadTimeType_CalendarDays");
				Add(VVLeadTimeTypeEnum.WorkDays, "VVLeadTimeType_WorkDays");
			}
			protected void Add(VVLeadTimeTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVLeadTimeTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVLeadTimeTypeEnum e) {
				return((int)e);
			}
			public static VVLeadTimeTypeEnum ToEnum(int i) {
				return((VVLeadTimeTypeEnum)i);
			}
			public static VVLeadTimeType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVLeadTimeType();
					}
					return mySelf;
				}
			}
		}
		public class VVMaCCCalculatedLineType: BxLibCore.BxValidValues {
			protected static VVMaCCCalculatedLineType mySelf;
			protected VVMaCCCalculatedLineType() {
				Add(VVMaCCCalculatedLineTypeEnum.Header, "VVMaCCCalculatedLineType_Header");
				Add(VVMaCCCalculatedLineTypeEnum.Row, "VVMaCCCalculatedLineType_Row");
				Add(VVMaCCCalculatedLineTypeEnum.Sum, "VVMaCCCalculatedLineType_Sum");
			}
			protected void Add(VVMaCCCalculatedLineTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVMaCCCalculatedLineTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVMaCCCalculatedLineTypeEnum e) {
				return((int)e);
			}
			public static VVMaCCCalculatedLineTypeEnum ToEnum(int i) {
				return((VVMaCCCalculatedLineTypeEnum)i);
			}
			public static VVMaCCCalculatedLineType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVMaCCCalculatedLineType();
					}
					return mySelf;
				}
			}
		}
		public class VVMaCCSourceField: BxLibCore.BxValidValues {
			protected static VVMaCCSourceField mySelf;
			protected VVMaCCSourceField() {
				Add(VVMaCCSourceFieldEnum.ByProductCost, "VVMaCCSourceField_ByProductCost");
				Add(VVMaCCSourceFieldEnum.ByProductPrice, "VVMaCCSourceField_ByProductPrice");
				Add(VVMaCCSourceFieldEnum.ByProductQuantity, "VVMaCCSourceField_ByProductQuantity");
				Add(VVMaCCSourceFieldEnum.CalculationBaseQuantity, "VVMaCCSourceField_CalculationBaseQuantity");
				Add(VVMaCCSourceFieldEnum.CostTypePrice, "VVMaCCSourceField_CostTypePrice");
				Add(VVMaCCSourceFieldEnum.CycleAmount, "VVMaCCSourceField_CycleAmount");
				Add(VVMaCCSourceFieldEnum.CycleCost, "VVMaCCSourceField_CycleCost");
				Add(VVMaCCSourceFieldEnum.CycleCount, "VVMaCCSourceField_CycleCount");
				Add(VVMaCCSourceFieldEnum.FixAmount, "VVMaCCSourceField_FixAmount");
				Add(VVMaCCSourceFieldEnum.FixCost, "VVMaCCSourceField_FixCost");
				Add(VVMaCCSourceFieldEnum.InHouseCost, "VVMaCCSourceField_InHouseCost");
				Add(VVMaCCSourceFieldEnum.InHousePrice, "VVMaCCSourceField_InHousePrice");
				Add(VVMaCCSourceFieldEnum.InHouseQuantity, "VVMaCCSourceField_InHouseQuantity");
				Add(VVMaCCSourceFieldEnum.JobAmount, "VVMaCCSourceField_JobAmount");
				Add(VVMaCCSourceFieldEnum.JobCost, "VVMaCCSourceField_JobCost");
				Add(VVMaCCSourceFieldEnum.JobTime, "VVMaCCSourceField_JobTime");
				Add(VVMaCCSourceFieldEnum.MaterialCost, "VVMaCCSourceField_MaterialCost");
				Add(VVMaCCSourceFieldEnum.None, "VVMaCCSourceField_None");
				Add(VVMaCCSourceFieldEnum.OperationCost, "VVMaCCSourceField_OperationCost");
				Add(VVMaCCSourceFieldEnum.OutsourcedQuantity, "VVMaCCSourceField_OutsourcedQuantity");
				Add(VVMaCCSourceFieldEnum.OutsourcingCost, "VVMaCCSourceField_OutsourcingCost");
				Add(VVMaCCSourceFieldEnum.OutsourcingPrice, "VVMaCCSourceField_OutsourcingPrice");
				Add(VVMaCCSourceFieldEnum.PurchasedQuantity, "VVMaCCSourceField_PurchasedQuantity");
				Add(VVMaCCSourceFieldEnum.PurchasingCost, "VVMaCCSourceField_PurchasingCost");
				Add(VVMaCCSourceFieldEnum.PurchasingPrice, "VVMaCCSourceField_PurchasingPrice");
				Add(VVMaCCSourceFieldEnum.QuantityAmount, "VVMaCCSourceField_QuantityAmount");
				Add(VVMaCCSourceFieldEnum.QuantityCost, "VVMaCCSourceField_QuantityCost");
				Add(VVMaCCSourceFieldEnum.QuantityProduced, "VVMaCCSourceField_QuantityProduced");
				Add(VVMaCCSourceFieldEnum.SetupAmount, "VVMaCCSourceField_SetupAmount");
				Add(VVMaCCSourceFieldEnum.SetupCost, "VVMaCCSourceField_SetupCost");
				Add(VVMaCCSourceFieldEnum.SetupTime, "VVMaCCSourceField_SetupTime");
				Add(VVMaCCSourceFieldEnum.TeardownAmount, "VVMaCCSourceField_TeardownAmount");
				Add(VVMaCCSourceFieldEnum.TeardownCost, "VVMaCCSourceField_TeardownCost");
				Add(VVMaCCSourceFieldEnum.TeardownTime, "VVMaCCSourceField_TeardownTime");
				Add(VVMaCCSourceFieldEnum.TotalCost, "VVMaCCSourceField_TotalCost");
			}
			protected void Add(VVMaCCSourceFieldEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVMaCCSourceFieldEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVMaCCSourceFieldEnum e) {
				return((int)e);
			}
			public static VVMaCCSourceFieldEnum ToEnum(int i) {
				return((VVMaCCSourceFieldEnum)i);
			}
			public static VVMaCCSourceField Me {
				get {
					if(mySelf == null) {
						mySelf = new VVMaCCSourceField();
					}
					return mySelf;
				}
			}
		}
		public class VVMilestoneType: BxLibCore.BxValidValues {
			protected static VVMilestoneType mySelf;
			protected VVMilestoneType() {
				Add(VVMilestoneTypeEnum.DependsOnBegin, "VVMilestoneType_DependsOnBegin");
				Add(VVMilestoneTypeEnum.DependsOnEnd, "VVMilestoneType_DependsOnEnd");
				Add(VVMilestoneTypeEnum.DependsOnEvery, "VVMilestoneType_DependsOnEvery");
				Add(VVMilestoneTypeEnum.Milestone, "VVMilestoneType_Milestone");
				Add(VVMilestoneTypeEnum.None, "VVMilestoneType_None");
			}
			protected void Add(VVMilestoneTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVMilestoneTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVMilestoneTypeEnum e) {
				return((int)e);
			}
			public static VVMilestoneTypeEnum ToEnum(int i) {
				return((VVMilestoneTypeEnum)i);
			}
			public static VVMilestoneType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVMilestoneType();
					}
					return mySelf;
				}
			}
		}
		public class VVMissingCapacityReportInfoType: BxLibCore.BxValidValues {
			protected static VVMissingCapacityReportInfoType mySelf;
			protected VVMissingCapacityReportInfoType() {
				Add(VVMissingCapacityReportInfoTypeEnum.PeggingInformationLine, "VVMissingCapacityReportInfoType_PeggingInformationLine");
				Add(VVMissingCapacityReportInfoTypeEnum.WorkCenter, "VVMissingCapacityReportInfoType_WorkCenter");
			}
			protected void Add(VVMissingCapacityReportInfoTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVMissingCapacityReportInfoTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVMissingCapacityReportInfoTypeEnum e) {
				return((int)e);
			}
			public static VVMissingCapacityReportInfoTypeEnum ToEnum(int i) {
				return((VVMissingCapacityReportInfoTypeEnum)i);
			}
			public static VVMissingCapacityReportInfoType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVMissingCapacityReportInfoType();
					}
					return mySelf;
				}
			}
		}
		public class VVMissingPartsOrderType: BxLibCore.BxValidValues {
			protected static VVMissingPartsOrderType mySelf;
			protected VVMissingPartsOrderType() {
				Add(VVMissingPartsOrderTypeEnum.APReserveInvoice, "VVMissingPartsOrderType_APReserveInvoice");
				Add(VVMissingPartsOrderTypeEnum.ARReserveInvoice, "VVMissingPartsOrderType_ARReserveInvoice");
				Add(VVMissingPartsOrderTypeEnum.ConsumerProduction, "VVMissingPartsOrderType_ConsumerProduction");
				Add(VVMissingPartsOrderTypeEnum.ProducerProduction, "VVMissingPartsOrderType_ProducerProduction");
				Add(VVMissingPartsOrderTypeEnum.Purchase, "VVMissingPartsOrderType_Purchase");
				Add(VVMissingPartsOrderTypeEnum.Sales, "VVMissingPartsOrderType_Sales");
				Add(VVMissingPartsOrderTypeEnum.Summary, "VVMissingPartsOrderType_Summary");
			}
			protected void Add(VVMissingPartsOrderTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVMissingPartsOrderTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVMissingPartsOrderTypeEnum e) {
				return((int)e);
			}
			public static VVMissingPartsOrderTypeEnum ToEnum(int i) {
				return((VVMissingPartsOrderTypeEnum)i);
			}
			public static VVMissingPartsOrderType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVMissingPartsOrderType();
					}
					return mySelf;
				}
			}
		}
		public class VVMRPDebugTraceType: BxLibCore.BxValidValues {
			protected static VVMRPDebugTraceType mySelf;
			protected VVMRPDebugTraceType() {
				Add(VVMRPDebugTraceTypeEnum.Add, "VVMRPDebugTraceType_Add");
				Add(VVMRPDebugTraceTypeEnum.Remove, "VVMRPDebugTraceType_Remove");
				Add(VVMRPDebugTraceTypeEnum.Separator, "VVMRPDebugTraceType_Separator");
				Add(VVMRPDebugTraceTypeEnum.Update, "VVMRPDebugTraceType_Update");
			}
			protected void Add(VVMRPDebugTraceTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVMRPDebugTraceTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVMRPDebugTraceTypeEnum e) {
				return((int)e);
			}
			public static VVMRPDebugTraceTypeEnum ToEnum(int i) {
				return((VVMRPDebugTraceTypeEnum)i);
			}
			public static VVMRPDebugTraceType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVMRPDebugTraceType();
					}
					return mySelf;
				}
			}
		}
		public class VVMRPErrorEntryType: BxLibCore.BxValidValues {
			protected static VVMRPErrorEntryType mySelf;
			protected VVMRPErrorEntryType() {
				Add(VVMRPErrorEntryTypeEnum.Error, "VVMRPErrorEntryType_Error");
				Add(VVMRPErrorEntryTypeEnum.Information, "VVMRPErrorEntryType_Information");
				Add(VVMRPErrorEntryTypeEnum.Warning, "VVMRPErrorEntryType_Warning");
			}
			protected void Add(VVMRPErrorEntryTypeEnum e, string val) {
				Add((int)e, val);
			}
			public System.Type EnumType {
				get {
					var e = new VVMRPErrorEntryTypeEnum();
					return(e.GetType());
				}
			}
			public static int ToInt(VVMRPErrorEntryTypeEnum e) {
				return((int)e);
			}
			public static VVMRPErrorEntryTypeEnum ToEnum(int i) {
				return((VVMRPErrorEntryTypeEnum)i);
			}
			public static VVMRPErrorEntryType Me {
				get {
					if(mySelf == null) {
						mySelf = new VVMRPErrorEntryType();
					}
					return mySelf;
				}
			}
		}
		public partial class VVMRPLogStateType: BxLibCore.BxValidValues {
			protected static VVMRPLogStateType mySelf;
		}
	}
}

#pragma warning restore 1591
