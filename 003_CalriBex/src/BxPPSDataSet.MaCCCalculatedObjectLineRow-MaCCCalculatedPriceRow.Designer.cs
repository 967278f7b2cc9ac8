namespace CalriBex {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using BxLibCore;
    using CalriBex.DataObjects;
    using BxPPSLocalization;

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : DataSet, BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedObjectLineRow : DataRow, BxIDataRow {
            
            public bool IsProcurementMethodTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPProcMColumn) || BxCoreUtility.IsEmpty(this.ProcurementMethodTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVProcurementMethodEnum ProcurementMethodTrans {
                get {
                    return VVProcurementMethod.ToEnum(this.T_BXPProcM);
                }
                set {
                    this.T_BXPProcM = VVProcurementMethod.ToString(value);
                }
            }

            public bool IsProductionOrderTransNull() {
                return this.IsT_BXPPrdONull();
            }
            
            public bool IsProductionOrderTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdOColumn) || BxCoreUtility.IsEmpty(this.ProductionOrderTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public int ProductionOrderTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdOColumn)) return BxCoreUtility.NULL_Int;
                    else return this.T_BXPPrdO;
                }
                set {
                    this.T_BXPPrdO = value;
                }
            }
            
            public bool IsProductionOrderOperationTransNull() {
                return this.IsT_BXPPrdOONull();
            }
            
            public bool IsProductionOrderOperationTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdOOColumn) || BxCoreUtility.IsEmpty(this.ProductionOrderOperationTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductionOrderOperationTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdOOColumn)) return null;
                    else return this.T_BXPPrdOO;
                }
                set {
                    this.T_BXPPrdOO = value;
                }
            }
            
            public bool IsProductTreeTransNull() {
                return this.IsT_BXPPrdTNull();
            }
            
            public bool IsProductTreeTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdTColumn) || BxCoreUtility.IsEmpty(this.ProductTreeTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductTreeTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdTColumn)) return null;
                    else return this.T_BXPPrdT;
                }
                set {
                    this.T_BXPPrdT = value;
                }
            }
            
            public bool IsProductTreeOperationTransNull() {
                return this.IsT_BXPPrdTONull();
            }
            
            public bool IsProductTreeOperationTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdTOColumn) || BxCoreUtility.IsEmpty(this.ProductTreeOperationTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductTreeOperationTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPrdTOColumn)) return null;
                    else return this.T_BXPPrdTO;
                }
                set {
                    this.T_BXPPrdTO = value;
                }
            }

            public bool IsProfitCenterTransNull() {
                return this.IsT_BXPProfCNull();
            }
            
            public bool IsProfitCenterTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPProfCColumn) || BxCoreUtility.IsEmpty(this.ProfitCenterTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string ProfitCenterTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPProfCColumn)) return null;
                    else return this.T_BXPProfC;
                }
                set {
                    this.T_BXPProfC = value;
                }
            }

            public bool IsPurchasedQuantityTransNull() {
                return this.IsT_BXPPQNull();
            }
            
            public bool IsPurchasedQuantityTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPQColumn) || BxCoreUtility.IsEmpty(this.PurchasedQuantityTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PurchasedQuantityTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPQColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPPQ;
                }
                set {
                    this.T_BXPPQ = value;
                }
            }
            
            public bool IsPurchasingCostTransNull() {
                return this.IsT_BXPPCNull();
            }
            
            public bool IsPurchasingCostTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPCColumn) || BxCoreUtility.IsEmpty(this.PurchasingCostTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PurchasingCostTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPCColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPPC;
                }
                set {
                    this.T_BXPPC = value;
                }
            }

            public bool IsPurchasingPriceTransNull() {
                return this.IsT_BXPPPNull();
            }
            
            public bool IsPurchasingPriceTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPPColumn) || BxCoreUtility.IsEmpty(this.PurchasingPriceTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PurchasingPriceTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPPPColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPPP;
                }
                set {
                    this.T_BXPPP = value;
                }
            }
            
            public bool IsQuantityTransNull() {
                return this.IsT_BXPQNull();
            }
            
            public bool IsQuantityTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQColumn) || BxCoreUtility.IsEmpty(this.QuantityTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPQ;
                }
                set {
                    this.T_BXPQ = value;
                }
            }

            public bool IsQuantityCostTransNull() {
                return this.IsT_BXPQCNull();
            }
            
            public bool IsQuantityCostTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQCColumn) || BxCoreUtility.IsEmpty(this.QuantityCostTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityCostTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQCColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPQC;
                }
                set {
                    this.T_BXPQC = value;
                }
            }

            public bool IsQuantityProducedTransNull() {
                return this.IsT_BXPQPNull();
            }
            
            public bool IsQuantityProducedTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQPColumn) || BxCoreUtility.IsEmpty(this.QuantityProducedTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal QuantityProducedTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPQPColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPQP;
                }
                set {
                    this.T_BXPQP = value;
                }
            }
            
            public bool IsResourceFeatureTransNull() {
                return this.IsT_BXPRsrcFNull();
            }
            
            public bool IsResourceFeatureTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPRsrcFColumn) || BxCoreUtility.IsEmpty(this.ResourceFeatureTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string ResourceFeatureTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPRsrcFColumn)) return null;
                    else return this.T_BXPRsrcF;
                }
                set {
                    this.T_BXPRsrcF = value;
                }
            }

            public bool IsRowTypeTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPRTColumn) || BxCoreUtility.IsEmpty(this.RowTypeTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVBOMRowTypeEnum RowTypeTrans {
                get {
                    return VVBOMRowType.ToEnum(this.T_BXPRT);
                }
                set {
                    this.T_BXPRT = VVBOMRowType.ToInt(value);
                }
            }
            
            public bool IsSetupCostTransNull() {
                return this.IsT_BXPSCNull();
            }
            
            public bool IsSetupCostTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSCColumn) || BxCoreUtility.IsEmpty(this.SetupCostTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SetupCostTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSCColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPSC;
                }
                set {
                    this.T_BXPSC = value;
                }
            }

            public bool IsSetupTimeTransNull() {
                return this.IsT_BXPSTNull();
            }
            
            public bool IsSetupTimeTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSTColumn) || BxCoreUtility.IsEmpty(this.SetupTimeTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal SetupTimeTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPSTColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPST;
                }
                set {
                    this.T_BXPST = value;
                }
            }

            public bool IsTeardownCostTransNull() {
                return this.IsT_BXPTCNull();
            }
            
            public bool IsTeardownCostTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTCColumn) || BxCoreUtility.IsEmpty(this.TeardownCostTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal TeardownCostTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTCColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPTC;
                }
                set {
                    this.T_BXPTC = value;
                }
            }

            public bool IsTeardownTimeTransNull() {
                return this.IsT_BXPTTNull();
            }
            
            public bool IsTeardownTimeTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTTColumn) || BxCoreUtility.IsEmpty(this.TeardownTimeTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal TeardownTimeTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTTColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPTT;
                }
                set {
                    this.T_BXPTT = value;
                }
            }
            
            public bool IsTimeBaseTransNull() {
                return this.IsT_BXPTimeBNull();
            }
            
            public bool IsTimeBaseTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTimeBColumn) || BxCoreUtility.IsEmpty(this.TimeBaseTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal TimeBaseTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTimeBColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPTimeB;
                }
                set {
                    this.T_BXPTimeB = value;
                }
            }
            
            public bool IsTimeUnitTransNull() {
                return this.IsT_BXPTimeUNull();
            }
            
            public bool IsTimeUnitTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTimeUColumn) || BxCoreUtility.IsEmpty(this.TimeUnitTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string TimeUnitTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTimeUColumn)) return null;
                    else return this.T_BXPTimeU;
                }
                set {
                    this.T_BXPTimeU = value;
                }
            }

            public bool IsTotalCostTransNull() {
                return this.IsT_BXPTotCNull();
            }
            
            public bool IsTotalCostTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTotCColumn) || BxCoreUtility.IsEmpty(this.TotalCostTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal TotalCostTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPTotCColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPTotC;
                }
                set {
                    this.T_BXPTotC = value;
                }
            }

            public bool IsWorkCenterTransNull() {
                return this.IsT_BXPWorkCNull();
            }

            public bool IsWorkCenterTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedObjectLine.T_BXPWorkCColumn) || BxCoreUtility.IsEmpty(this.WorkCenterTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string WorkCenterTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedObjectLine.T_BXPWorkCColumn)) return null;
                    else return this.T_BXPWorkC;
                }
                set {
                    this.T_BXPWorkC = value;
                }
            }

            public BxPPSDataObjectSet.MaCCCalculatedCostTypeOfObjectLineObjectList CostTypes {
                get {
                    return this.myCostTypes;
                }
                set {
                    this.myCostTypes = value;
                }
            }

            public BxPPSDataObjectSet.MaCCCalculatedCostSchemaLineObjectList CostSchemaLines {
                get {
                    return this.myCostSchemaLines;
                }
                set {
                    this.myCostSchemaLines = value;
                }
            }

            public MaCCCalculatedObjectRow CalculatedObject {
                get {
                    return this.myCalculatedObject;
                }
                set {
                    this.myCalculatedObject = value;
                }
            }

            public virtual void DoInitializationToWorkAroundTheADONETInsanity(string code) {
                this.Code = this.Name = code;
                this.IsHeaderTrans = false;
                this.HierarchyTrans = 0;
                this.HasSubTreeTrans = false;
                this.RowTypeTrans = BxPPSDataSet.VVBOMRowTypeEnum.All;
                this.ProcurementMethodTrans = BxPPSDataSet.VVProcurementMethodEnum.Make;
                this.ByProductCostTrans = 0.0m;
                this.ByProductPriceTrans = 0.0m;
                this.ByProductQuantityTrans = 0.0m;
                this.CalculationBaseQuantityTrans = 0.0m;
                this.CycleCostTrans = 0.0m;
                this.CycleCountTrans = 0.0m;
                this.FixCostTrans = 0.0m;
                this.InHouseCostTrans = 0.0m;
                this.InHousePriceTrans = 0.0m;
                this.InHouseQuantityTrans = 0.0m;
                this.InHouseRatioTrans = 0.0m;
                this.ItemCodeTrans = "";
                this.JobCostTrans = 0.0m;
                this.JobTimeTrans = 0.0m;
                this.MaterialCostTrans = 0.0m;
                this.OperationCostTrans = 0.0m;
                this.OutsourcedQuantityTrans = 0.0m;
                this.OutsourcingCostTrans = 0.0m;
                this.OutsourcingPriceTrans = 0.0m;
                this.PriceTrans = 0.0m;
                this.PriceListTrans = 0;
                this.PurchasedQuantityTrans = 0.0m;
                this.PurchasingCostTrans = 0.0m;
                this.PurchasingPriceTrans = 0.0m;
                this.QuantityTrans = 0.0m;
                this.QuantityCostTrans = 0.0m;
                this.QuantityProducedTrans = 0.0m;
                this.SetupCostTrans = 0.0m;
                this.SetupTimeTrans = 0.0m;
                this.TeardownCostTrans = 0.0m;
                this.TeardownTimeTrans = 0.0m;
                this.TimeBaseTrans = 0.0m;
                this.TotalCostTrans = 0.0m;
            }

            DataRowState BxIDataRow.RowState => this.RowState;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedPriceRow : DataRow, BxIDataRow {
            
            private MaCCCalculatedPriceDataTable tableMaCCCalculatedPrice;
            
            [DebuggerNonUserCode()]
            internal MaCCCalculatedPriceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCalculatedPrice = ((MaCCCalculatedPriceDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedPrice.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedPrice.CodeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedPrice.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedPrice.NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal string T_BXPCrncy {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.T_BXPCrncyColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPCrncy\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPCrncyColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal decimal T_BXPPrDif {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPrice.T_BXPPrDifColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPPrDif\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPPrDifColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal string T_BXPIsMan {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.T_BXPIsManColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPIsMan\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPIsManColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal string T_BXPItem {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.T_BXPItemColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPItem\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPItemColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal string T_BXPLclCr {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.T_BXPLclCrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPLclCr\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPLclCrColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal decimal T_BXPNewPr {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPrice.T_BXPNewPrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPNewPr\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPNewPrColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal decimal T_BXPOldPr {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPrice.T_BXPOldPrColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPOldPr\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPOldPrColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal int T_BXPPL {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedPrice.T_BXPPLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPPL\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPPLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            internal string T_BXPUpdIt {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.T_BXPUpdItColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'T_BXPUpdIt\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.T_BXPUpdItColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPCrncyNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPCrncyColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPCrncyNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPCrncyColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPPrDifNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPPrDifColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPPrDifNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPPrDifColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPIsManNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPIsManColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPIsManNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPIsManColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPItemNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPItemColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPItemNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPItemColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPLclCrNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPLclCrColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPLclCrNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPLclCrColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPNewPrNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPNewPrColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPNewPrNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPNewPrColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPOldPrNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPOldPrColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPOldPrNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPOldPrColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPPLNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPPLColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPPLNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPPLColumn] = Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsT_BXPUpdItNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.T_BXPUpdItColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetT_BXPUpdItNull() {
                this[this.tableMaCCCalculatedPrice.T_BXPUpdItColumn] = Convert.DBNull;
            }

            public bool IsCurrencyTransNull() {
                return this.IsT_BXPCrncyNull();
            }
            
            public bool IsCurrencyTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedPrice.T_BXPCrncyColumn) || BxCoreUtility.IsEmpty(this.CurrencyTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string CurrencyTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedPrice.T_BXPCrncyColumn)) return null;
                    else return this.T_BXPCrncy;
                }
                set {
                    this.T_BXPCrncy = value;
                }
            }
            
            public bool IsDifferenceTransNull() {
                return this.IsT_BXPPrDifNull();
            }
            
            public bool IsDifferenceTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedPrice.T_BXPPrDifColumn) || BxCoreUtility.IsEmpty(this.DifferenceTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public decimal DifferenceTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedPrice.T_BXPPrDifColumn)) return Convert.ToDecimal(0);
                    else return this.T_BXPPrDif;
                }
                set {
                    this.T_BXPPrDif = value;
                }
            }
            
            public bool IsIsManualTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedPrice.T_BXPIsManColumn) || BxCoreUtility.IsEmpty(this.IsManualTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsManualTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedPrice.T_BXPIsManColumn)) return false;
                    else return BxCoreUtility.BoolParse(this.T_BXPIsMan);
                }
                set {
                    this.T_BXPIsMan = BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsItemCodeTransNull() {
                return this.IsT_BXPItemNull();
            }
            
            public bool IsItemCodeTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedPrice.T_BXPItemColumn) || BxCoreUtility.IsEmpty(this.ItemCodeTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCodeTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedPrice.T_BXPItemColumn)) return null;
                    else return this.T_BXPItem;
                }
                set {
                    this.T_BXPItem = value;
                }
            }
            
            public bool IsLocalCurrencyTransNull() {
                return this.IsT_BXPLclCrNull();
            }
            
            public bool IsLocalCurrencyTransEmpty() {
                try {
                    return IsNull(this.tableMaCCCalculatedPrice.T_BXPLclCrColumn) || BxCoreUtility.IsEmpty(this.LocalCurrencyTrans);
                }
                catch (StrongTypingException) {
                    return true;
                }
            }
            
            public string LocalCurrencyTrans {
                get {
                    if (IsNull(this.tableMaCCCalculatedPrice.T_BXPLclCrColumn)) return null;
                    else return this.T_BXPLclCr;
                }
                set {
                    this.T_BXPLclCr = value;
                }
            }

            public bool IsNewPriceTransNull() {
                return this.IsT_BXPNewPrNull();
            }
        }
    }
}
