namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MissingCapacityReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPRODNNull() {
                this[this.tableMissingCapacityReport.U_BXPPRODNColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPRODDNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPRODDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPRODDNull() {
                this[this.tableMissingCapacityReport.U_BXPPRODDColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPRODTNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPRODTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPRODTNull() {
                this[this.tableMissingCapacityReport.U_BXPPRODTColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPRNAMNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPPRNAMColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPRNAMNull() {
                this[this.tableMissingCapacityReport.U_BXPPRNAMColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResTyNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPResTyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResTyNull() {
                this[this.tableMissingCapacityReport.U_BXPResTyColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSHTotNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPSHTotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSHTotNull() {
                this[this.tableMissingCapacityReport.U_BXPSHTotColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSchDtNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPSchDtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSchDtNull() {
                this[this.tableMissingCapacityReport.U_BXPSchDtColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPSchTmNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPSchTmColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPSchTmNull() {
                this[this.tableMissingCapacityReport.U_BXPSchTmColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPToDatNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPToDatColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPToDatNull() {
                this[this.tableMissingCapacityReport.U_BXPToDatColumn] = System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPToTimNull() {
                return this.IsNull(this.tableMissingCapacityReport.U_BXPToTimColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPToTimNull() {
                this[this.tableMissingCapacityReport.U_BXPToTimColumn] = System.Convert.DBNull;
            }

            public bool IsActiveHoursTotalNull() {
                return IsU_BXPAHTotNull();
            }
            
            public bool IsActiveHoursTotalEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPAHTotColumn) || BxLibCore.BxCoreUtility.IsEmpty(ActiveHoursTotal));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ActiveHoursTotal {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPAHTotColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPAHTot;
                    }
                }
                set {
                	U_BXPAHTot = value;
                }
            }

            public bool IsActiveSecondsTotalNull() {
                return IsU_BXPAATotNull();
            }
            
            public bool IsActiveSecondsTotalEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPAATotColumn) || BxLibCore.BxCoreUtility.IsEmpty(ActiveSecondsTotal));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ActiveSecondsTotal {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPAATotColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPAATot;
                    }
                }
                set {
                	U_BXPAATot = value;
                }
            }

            public bool IsAllocatedHoursTotalNull() {
                return IsU_BXPALTotNull();
            }
            
            public bool IsAllocatedHoursTotalEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPALTotColumn) || BxLibCore.BxCoreUtility.IsEmpty(AllocatedHoursTotal));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal AllocatedHoursTotal {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPALTotColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPALTot;
                    }
                }
                set {
                	U_BXPALTot = value;
                }
            }

            public bool IsAllocatedSecondsTotalNull() {
                return IsU_BXPASTotNull();
            }
            
            public bool IsAllocatedSecondsTotalEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPASTotColumn) || BxLibCore.BxCoreUtility.IsEmpty(AllocatedSecondsTotal));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int AllocatedSecondsTotal {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPASTotColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPASTot;
                    }
                }
                set {
                	U_BXPASTot = value;
                }
            }

            public bool IsAllocationStrategyEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPALSTRColumn) || BxLibCore.BxCoreUtility.IsEmpty(AllocationStrategy));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVAllocationStrategyEnum AllocationStrategy {
                get {
                    return VVAllocationStrategy.ToEnum(U_BXPALSTR);
                }
                set {
                    U_BXPALSTR = VVAllocationStrategy.ToInt(value);
                }
            }

            public bool IsEstimatedCapacityNeededHoursNull() {
                return IsU_BXPECNS2Null();
            }
            
            public bool IsEstimatedCapacityNeededHoursEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPECNS2Column) || BxLibCore.BxCoreUtility.IsEmpty(EstimatedCapacityNeededHours));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal EstimatedCapacityNeededHours {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPECNS2Column)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPECNS2;
                    }
                }
                set {
                	U_BXPECNS2 = value;
                }
            }

            public bool IsEstimatedCapacityNeededSecondsNull() {
                return IsU_BXPECNSeNull();
            }
            
            public bool IsEstimatedCapacityNeededSecondsEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPECNSeColumn) || BxLibCore.BxCoreUtility.IsEmpty(EstimatedCapacityNeededSeconds));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int EstimatedCapacityNeededSeconds {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPECNSeColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPECNSe;
                    }
                }
                set {
                	U_BXPECNSe = value;
                }
            }

            public bool IsFeatureNull() {
                return IsU_BXPFeatNull();
            }
            
            public bool IsFeatureEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPFeatColumn) || BxLibCore.BxCoreUtility.IsEmpty(Feature));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string Feature {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPFeatColumn)) {
                        return ((string)(null));
                    }
                    else {
                        return U_BXPFeat;
                    }
                }
                set {
                	U_BXPFeat = value;
                }
            }

            public bool IsFreeHoursTotalNull() {
                return IsU_BXPFHTotNull();
            }
            
            public bool IsFreeHoursTotalEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPFHTotColumn) || BxLibCore.BxCoreUtility.IsEmpty(FreeHoursTotal));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal FreeHoursTotal {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPFHTotColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPFHTot;
                    }
                }
                set {
                	U_BXPFHTot = value;
                }
            }

            public bool IsFreeSecondsTotalNull() {
                return IsU_BXPFSTotNull();
            }
            
            public bool IsFreeSecondsTotalEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPFSTotColumn) || BxLibCore.BxCoreUtility.IsEmpty(FreeSecondsTotal));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int FreeSecondsTotal {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPFSTotColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPFSTot;
                    }
                }
                set {
                	U_BXPFSTot = value;
                }
            }

            public bool IsFromDateNull() {
                return IsU_BXPFrDatNull();
            }
            
            public bool IsFromDateEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPFrDatColumn) || BxLibCore.BxCoreUtility.IsEmpty(FromDate));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime FromDate {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPFrDatColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return U_BXPFrDat;
                    }
                }
                set {
                	U_BXPFrDat = value;
                }
            }

            public bool IsFromTimeNull() {
                return IsU_BXPFrTimNull();
            }
            
            public bool IsFromTimeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPFrTimColumn) || BxLibCore.BxCoreUtility.IsEmpty(FromTime));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime FromTime {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPFrTimColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(U_BXPFrTim);
                    }
                }
                set {
                	U_BXPFrTim = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsMissingCapacityHoursNull() {
                return IsU_BXPMisCSNull();
            }
            
            public bool IsMissingCapacityHoursEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPMisCSColumn) || BxLibCore.BxCoreUtility.IsEmpty(MissingCapacityHours));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal MissingCapacityHours {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPMisCSColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPMisCS;
                    }
                }
                set {
                	U_BXPMisCS = value;
                }
            }

            public bool IsMissingCapacitySecondsNull() {
                return IsU_BXPMisC2Null();
            }
            
            public bool IsMissingCapacitySecondsEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPMisC2Column) || BxLibCore.BxCoreUtility.IsEmpty(MissingCapacitySeconds));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int MissingCapacitySeconds {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPMisC2Column)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPMisC2;
                    }
                }
                set {
                	U_BXPMisC2 = value;
                }
            }

            public bool IsMRPScenarioCodeNull() {
                return IsU_BXPMScCdNull();
            }
            
            public bool IsMRPScenarioCodeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPMScCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(MRPScenarioCode));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string MRPScenarioCode {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPMScCdColumn)) {
                        return ((string)(null));
                    }
                    else {
                        return U_BXPMScCd;
                    }
                }
                set {
                	U_BXPMScCd = value;
                }
            }

            public bool IsOperationCodeNull() {
                return IsU_BXPOPCODNull();
            }
            
            public bool IsOperationCodeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPOPCODColumn) || BxLibCore.BxCoreUtility.IsEmpty(OperationCode));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationCode {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPOPCODColumn)) {
                        return ((string)(null));
                    }
                    else {
                        return U_BXPOPCOD;
                    }
                }
                set {
                	U_BXPOPCOD = value;
                }
            }

            public bool IsOperationNameNull() {
                return IsU_BXPOPNamNull();
            }
            
            public bool IsOperationNameEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPOPNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(OperationName));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationName {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPOPNamColumn)) {
                        return ((string)(null));
                    }
                    else {
                        return U_BXPOPNam;
                    }
                }
                set {
                	U_BXPOPNam = value;
                }
            }

            public bool IsPlannedQuantityNull() {
                return IsU_BXPPlQtyNull();
            }
            
            public bool IsPlannedQuantityEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPlQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(PlannedQuantity));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PlannedQuantity {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPlQtyColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPPlQty;
                    }
                }
                set {
                	U_BXPPlQty = value;
                }
            }

            public bool IsPossibleCauseNull() {
                return IsU_BXPPosCNull();
            }
            
            public bool IsPossibleCauseEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPosCColumn) || BxLibCore.BxCoreUtility.IsEmpty(PossibleCause));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PossibleCause {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPosCColumn)) {
                        return ((string)(null));
                    }
                    else {
                        return U_BXPPosC;
                    }
                }
                set {
                	U_BXPPosC = value;
                }
            }

            public bool IsPossibleQuantityNull() {
                return IsU_BXPPOQtyNull();
            }
            
            public bool IsPossibleQuantityEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPOQtyColumn) || BxLibCore.BxCoreUtility.IsEmpty(PossibleQuantity));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal PossibleQuantity {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPOQtyColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPPOQty;
                    }
                }
                set {
                	U_BXPPOQty = value;
                }
            }

            public bool IsProductCodeNull() {
                return IsU_BXPPRCODNull();
            }
            
            public bool IsProductCodeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPRCODColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductCode));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductCode {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPRCODColumn)) {
                        return ((string)(null));
                    }
                    else {
                        return U_BXPPRCOD;
                    }
                }
                set {
                	U_BXPPRCOD = value;
                }
            }

            public bool IsProductionOrderDocEntryNull() {
                return IsU_BXPPRODENull();
            }
            
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPRODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocEntry));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocEntry {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPRODEColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPPRODE;
                    }
                }
                set {
                	U_BXPPRODE = value;
                }
            }

            public bool IsProductionOrderDocLineNull() {
                return IsU_BXPPRODLNull();
            }
            
            public bool IsProductionOrderDocLineEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPRODLColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocLine));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocLine {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPRODLColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPPRODL;
                    }
                }
                set {
                	U_BXPPRODL = value;
                }
            }

            public bool IsProductionOrderDocNumberNull() {
                return IsU_BXPPRODNNull();
            }
            
            public bool IsProductionOrderDocNumberEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPRODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocNumber));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocNumber {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPRODNColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return U_BXPPRODN;
                    }
                }
                set {
                	U_BXPPRODN = value;
                }
            }

            public bool IsProductionOrderDueDateNull() {
                return IsU_BXPPRODDNull();
            }
            
            public bool IsProductionOrderDueDateEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPRODDColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDueDate));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ProductionOrderDueDate {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPRODDColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return U_BXPPRODD;
                    }
                }
                set {
                	U_BXPPRODD = value;
                }
            }

            public bool IsProductionOrderDueTimeNull() {
                return IsU_BXPPRODTNull();
            }
            
            public bool IsProductionOrderDueTimeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPRODTColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDueTime));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime ProductionOrderDueTime {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPRODTColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(U_BXPPRODT);
                    }
                }
                set {
                	U_BXPPRODT = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsProductNameNull() {
                return IsU_BXPPRNAMNull();
            }
            
            public bool IsProductNameEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPPRNAMColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductName));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ProductName {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPPRNAMColumn)) {
                        return ((string)(null));
                    }
                    else {
                        return U_BXPPRNAM;
                    }
                }
                set {
                	U_BXPPRNAM = value;
                }
            }

            public bool IsResourceTypeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPResTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(ResourceType));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVOperationResourceTypeEnum ResourceType {
                get {
                    return VVOperationResourceType.ToEnum(U_BXPResTy);
                }
                set {
                    U_BXPResTy = VVOperationResourceType.ToInt(value);
                }
            }

            public bool IsScannedHoursTotalNull() {
                return IsU_BXPSHTotNull();
            }
            
            public bool IsScannedHoursTotalEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPSHTotColumn) || BxLibCore.BxCoreUtility.IsEmpty(ScannedHoursTotal));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal ScannedHoursTotal {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPSHTotColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return U_BXPSHTot;
                    }
                }
                set {
                	U_BXPSHTot = value;
                }
            }

            public bool IsScheduleDateNull() {
                return IsU_BXPSchDtNull();
            }
            
            public bool IsScheduleDateEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPSchDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(ScheduleDate));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ScheduleDate {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPSchDtColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return U_BXPSchDt;
                    }
                }
                set {
                	U_BXPSchDt = value;
                }
            }

            public bool IsScheduleTimeNull() {
                return IsU_BXPSchTmNull();
            }
            
            public bool IsScheduleTimeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPSchTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(ScheduleTime));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime ScheduleTime {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPSchTmColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(U_BXPSchTm);
                    }
                }
                set {
                	U_BXPSchTm = value.SBOInternalFormatShortInteger;
                }
            }

            public bool IsToDateNull() {
                return IsU_BXPToDatNull();
            }
            
            public bool IsToDateEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPToDatColumn) || BxLibCore.BxCoreUtility.IsEmpty(ToDate));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public System.DateTime ToDate {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPToDatColumn)) {
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    }
                    else {
                        return U_BXPToDat;
                    }
                }
                set {
                	U_BXPToDat = value;
                }
            }

            public bool IsToTimeNull() {
                return IsU_BXPToTimNull();
            }
            
            public bool IsToTimeEmpty() {
                try {
                    return (IsNull(tableMissingCapacityReport.U_BXPToTimColumn) || BxLibCore.BxCoreUtility.IsEmpty(ToTime));
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxLibCore.BxTime ToTime {
                get {
                    if (IsNull(this.tableMissingCapacityReport.U_BXPToTimColumn)) {
                        return new BxLibCore.BxTime();
                    }
                    else {
                        return new BxLibCore.BxTime(U_BXPToTim);
                    }
                }
                set {
                	U_BXPToTim = value.SBOInternalFormatShortInteger;
                }
            }

            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
                get => this.RowState;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MissingPartsReportRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {

            private MissingPartsReportDataTable tableMissingPartsReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MissingPartsReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMissingPartsReport = ((MissingPartsReportDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMissingPartsReport.CodeColumn]));
                }
                set {
                    this[this.tableMissingPartsReport.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMissingPartsReport.NameColumn]));
                }
                set {
                    this[this.tableMissingPartsReport.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDueDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMissingPartsReport.T_BXPDueDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueDt\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPDueDtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPDueTm {
                get {
                    try {
                        return ((short)(this[this.tableMissingPartsReport.T_BXPDueTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueTm\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPDueTmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableMissingPartsReport.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPItmCdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableMissingPartsReport.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPItmNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPOrdID {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.T_BXPOrdIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdID\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPOrdIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPOrdLn {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.T_BXPOrdLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdLn\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPOrdLnColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPOrdNm {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.T_BXPOrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdNm\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPOrdNmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPOrdTy {
                get {
                    try {
                        return ((int)(this[this.tableMissingPartsReport.T_BXPOrdTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdTy\' in table \'MissingPartsReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMissingPartsReport.T_BXPOrdTyColumn] = value;
                }
            }
        }
    }
}
