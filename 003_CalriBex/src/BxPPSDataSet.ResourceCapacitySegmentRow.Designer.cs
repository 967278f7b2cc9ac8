namespace CalriBex {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceCapacitySegmentRow : System.Data.DataRow, BxLibCore.BxIDataRow {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPEmpNMNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPEmpNMColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPEmpNMNull() {
                this[this.tableResourceCapacitySegment.T_BXPEmpNMColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsCldNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPIsCldColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsCldNull() {
                this[this.tableResourceCapacitySegment.U_BXPIsCldColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsFreNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPIsFreColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsFreNull() {
                this[this.tableResourceCapacitySegment.U_BXPIsFreColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsOTmNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPIsOTmColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsOTmNull() {
                this[this.tableResourceCapacitySegment.U_BXPIsOTmColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsPrdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPIsPrdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsPrdNull() {
                this[this.tableResourceCapacitySegment.U_BXPIsPrdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPIsRecNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPIsRecColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPIsRecNull() {
                this[this.tableResourceCapacitySegment.T_BXPIsRecColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsUnlNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPIsUnlColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsUnlNull() {
                this[this.tableResourceCapacitySegment.U_BXPIsUnlColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMAmntNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPMAmntColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMAmntNull() {
                this[this.tableResourceCapacitySegment.U_BXPMAmntColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNxtDtNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPNxtDtColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNxtDtNull() {
                this[this.tableResourceCapacitySegment.U_BXPNxtDtColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPprvdtNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPprvdtColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPprvdtNull() {
                this[this.tableResourceCapacitySegment.U_BXPprvdtColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrRatNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPPrRatColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrRatNull() {
                this[this.tableResourceCapacitySegment.U_BXPPrRatColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPResNmNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPResNmColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPResNmNull() {
                this[this.tableResourceCapacitySegment.T_BXPResNmColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResTyNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPResTyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResTyNull() {
                this[this.tableResourceCapacitySegment.U_BXPResTyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShfNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPShfColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShfNull() {
                this[this.tableResourceCapacitySegment.U_BXPShfColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShfCdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPShfCdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShfCdNull() {
                this[this.tableResourceCapacitySegment.U_BXPShfCdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPShfDyNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPShfDyColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPShfDyNull() {
                this[this.tableResourceCapacitySegment.U_BXPShfDyColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPShfDsNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPShfDsColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPShfDsNull() {
                this[this.tableResourceCapacitySegment.T_BXPShfDsColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTmFrNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPTmFrColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTmFrNull() {
                this[this.tableResourceCapacitySegment.U_BXPTmFrColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTmToNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPTmToColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTmToNull() {
                this[this.tableResourceCapacitySegment.U_BXPTmToColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPDuUoMNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPDuUoMColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPDuUoMNull() {
                this[this.tableResourceCapacitySegment.T_BXPDuUoMColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPTlNamNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPTlNamColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTlNamNull() {
                this[this.tableResourceCapacitySegment.T_BXPTlNamColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPToCapNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPToCapColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPToCapNull() {
                this[this.tableResourceCapacitySegment.T_BXPToCapColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPWCNamNull() {
                return this.IsNull(this.tableResourceCapacitySegment.T_BXPWCNamColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPWCNamNull() {
                this[this.tableResourceCapacitySegment.T_BXPWCNamColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPCsCdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPCsCdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPCsCdNull() {
                this[this.tableResourceCapacitySegment.U_BXPCsCdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPEmpCdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPEmpCdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPEmpCdNull() {
                this[this.tableResourceCapacitySegment.U_BXPEmpCdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNxtCdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPNxtCdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNxtCdNull() {
                this[this.tableResourceCapacitySegment.U_BXPNxtCdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrvCdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPPrvCdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrvCdNull() {
                this[this.tableResourceCapacitySegment.U_BXPPrvCdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPResACNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPResACColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPResACNull() {
                this[this.tableResourceCapacitySegment.U_BXPResACColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTlCdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPTlCdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTlCdNull() {
                this[this.tableResourceCapacitySegment.U_BXPTlCdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPWCCdNull() {
                return this.IsNull(this.tableResourceCapacitySegment.U_BXPWCCdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPWCCdNull() {
                this[this.tableResourceCapacitySegment.U_BXPWCCdColumn] = System.Convert.DBNull;
            }

            public bool IsAllocatedCapacityTransNull() {
                return this.IsT_BXPAlCapNull();
            }
            
            public bool IsAllocatedCapacityTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPAlCapColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocatedCapacityTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal AllocatedCapacityTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPAlCapColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.T_BXPAlCap;
                }
                set {
                    this.T_BXPAlCap = value;
                }
            }
            
            public bool IsAllocationRateTransNull() {
                return this.IsT_BXPAlRatNull();
            }
            
            public bool IsAllocationRateTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPAlRatColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocationRateTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal AllocationRateTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPAlRatColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.T_BXPAlRat;
                }
                set {
                    this.T_BXPAlRat = value;
                }
            }
            
            public bool IsAllocationTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPAlTypColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AllocationTypeTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVAllocationTypeEnum AllocationTypeTrans {
                get {
                    return BxPPSDataSet.VVAllocationType.ToEnum(this.T_BXPAlTyp);
                }
                set {
                    this.T_BXPAlTyp = BxPPSDataSet.VVAllocationType.ToInt(value);
                }
            }
            
            public bool IsAmountNull() {
                return this.IsU_BXPAmntNull();
            }
            
            public bool IsAmountEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPAmntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Amount));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal Amount {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPAmntColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.U_BXPAmnt;
                }
                set {
                    this.U_BXPAmnt = value;
                }
            }
            
            public bool IsConstraintNameTransNull() {
                return this.IsT_BXPCsNamNull();
            }
            
            public bool IsConstraintNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPCsNamColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConstraintNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ConstraintNameTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPCsNamColumn))
                        return ((string)(null));
                    else
                        return this.T_BXPCsNam;
                }
                set {
                    this.T_BXPCsNam = value;
                }
            }
            
            public bool IsConvertedAllocatedCapacityTransNull() {
                return this.IsT_BXPCACapNull();
            }
            
            public bool IsConvertedAllocatedCapacityTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPCACapColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedAllocatedCapacityTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ConvertedAllocatedCapacityTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPCACapColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.T_BXPCACap;
                }
                set {
                    this.T_BXPCACap = value;
                }
            }
            
            public bool IsConvertedTotalCapacityTransNull() {
                return this.IsT_BXPCTCapNull();
            }
            
            public bool IsConvertedTotalCapacityTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPCTCapColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ConvertedTotalCapacityTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ConvertedTotalCapacityTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPCTCapColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.T_BXPCTCap;
                }
                set {
                    this.T_BXPCTCap = value;
                }
            }
            
            public bool IsDateFromNull() {
                return this.IsU_BXPDtFrNull();
            }
            
            public bool IsDateFromEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPDtFrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DateFrom));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DateFrom {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPDtFrColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPDtFr;
                }
                set {
                    this.U_BXPDtFr = value;
                }
            }
            
            public bool IsDateToNull() {
                return this.IsU_BXPDtToNull();
            }
            
            public bool IsDateToEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPDtToColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.DateTo));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime DateTo {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPDtToColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPDtTo;
                }
                set {
                    this.U_BXPDtTo = value;
                }
            }
            
            public bool IsDurationNull() {
                return this.IsU_BXPDuratNull();
            }
            
            public bool IsDurationEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPDuratColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Duration));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal Duration {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPDuratColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.U_BXPDurat;
                }
                set {
                    this.U_BXPDurat = value;
                }
            }
            
            public bool IsEmployeeNameTransNull() {
                return this.IsT_BXPEmpNMNull();
            }
            
            public bool IsEmployeeNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPEmpNMColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.EmployeeNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string EmployeeNameTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPEmpNMColumn))
                        return ((string)(null));
                    else
                        return this.T_BXPEmpNM;
                }
                set {
                    this.T_BXPEmpNM = value;
                }
            }
            
            public bool IsIsClosedEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsCldColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsClosed));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsClosed {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsCldColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsCld);
                }
                set {
                    this.U_BXPIsCld = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsFreeEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsFreColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsFree));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsFree {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsFreColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsFre);
                }
                set {
                    this.U_BXPIsFre = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsOvertimeEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsOTmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsOvertime));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsOvertime {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsOTmColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsOTm);
                }
                set {
                    this.U_BXPIsOTm = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsProductiveEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsPrdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsProductive));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsProductive {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsPrdColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsPrd);
                }
                set {
                    this.U_BXPIsPrd = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsRecommendedTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPIsRecColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsRecommendedTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsRecommendedTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPIsRecColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsRec);
                }
                set {
                    this.T_BXPIsRec = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsIsUnlimitedEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsUnlColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.IsUnlimited));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsUnlimited {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPIsUnlColumn))
                        return false;
                    else
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsUnl);
                }
                set {
                    this.U_BXPIsUnl = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsMaxAmountNull() {
                return this.IsU_BXPMAmntNull();
            }
            
            public bool IsMaxAmountEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPMAmntColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.MaxAmount));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MaxAmount {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPMAmntColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.U_BXPMAmnt;
                }
                set {
                    this.U_BXPMAmnt = value;
                }
            }
            
            public bool IsNextSegmentDateNull() {
                return this.IsU_BXPNxtDtNull();
            }
            
            public bool IsNextSegmentDateEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPNxtDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.NextSegmentDate));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime NextSegmentDate {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPNxtDtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPNxtDt;
                }
                set {
                    this.U_BXPNxtDt = value;
                }
            }
            
            public bool IsPrevSegmentDateNull() {
                return this.IsU_BXPprvdtNull();
            }
            
            public bool IsPrevSegmentDateEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPprvdtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PrevSegmentDate));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public System.DateTime PrevSegmentDate {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPprvdtColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    else
                        return this.U_BXPprvdt;
                }
                set {
                    this.U_BXPprvdt = value;
                }
            }
            
            public bool IsProductiveRatioNull() {
                return this.IsU_BXPPrRatNull();
            }
            
            public bool IsProductiveRatioEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPPrRatColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ProductiveRatio));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal ProductiveRatio {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPPrRatColumn))
                        return ((decimal)(System.Convert.ChangeType(0, typeof(decimal))));
                    else
                        return this.U_BXPPrRat;
                }
                set {
                    this.U_BXPPrRat = value;
                }
            }
            
            public bool IsResourceNameTransNull() {
                return this.IsT_BXPResNmNull();
            }
            
            public bool IsResourceNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPResNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ResourceNameTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ResourceNameTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPResNmColumn))
                        return ((string)(null));
                    else
                        return this.T_BXPResNm;
                }
                set {
                    this.T_BXPResNm = value;
                }
            }
            
            public bool IsResourceTypeEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPResTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ResourceType));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxPPSDataSet.VVOperationResourceTypeEnum ResourceType {
                get {
                    return BxPPSDataSet.VVOperationResourceType.ToEnum(this.U_BXPResTy);
                }
                set {
                    this.U_BXPResTy = BxPPSDataSet.VVOperationResourceType.ToInt(value);
                }
            }
            
            public bool IsShiftNull() {
                return this.IsU_BXPShfNull();
            }
            
            public bool IsShiftEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPShfColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.Shift));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string Shift {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPShfColumn))
                        return ((string)(null));
                    else
                        return this.U_BXPShf;
                }
                set {
                    this.U_BXPShf = value;
                }
            }
            
            public bool IsShiftCodeNull() {
                return this.IsU_BXPShfCdNull();
            }
            
            public bool IsShiftCodeEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPShfCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ShiftCode));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ShiftCode {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPShfCdColumn))
                        return ((string)(null));
                    else
                        return this.U_BXPShfCd;
                }
                set {
                    this.U_BXPShfCd = value;
                }
            }
            
            public bool IsShiftDayNull() {
                return this.IsU_BXPShfDyNull();
            }
            
            public bool IsShiftDayEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPShfDyColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ShiftDay));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ShiftDay {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPShfDyColumn))
                        return ((string)(null));
                    else
                        return this.U_BXPShfDy;
                }
                set {
                    this.U_BXPShfDy = value;
                }
            }
            
            public bool IsShiftDescriptionTransNull() {
                return this.IsT_BXPShfDsNull();
            }
            
            public bool IsShiftDescriptionTransEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.T_BXPShfDsColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ShiftDescriptionTrans));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ShiftDescriptionTrans {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.T_BXPShfDsColumn))
                        return ((string)(null));
                    else
                        return this.T_BXPShfDs;
                }
                set {
                    this.T_BXPShfDs = value;
                }
            }
            
            public bool IsTimeFromNull() {
                return this.IsU_BXPTmFrNull();
            }
            
            public bool IsTimeFromEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPTmFrColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeFrom));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxLibCore.BxTime TimeFrom {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPTmFrColumn))
                        return new BxLibCore.BxTime();
                    else
                        return new BxLibCore.BxTime(((int)(this.U_BXPTmFr)));
                }
                set {
                    this.U_BXPTmFr = ((short)(value.SBOInternalFormatShortInteger));
                }
            }
            
            public bool IsTimeToNull() {
                return this.IsU_BXPTmToNull();
            }
            
            public bool IsTimeToEmpty() {
                try {
                    return (this.IsNull(this.tableResourceCapacitySegment.U_BXPTmToColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TimeTo));
                }
                catch (System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public BxLibCore.BxTime TimeTo {
                get {
                    if (this.IsNull(this.tableResourceCapacitySegment.U_BXPTmToColumn))
                        return new BxLibCore.BxTime();
                    else
                        return new BxLibCore.BxTime(((int)(this.U_BXPTmTo)));
                }
                set {
                    this.U_BXPTmTo = ((short)(value.SBOInternalFormatShortInteger));
                }
            }
            
            public bool IsTimeUoMTransNull() {
                return this.IsT_BXPDuUoMNull();
            }
        }
    }
}
