#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///VVProductionOrderStatus
        ///</summary>
        public partial class VVProductionOrderStatus : BxLibCore.BxValidValues {
            
            public static new string ToString(VVProductionOrderStatusEnum e) {
                switch (e) {
                    case VVProductionOrderStatusEnum.Cancelled: return "C";
                    case VVProductionOrderStatusEnum.Closed: return "L";
                    case VVProductionOrderStatusEnum.Planned: return "P";
                    case VVProductionOrderStatusEnum.Released: return "R";
                }
                throw new System.Exception("Unknown VVProductionOrderStatusEnum value " + e);
            }
            public static VVProductionOrderStatusEnum ToEnum(string s) {
                if (s == null) return VVProductionOrderStatusEnum.Cancelled;
                switch (s) {
                    case "C": return VVProductionOrderStatusEnum.Cancelled;
                    case "L": return VVProductionOrderStatusEnum.Closed;
                    case "P": return VVProductionOrderStatusEnum.Planned;
                    case "R": return VVProductionOrderStatusEnum.Released;
                    default: throw new System.Exception("Unknown string values for VVProductionOrderStatusEnum " + s);
                }
            }

            public static VVProductionOrderStatus Me {
                get {
                    if (mySelf == null) mySelf = new VVProductionOrderStatus();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVProductionOrderType
        ///</summary>
        public class VVProductionOrderType : BxLibCore.BxValidValues {
            
            public const string VSTR_Disassembly = "D";
            
            public const string VSTR_Special = "P";
            
            public const string VSTR_Standard = "S";
            
            protected static VVProductionOrderType mySelf;
            
            protected VVProductionOrderType() {
                this.Add(VVProductionOrderType.VSTR_Disassembly, "VVProductionOrderType_Disassembly");
                this.Add(VVProductionOrderType.VSTR_Special, "VVProductionOrderType_Special");
                this.Add(VVProductionOrderType.VSTR_Standard, "VVProductionOrderType_Standard");
            }

            public new System.Type EnumType {
                get {
                    return typeof(VVProductionOrderTypeEnum);
                }
            }

            public static new string ToString(VVProductionOrderTypeEnum e) {
                switch (e) {
                    case VVProductionOrderTypeEnum.Disassembly: return VVProductionOrderType.VSTR_Disassembly;
                    case VVProductionOrderTypeEnum.Special: return VVProductionOrderType.VSTR_Special;
                    case VVProductionOrderTypeEnum.Standard: return VVProductionOrderType.VSTR_Standard;
                }
                throw new System.Exception("Unknown VVProductionOrderTypeEnum value " + e);
            }
            public static VVProductionOrderTypeEnum ToEnum(string s) {
                if (s == null) return VVProductionOrderTypeEnum.Disassembly;
                switch (s) {
                    case VVProductionOrderType.VSTR_Disassembly: return VVProductionOrderTypeEnum.Disassembly;
                    case VVProductionOrderType.VSTR_Special: return VVProductionOrderTypeEnum.Special;
                    case VVProductionOrderType.VSTR_Standard: return VVProductionOrderTypeEnum.Standard;
                    default: throw new System.Exception("Unknown string values for VVProductionOrderTypeEnum " + s);
                }
            }

            public static VVProductionOrderType Me {
                get {
                    if (mySelf == null) mySelf = new VVProductionOrderType();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVProductType
        ///</summary>
        public class VVProductType : BxLibCore.BxValidValues {
            
            protected static VVProductType mySelf;
            
            protected VVProductType() {
                this.Add(VVProductTypeEnum.ByProduct, "VVProductType_ByProduct");
                this.Add(VVProductTypeEnum.MainProduct, "VVProductType_MainProduct");
                this.Add(VVProductTypeEnum.None, "VVProductType_None");
                this.Add(VVProductTypeEnum.UnfinishedProduct, "VVProductType_UnfinishedProduct");
            }

            protected void Add(VVProductTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVProductTypeEnum);
                }
            }
            public static int ToInt(VVProductTypeEnum e) {
                return (int)(e);
            }
            public static new VVProductTypeEnum ToEnum(int i) {
                return (VVProductTypeEnum)(i);
            }

            public static VVProductType Me {
                get {
                    if (mySelf == null) mySelf = new VVProductType();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVPurchaseOrderStatus
        ///</summary>
        public class VVPurchaseOrderStatus : BxLibCore.BxValidValues {
            
            public const string VSTR_Closed = "C";
            
            public const string VSTR_Open = "O";
            
            protected static VVPurchaseOrderStatus mySelf;
            
            protected VVPurchaseOrderStatus() {
                this.Add(VVPurchaseOrderStatus.VSTR_Closed, "VVPurchaseOrderStatus_Closed");
                this.Add(VVPurchaseOrderStatus.VSTR_Open, "VVPurchaseOrderStatus_Open");
            }

            public new System.Type EnumType {
                get {
                    return typeof(VVPurchaseOrderStatusEnum);
                }
            }

            public static new string ToString(VVPurchaseOrderStatusEnum e) {
                switch (e) {
                    case VVPurchaseOrderStatusEnum.Closed: return VVPurchaseOrderStatus.VSTR_Closed;
                    case VVPurchaseOrderStatusEnum.Open: return VVPurchaseOrderStatus.VSTR_Open;
                }
                throw new System.Exception("Unknown VVPurchaseOrderStatusEnum value " + e);
            }
            public static VVPurchaseOrderStatusEnum ToEnum(string s) {
                if (s == null) return VVPurchaseOrderStatusEnum.Closed;
                switch (s) {
                    case VVPurchaseOrderStatus.VSTR_Closed: return VVPurchaseOrderStatusEnum.Closed;
                    case VVPurchaseOrderStatus.VSTR_Open: return VVPurchaseOrderStatusEnum.Open;
                    default: throw new System.Exception("Unknown string values for VVPurchaseOrderStatusEnum " + s);
                }
            }

            public static VVPurchaseOrderStatus Me {
                get {
                    if (mySelf == null) mySelf = new VVPurchaseOrderStatus();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVQAJournalRowType
        ///</summary>
        public class VVQAJournalRowType : BxLibCore.BxValidValues {
            
            protected static VVQAJournalRowType mySelf;
            
            protected VVQAJournalRowType() {
                this.Add(VVQAJournalRowTypeEnum.ItemMeasure, "VVQAJournalRowType_ItemMeasure");
                this.Add(VVQAJournalRowTypeEnum.ManufacturingOperation, "VVQAJournalRowType_ManufacturingOperation");
                this.Add(VVQAJournalRowTypeEnum.None, "VVQAJournalRowType_None");
                this.Add(VVQAJournalRowTypeEnum.ProductionOrderOperation, "VVQAJournalRowType_ProductionOrderOperation");
            }

            protected void Add(VVQAJournalRowTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVQAJournalRowTypeEnum);
                }
            }
            public static int ToInt(VVQAJournalRowTypeEnum e) {
                return (int)(e);
            }
            public static new VVQAJournalRowTypeEnum ToEnum(int i) {
                return (VVQAJournalRowTypeEnum)(i);
            }

            public static VVQAJournalRowType Me {
                get {
                    if (mySelf == null) mySelf = new VVQAJournalRowType();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVQualityCode
        ///</summary>
        public class VVQualityCode : BxLibCore.BxValidValues {
            
            public const string VSTR_None = "N";
            
            public const string VSTR_Ok = "O";
            
            public const string VSTR_Rejected = "R";
            
            public const string VSTR_Repairable = "E";
            
            protected static VVQualityCode mySelf;
            
            protected VVQualityCode() {
                this.Add(VVQualityCode.VSTR_None, "VVQualityCode_None");
                this.Add(VVQualityCode.VSTR_Ok, "VVQualityCode_Ok");
                this.Add(VVQualityCode.VSTR_Rejected, "VVQualityCode_Rejected");
                this.Add(VVQualityCode.VSTR_Repairable, "VVQualityCode_Repairable");
            }

            public new System.Type EnumType {
                get {
                    return typeof(VVQualityCodeEnum);
                }
            }

            public static new string ToString(VVQualityCodeEnum e) {
                switch (e) {
                    case VVQualityCodeEnum.None: return VVQualityCode.VSTR_None;
                    case VVQualityCodeEnum.Ok: return VVQualityCode.VSTR_Ok;
                    case VVQualityCodeEnum.Rejected: return VVQualityCode.VSTR_Rejected;
                    case VVQualityCodeEnum.Repairable: return VVQualityCode.VSTR_Repairable;
                }
                throw new System.Exception("Unknown VVQualityCodeEnum value " + e);
            }
            public static VVQualityCodeEnum ToEnum(string s) {
                if (s == null) return VVQualityCodeEnum.None;
                switch (s) {
                    case VVQualityCode.VSTR_None: return VVQualityCodeEnum.None;
                    case VVQualityCode.VSTR_Ok: return VVQualityCodeEnum.Ok;
                    case VVQualityCode.VSTR_Rejected: return VVQualityCodeEnum.Rejected;
                    case VVQualityCode.VSTR_Repairable: return VVQualityCodeEnum.Repairable;
                    default: throw new System.Exception("Unknown string values for VVQualityCodeEnum " + s);
                }
            }

            public static VVQualityCode Me {
                get {
                    if (mySelf == null) mySelf = new VVQualityCode();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVReceiptFromProductionTransactionType
        ///</summary>
        public class VVReceiptFromProductionTransactionType : BxLibCore.BxValidValues {
            
            public const string VSTR_Complete = "C";
            
            public const string VSTR_Reject = "R";
            
            protected static VVReceiptFromProductionTransactionType mySelf;
            
            protected VVReceiptFromProductionTransactionType() {
                this.Add(VVReceiptFromProductionTransactionType.VSTR_Complete, "VVReceiptFromProductionTransactionType_Complete");
                this.Add(VVReceiptFromProductionTransactionType.VSTR_Reject, "VVReceiptFromProductionTransactionType_Reject");
            }

            public new System.Type EnumType {
                get {
                    return typeof(VVReceiptFromProductionTransactionTypeEnum);
                }
            }

            public static new string ToString(VVReceiptFromProductionTransactionTypeEnum e) {
                switch (e) {
                    case VVReceiptFromProductionTransactionTypeEnum.Complete: return VVReceiptFromProductionTransactionType.VSTR_Complete;
                    case VVReceiptFromProductionTransactionTypeEnum.Reject: return VVReceiptFromProductionTransactionType.VSTR_Reject;
                }
                throw new System.Exception("Unknown VVReceiptFromProductionTransactionTypeEnum value " + e);
            }
            public static VVReceiptFromProductionTransactionTypeEnum ToEnum(string s) {
                if (s == null) return VVReceiptFromProductionTransactionTypeEnum.Complete;
                switch (s) {
                    case VVReceiptFromProductionTransactionType.VSTR_Complete: return VVReceiptFromProductionTransactionTypeEnum.Complete;
                    case VVReceiptFromProductionTransactionType.VSTR_Reject: return VVReceiptFromProductionTransactionTypeEnum.Reject;
                    default: throw new System.Exception("Unknown string values for VVReceiptFromProductionTransactionTypeEnum " + s);
                }
            }

            public static VVReceiptFromProductionTransactionType Me {
                get {
                    if (mySelf == null) mySelf = new VVReceiptFromProductionTransactionType();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVRecipeQuantityMode
        ///</summary>
        public class VVRecipeQuantityMode : BxLibCore.BxValidValues {
            
            protected static VVRecipeQuantityMode mySelf;
            
            protected VVRecipeQuantityMode() {
                this.Add(VVRecipeQuantityModeEnum.Percent, "VVRecipeQuantityMode_Percent");
                this.Add(VVRecipeQuantityModeEnum.Quantity, "VVRecipeQuantityMode_Quantity");
            }

            protected void Add(VVRecipeQuantityModeEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVRecipeQuantityModeEnum);
                }
            }
            public static int ToInt(VVRecipeQuantityModeEnum e) {
                return (int)(e);
            }
            public static new VVRecipeQuantityModeEnum ToEnum(int i) {
                return (VVRecipeQuantityModeEnum)(i);
            }

            public static VVRecipeQuantityMode Me {
                get {
                    if (mySelf == null) mySelf = new VVRecipeQuantityMode();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVReschedulingOrderState
        ///</summary>
        public class VVReschedulingOrderState : BxLibCore.BxValidValues {
            
            protected static VVReschedulingOrderState mySelf;
            
            protected VVReschedulingOrderState() {
                this.Add(VVReschedulingOrderStateEnum.Cancelled, "VVReschedulingOrderState_Cancelled");
                this.Add(VVReschedulingOrderStateEnum.Closed, "VVReschedulingOrderState_Closed");
                this.Add(VVReschedulingOrderStateEnum.Delayed, "VVReschedulingOrderState_Delayed");
                this.Add(VVReschedulingOrderStateEnum.Open, "VVReschedulingOrderState_Open");
                this.Add(VVReschedulingOrderStateEnum.Oursourced, "VVReschedulingOrderState_Oursourced");
                this.Add(VVReschedulingOrderStateEnum.Planned, "VVReschedulingOrderState_Planned");
                this.Add(VVReschedulingOrderStateEnum.Released, "VVReschedulingOrderState_Released");
                this.Add(VVReschedulingOrderStateEnum.Scheduled, "VVReschedulingOrderState_Scheduled");
                this.Add(VVReschedulingOrderStateEnum.Unschedulable, "VVReschedulingOrderState_Unschedulable");
                this.Add(VVReschedulingOrderStateEnum.Unscheduled, "VVReschedulingOrderState_Unscheduled");
            }

            protected void Add(VVReschedulingOrderStateEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVReschedulingOrderStateEnum);
                }
            }
            public static int ToInt(VVReschedulingOrderStateEnum e) {
                return (int)(e);
            }
            public static new VVReschedulingOrderStateEnum ToEnum(int i) {
                return (VVReschedulingOrderStateEnum)(i);
            }

            public static VVReschedulingOrderState Me {
                get {
                    if (mySelf == null) mySelf = new VVReschedulingOrderState();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVReschedulingRowType
        ///</summary>
        public class VVReschedulingRowType : BxLibCore.BxValidValues {
            
            protected static VVReschedulingRowType mySelf;
            
            protected VVReschedulingRowType() {
                this.Add(VVReschedulingRowTypeEnum.Operation, "VVReschedulingRowType_Operation");
                this.Add(VVReschedulingRowTypeEnum.Production, "VVReschedulingRowType_Production");
                this.Add(VVReschedulingRowTypeEnum.Purchase, "VVReschedulingRowType_Purchase");
                this.Add(VVReschedulingRowTypeEnum.Sales, "VVReschedulingRowType_Sales");
            }

            protected void Add(VVReschedulingRowTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVReschedulingRowTypeEnum);
                }
            }
            public static int ToInt(VVReschedulingRowTypeEnum e) {
                return (int)(e);
            }
            public static new VVReschedulingRowTypeEnum ToEnum(int i) {
                return (VVReschedulingRowTypeEnum)(i);
            }

            public static VVReschedulingRowType Me {
                get {
                    if (mySelf == null) mySelf = new VVReschedulingRowType();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVRestrictedTransactionsType
        ///</summary>
        public class VVRestrictedTransactionsType : BxLibCore.BxValidValues {
            
            protected static VVRestrictedTransactionsType mySelf;
            
            protected VVRestrictedTransactionsType() {
                this.Add(VVRestrictedTransactionsTypeEnum.AllExceptInventoryTransferAndCounting, "VVRestrictedTransactionsType_AllExceptInventoryTransferAndCounting");
                this.Add(VVRestrictedTransactionsTypeEnum.AllTransactions, "VVRestrictedTransactionsType_AllTransactions");
                this.Add(VVRestrictedTransactionsTypeEnum.InboundTransactions, "VVRestrictedTransactionsType_InboundTransactions");
                this.Add(VVRestrictedTransactionsTypeEnum.None, "VVRestrictedTransactionsType_None");
                this.Add(VVRestrictedTransactionsTypeEnum.OutboundTransactions, "VVRestrictedTransactionsType_OutboundTransactions");
            }

            protected void Add(VVRestrictedTransactionsTypeEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVRestrictedTransactionsTypeEnum);
                }
            }
            public static int ToInt(VVRestrictedTransactionsTypeEnum e) {
                return (int)(e);
            }
            public static new VVRestrictedTransactionsTypeEnum ToEnum(int i) {
                return (VVRestrictedTransactionsTypeEnum)(i);
            }

            public static VVRestrictedTransactionsType Me {
                get {
                    if (mySelf == null) mySelf = new VVRestrictedTransactionsType();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVRoundingMethod
        ///</summary>
        public class VVRoundingMethod : BxLibCore.BxValidValues {
            
            protected static VVRoundingMethod mySelf;
            
            protected VVRoundingMethod() {
                this.Add(VVRoundingMethodEnum.FixedEnding, "VVRoundingMethod_FixedEnding");
                this.Add(VVRoundingMethodEnum.FixedInterval, "VVRoundingMethod_FixedInterval");
                this.Add(VVRoundingMethodEnum.NoRounding, "VVRoundingMethod_NoRounding");
                this.Add(VVRoundingMethodEnum.RoundToDecimal, "VVRoundingMethod_RoundToDecimal");
                this.Add(VVRoundingMethodEnum.RoundToFull, "VVRoundingMethod_RoundToFull");
                this.Add(VVRoundingMethodEnum.RoundToTens, "VVRoundingMethod_RoundToTens");
            }

            protected void Add(VVRoundingMethodEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVRoundingMethodEnum);
                }
            }
            public static int ToInt(VVRoundingMethodEnum e) {
                return (int)(e);
            }
            public static new VVRoundingMethodEnum ToEnum(int i) {
                return (VVRoundingMethodEnum)(i);
            }

            public static VVRoundingMethod Me {
                get {
                    if (mySelf == null) mySelf = new VVRoundingMethod();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVRoundingRule
        ///</summary>
        public class VVRoundingRule : BxLibCore.BxValidValues {
            
            public const string VSTR_RoundDown = "F";
            
            public const string VSTR_RoundToClosest = "R";
            
            public const string VSTR_RoundUp = "C";
            
            protected static VVRoundingRule mySelf;
            
            protected VVRoundingRule() {
                this.Add(VVRoundingRule.VSTR_RoundDown, "VVRoundingRule_RoundDown");
                this.Add(VVRoundingRule.VSTR_RoundToClosest, "VVRoundingRule_RoundToClosest");
                this.Add(VVRoundingRule.VSTR_RoundUp, "VVRoundingRule_RoundUp");
            }

            public new System.Type EnumType {
                get {
                    return typeof(VVRoundingRuleEnum);
                }
            }

            public static new string ToString(VVRoundingRuleEnum e) {
                switch (e) {
                    case VVRoundingRuleEnum.RoundDown: return VVRoundingRule.VSTR_RoundDown;
                    case VVRoundingRuleEnum.RoundToClosest: return VVRoundingRule.VSTR_RoundToClosest;
                    case VVRoundingRuleEnum.RoundUp: return VVRoundingRule.VSTR_RoundUp;
                }
                throw new System.Exception("Unknown VVRoundingRuleEnum value " + e);
            }
            public static VVRoundingRuleEnum ToEnum(string s) {
                if (s == null) return VVRoundingRuleEnum.RoundDown;
                switch (s) {
                    case VVRoundingRule.VSTR_RoundDown: return VVRoundingRuleEnum.RoundDown;
                    case VVRoundingRule.VSTR_RoundToClosest: return VVRoundingRuleEnum.RoundToClosest;
                    case VVRoundingRule.VSTR_RoundUp: return VVRoundingRuleEnum.RoundUp;
                    default: throw new System.Exception("Unknown string values for VVRoundingRuleEnum " + s);
                }
            }

            public static VVRoundingRule Me {
                get {
                    if (mySelf == null) mySelf = new VVRoundingRule();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVSalesOrderStatus
        ///</summary>
        public class VVSalesOrderStatus : BxLibCore.BxValidValues {
            
            public const string VSTR_Closed = "C";
            
            public const string VSTR_Open = "O";
            
            protected static VVSalesOrderStatus mySelf;
            
            protected VVSalesOrderStatus() {
                this.Add(VVSalesOrderStatus.VSTR_Closed, "VVSalesOrderStatus_Closed");
                this.Add(VVSalesOrderStatus.VSTR_Open, "VVSalesOrderStatus_Open");
            }

            public new System.Type EnumType {
                get {
                    return typeof(VVSalesOrderStatusEnum);
                }
            }

            public static new string ToString(VVSalesOrderStatusEnum e) {
                switch (e) {
                    case VVSalesOrderStatusEnum.Closed: return VVSalesOrderStatus.VSTR_Closed;
                    case VVSalesOrderStatusEnum.Open: return VVSalesOrderStatus.VSTR_Open;
                }
                throw new System.Exception("Unknown VVSalesOrderStatusEnum value " + e);
            }
            public static VVSalesOrderStatusEnum ToEnum(string s) {
                if (s == null) return VVSalesOrderStatusEnum.Closed;
                switch (s) {
                    case VVSalesOrderStatus.VSTR_Closed: return VVSalesOrderStatusEnum.Closed;
                    case VVSalesOrderStatus.VSTR_Open: return VVSalesOrderStatusEnum.Open;
                    default: throw new System.Exception("Unknown string values for VVSalesOrderStatusEnum " + s);
                }
            }

            public static VVSalesOrderStatus Me {
                get {
                    if (mySelf == null) mySelf = new VVSalesOrderStatus();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVSerialBatch
        ///</summary>
        public class VVSerialBatch : BxLibCore.BxValidValues {
            
            protected static VVSerialBatch mySelf;
            
            protected VVSerialBatch() {
                this.Add(VVSerialBatchEnum.Batch, "VVSerialBatch_Batch");
                this.Add(VVSerialBatchEnum.None, "VVSerialBatch_None");
                this.Add(VVSerialBatchEnum.Serial, "VVSerialBatch_Serial");
            }

            protected void Add(VVSerialBatchEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVSerialBatchEnum);
                }
            }
            public static int ToInt(VVSerialBatchEnum e) {
                return (int)(e);
            }
            public static new VVSerialBatchEnum ToEnum(int i) {
                return (VVSerialBatchEnum)(i);
            }

            public static VVSerialBatch Me {
                get {
                    if (mySelf == null) mySelf = new VVSerialBatch();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVSerialNumberSatus
        ///</summary>
        public class VVSerialNumberSatus : BxLibCore.BxValidValues {
            
            protected static VVSerialNumberSatus mySelf;
            
            protected VVSerialNumberSatus() {
                this.Add(VVSerialNumberSatusEnum.Available, "VVSerialNumberSatus_Available");
                this.Add(VVSerialNumberSatusEnum.Unavailable, "VVSerialNumberSatus_Unavailable");
            }

            protected void Add(VVSerialNumberSatusEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVSerialNumberSatusEnum);
                }
            }
            public static int ToInt(VVSerialNumberSatusEnum e) {
                return (int)(e);
            }
            public static new VVSerialNumberSatusEnum ToEnum(int i) {
                return (VVSerialNumberSatusEnum)(i);
            }

            public static VVSerialNumberSatus Me {
                get {
                    if (mySelf == null) mySelf = new VVSerialNumberSatus();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVShiftChangeStatus
        ///</summary>
        public class VVShiftChangeStatus : BxLibCore.BxValidValues {
            
            protected static VVShiftChangeStatus mySelf;
            
            protected VVShiftChangeStatus() {
                this.Add(VVShiftChangeStatusEnum.Error, "VVShiftChangeStatus_Error");
                this.Add(VVShiftChangeStatusEnum.OK, "VVShiftChangeStatus_OK");
                this.Add(VVShiftChangeStatusEnum.Warning, "VVShiftChangeStatus_Warning");
            }

            protected void Add(VVShiftChangeStatusEnum e, string val) {
                this.Add((int)e, val);
            }
            public new System.Type EnumType {
                get {
                    return typeof(VVShiftChangeStatusEnum);
                }
            }
            public static int ToInt(VVShiftChangeStatusEnum e) {
                return (int)(e);
            }
            public static new VVShiftChangeStatusEnum ToEnum(int i) {
                return (VVShiftChangeStatusEnum)(i);
            }

            public static VVShiftChangeStatus Me {
                get {
                    if (mySelf == null) mySelf = new VVShiftChangeStatus();
                    return mySelf;
                }
            }
        }
        
        /// <summary>
        ///VVShiftChangeType
        ///</summary>
        public partial class VVShiftChangeType : BxLibCore.BxValidValues {
            
            protected static VVShiftChangeType mySelf;
            
            protected VVShiftChangeType() {
                this.Add(VVShiftChangeTypeEnum.Error, "VVShiftChangeType_Error");
                this.Add(VVShiftChangeTypeEnum.None, "VVShiftChangeType_None");
                this.Add(VVShiftChangeTypeEnum.Reallocate, "VVShiftChangeType_Reallocate");
            }
        }
    }
}

#pragma warning restore 1591
