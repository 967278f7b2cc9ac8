#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManufacturingOperationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            ///Gets a value indicating whether the Is Has Tool Requirement value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsHasToolRequirementTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPHsTRqColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.HasToolRequirementTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Is Has Tool Requirement in the InputQuestion.
            ///</summary>
            /// <returns>Returns a bool containing the value, false if it is not valid.</returns>
            public bool HasToolRequirementTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPHsTRqColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPHsTRq);
                    }
                }
                set {
                    this.T_BXPHsTRq = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets a value indicating whether the Inventory UoM value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsInventoryUoMTransNull() {
                return this.IsT_BXPIvUoMNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Inventory UoM value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsInventoryUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPIvUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.InventoryUoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Inventory UoM in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string InventoryUoMTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPIvUoMColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPIvUoM;
                    }
                }
                set {
                    this.T_BXPIvUoM = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Is Mandatory Work Center value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsIsMandatoryWorkCenterTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPIsMWCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsMandatoryWorkCenterTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Is Mandatory Work Center in the InputQuestion.
            ///</summary>
            /// <returns>Returns a bool containing the value, false if it is not valid.</returns>
            public bool IsMandatoryWorkCenterTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPIsMWCColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsMWC);
                    }
                }
                set {
                    this.T_BXPIsMWC = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Is Outsourceable value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsIsOutsourcableTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPIsOuSColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsOutsourcableTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Is Outsourceable in the InputQuestion.
            ///</summary>
            /// <returns>Returns a bool containing the value, false if it is not valid.</returns>
            public bool IsOutsourcableTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPIsOuSColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.T_BXPIsOuS);
                    }
                }
                set {
                    this.T_BXPIsOuS = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Is Parallel Operation value in the InputQuestion can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsIsParallelOperationEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPIsPOpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsParallelOperation));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Is Parallel Operation in the InputQuestion.
            ///</summary>
            /// <returns>Returns a bool containing the value, false if it is not valid.</returns>
            public bool IsParallelOperation {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPIsPOpColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsPOp);
                    }
                }
                set {
                    this.U_BXPIsPOp = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Job Time Converted value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsJobTimeConvertedTransNull() {
                return this.IsT_BXPJobT2Null();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Job Time Converted value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsJobTimeConvertedTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPJobT2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeConvertedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Job Time Converted in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal JobTimeConvertedTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPJobT2Column)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPJobT2;
                    }
                }
                set {
                    this.T_BXPJobT2 = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Job Time In Seconds value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsJobTimeInSecondsNull() {
                return this.IsU_BXPJobTmNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Job Time In Seconds value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsJobTimeInSecondsEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPJobTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeInSeconds));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Job Time In Seconds in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal JobTimeInSeconds {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPJobTmColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPJobTm;
                    }
                }
                set {
                    this.U_BXPJobTm = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Max Parallel Operations value in the InputQuestion can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsMaxParallelOperationsNull() {
                return this.IsU_BXPMxPOpNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Max Parallel Operations value in the InputQuestion can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsMaxParallelOperationsEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPMxPOpColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MaxParallelOperations));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Max Parallel Operations in the InputQuestion.
            ///</summary>
            /// <returns>Returns a int containing the value, int containing NULL_Int if it is not valid.</returns>
            public int MaxParallelOperations {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPMxPOpColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPMxPOp;
                    }
                }
                set {
                    this.U_BXPMxPOp = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Min Job Quantity value in the InputQuestion can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsMinJobQuantityNull() {
                return this.IsU_BXPMnJbQNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Min Job Quantity value in the InputQuestion can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsMinJobQuantityEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPMnJbQColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MinJobQuantity));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Min Job Quantity in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal MinJobQuantity {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPMnJbQColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPMnJbQ;
                    }
                }
                set {
                    this.U_BXPMnJbQ = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Operation Break type in the InputQuestion can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsOperationBreakEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPOpBrkColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationBreak));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Operation Break in the InputQuestion.
            ///</summary>
            /// <returns>Returns a VVOperationBreakTypeEnum containing the value.</returns>
            public VVOperationBreakTypeEnum OperationBreak {
                get {
                    return global::CalriBex.BxPPSDataSet.VVOperationBreakType.ToEnum(this.U_BXPOpBrk);
                }
                set {
                    this.U_BXPOpBrk = global::CalriBex.BxPPSDataSet.VVOperationBreakType.ToInt(value);
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Operation Code value in the InputQuestion can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsOperationCodeEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Operation Code in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string OperationCode {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPOpCodColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOpCod;
                    }
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Preferred Work Center value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsPreferredWorkCenterTransNull() {
                return this.IsT_BXPWCentNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Preferred Work Center value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsPreferredWorkCenterTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPWCentColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenterTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Preferred Work Center in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string PreferredWorkCenterTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPWCentColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWCent;
                    }
                }
                set {
                    this.T_BXPWCent = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Preferred Work Center Name value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsPreferredWorkCenterNameTransNull() {
                return this.IsT_BXPWCNmNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Preferred Work Center Name value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsPreferredWorkCenterNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPWCNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenterNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Preferred Work Center Name in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string PreferredWorkCenterNameTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPWCNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWCNm;
                    }
                }
                set {
                    this.T_BXPWCNm = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Safety Time Converted value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSafetyTimeConvertedTransNull() {
                return this.IsT_BXPSafT2Null();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Safety Time Converted value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSafetyTimeConvertedTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPSafT2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SafetyTimeConvertedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Safety Time Converted in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal SafetyTimeConvertedTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPSafT2Column)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPSafT2;
                    }
                }
                set {
                    this.T_BXPSafT2 = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Safety Time In Seconds value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSafetyTimeInSecondsNull() {
                return this.IsU_BXPSafTmNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Safety Time In Seconds value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSafetyTimeInSecondsEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPSafTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SafetyTimeInSeconds));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Safety Time In Seconds in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal SafetyTimeInSeconds {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPSafTmColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPSafTm;
                    }
                }
                set {
                    this.U_BXPSafTm = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Setup Time Converted value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSetupTimeConvertedTransNull() {
                return this.IsT_BXPSupT2Null();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Setup Time Converted value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSetupTimeConvertedTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPSupT2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeConvertedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Setup Time Converted in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal SetupTimeConvertedTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPSupT2Column)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPSupT2;
                    }
                }
                set {
                    this.T_BXPSupT2 = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Setup Time In Seconds value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSetupTimeInSecondsNull() {
                return this.IsU_BXPSupTmNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Setup Time In Seconds value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsSetupTimeInSecondsEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPSupTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeInSeconds));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Setup Time In Seconds in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal SetupTimeInSeconds {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPSupTmColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPSupTm;
                    }
                }
                set {
                    this.U_BXPSupTm = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Teardown Gap value in the InputQuestion can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTeardownGapNull() {
                return this.IsU_BXPTearGNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Teardown Gap value in the InputQuestion can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTeardownGapEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPTearGColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownGap));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Teardown Gap in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal TeardownGap {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPTearGColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPTearG;
                    }
                }
                set {
                    this.U_BXPTearG = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Teardown Time Converted value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTeardownTimeConvertedTransNull() {
                return this.IsT_BXPTdTm2Null();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Teardown Time Converted value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTeardownTimeConvertedTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPTdTm2Column) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeConvertedTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Teardown Time Converted in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal TeardownTimeConvertedTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPTdTm2Column)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.T_BXPTdTm2;
                    }
                }
                set {
                    this.T_BXPTdTm2 = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Teardown Time In Seconds value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTeardownTimeInSecondsNull() {
                return this.IsU_BXPTdTmNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Teardown Time In Seconds value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTeardownTimeInSecondsEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPTdTmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeInSeconds));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Teardown Time In Seconds in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal TeardownTimeInSeconds {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPTdTmColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPTdTm;
                    }
                }
                set {
                    this.U_BXPTdTm = value;
                }
            }
            
            /// <summary>
            ///Gets a value indicating whether the Time Base value in the InputQuestion can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTimeBaseNull() {
                return this.IsU_BXPTmBasNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Time Base value in the InputQuestion can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsTimeBaseEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.U_BXPTmBasColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TimeBase));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Time Base in the InputQuestion.
            ///</summary>
            /// <returns>Returns a decimal containing the value, 0 if it is not valid.</returns>
            public decimal TimeBase {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPTmBasColumn)) {
                        return ((decimal)(0));
                    }
                    else {
                        return this.U_BXPTmBas;
                    }
                }
                set {
                    this.U_BXPTmBas = value;
                }
            }

            /// <summary>
            ///Gets a value indicating whether the Work Center Feature value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsWorkCenterFeatureTransNull() {
                return this.IsT_BXPWCFeaNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Work Center Feature value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsWorkCenterFeatureTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPWCFeaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterFeatureTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Work Center Feature in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string WorkCenterFeatureTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPWCFeaColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWCFea;
                    }
                }
                set {
                    this.T_BXPWCFea = value;
                }
            }

            /// <summary>
            ///Gets a value indicating whether the Work Center Feature Name value in the TransitTable can be considered null.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsWorkCenterFeatureNameTransNull() {
                return this.IsT_BXPWCFNnNull();
            }
            
            /// <summary>
            ///Gets a value indicating whether the Work Center Feature Name value in the TransitTable can be considered empty.
            ///</summary>
            /// <returns>True if the value for that column is not valid.</returns>
            public bool IsWorkCenterFeatureNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperation.T_BXPWCFNnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.WorkCenterFeatureNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///Gets or sets the Work Center Feature Name in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string WorkCenterFeatureNameTrans {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.T_BXPWCFNnColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPWCFNn;
                    }
                }
                set {
                    this.T_BXPWCFNn = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Allocation Window Unit Of Measure in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string AllocationWindowUoM {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPWnUoMColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPWnUoM;
                    }
                }
                set {
                    this.U_BXPWnUoM = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Operation Time Unit Of Measure in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string OperationTimeUoM {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPOTUoMColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPOTUoM;
                    }
                }
                set {
                    this.U_BXPOTUoM = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Teardown Gap Unit Of Measure in the InputQuestion.
            ///</summary>
            /// <returns>Returns a string containing the value, null if it is not valid.</returns>
            public string TeardownGapUoM {
                get {
                    if (this.IsNull(this.tableManufacturingOperation.U_BXPTGUoMColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPTGUoM;
                    }
                }
                set {
                    this.U_BXPTGUoM = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState => this.RowState;
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ManufacturingOperationParametersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ManufacturingOperationParametersDataTable tableManufacturingOperationParameters;

            public bool HasBeenDeleted;
            
            public global::System.Collections.Generic.List<OperationParameterTypesRow> Parameters;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ManufacturingOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableManufacturingOperationParameters = ((ManufacturingOperationParametersDataTable)(this.Table));
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableManufacturingOperationParameters.CodeColumn]));
                }
                set {
                    this[this.tableManufacturingOperationParameters.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableManufacturingOperationParameters.NameColumn]));
                }
                set {
                    this[this.tableManufacturingOperationParameters.NameColumn] = value;
                }
            }
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDfVal {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPDfValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDfVal\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPDfValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsDel {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPIsDelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsDel\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPIsDelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMaxVa {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperationParameters.U_BXPMaxVaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMaxVa\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPMaxVaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMinVa {
                get {
                    try {
                        return ((decimal)(this[this.tableManufacturingOperationParameters.U_BXPMinVaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMinVa\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPMinVaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPNR {
                get {
                    try {
                        return ((int)(this[this.tableManufacturingOperationParameters.U_BXPNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNR\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPName {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPName\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPDC {
                get {
                    try {
                        return ((int)(this[this.tableManufacturingOperationParameters.U_BXPPDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDC\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPPDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPDCMa {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPPDCMaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDCMa\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPPDCMaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPQA {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPQAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQA\' in table \'ManufacturingOperationParameters\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPQAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPQAMan {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPQAManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQAMan\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPQAManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.T_BXPUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVVal {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPVValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVVal\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPVValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPVTypE {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.T_BXPVTypEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPVTypE\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.T_BXPVTypEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPType {
                get {
                    try {
                        return ((string)(this[this.tableManufacturingOperationParameters.U_BXPTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPType\' in table \'ManufacturingOperationParameters\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableManufacturingOperationParameters.U_BXPTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDfValNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPDfValColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDfValNull() {
                this[this.tableManufacturingOperationParameters.U_BXPDfValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsDelNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPIsDelColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsDelNull() {
                this[this.tableManufacturingOperationParameters.U_BXPIsDelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMaxVaNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPMaxVaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMaxVaNull() {
                this[this.tableManufacturingOperationParameters.U_BXPMaxVaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMinVaNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPMinVaColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMinVaNull() {
                this[this.tableManufacturingOperationParameters.U_BXPMinVaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNRNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNRNull() {
                this[this.tableManufacturingOperationParameters.U_BXPNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableManufacturingOperationParameters.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPNameNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPNameNull() {
                this[this.tableManufacturingOperationParameters.U_BXPPNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDCNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPPDCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDCNull() {
                this[this.tableManufacturingOperationParameters.U_BXPPDCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDCMaNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPPDCMaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDCMaNull() {
                this[this.tableManufacturingOperationParameters.U_BXPPDCMaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQANull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPQAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQANull() {
                this[this.tableManufacturingOperationParameters.U_BXPQAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQAManNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPQAManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQAManNull() {
                this[this.tableManufacturingOperationParameters.U_BXPQAManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.T_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tableManufacturingOperationParameters.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVValNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPVValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVValNull() {
                this[this.tableManufacturingOperationParameters.U_BXPVValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPVTypENull() {
                return this.IsNull(this.tableManufacturingOperationParameters.T_BXPVTypEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPVTypENull() {
                this[this.tableManufacturingOperationParameters.T_BXPVTypEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTypeNull() {
                return this.IsNull(this.tableManufacturingOperationParameters.U_BXPTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTypeNull() {
                this[this.tableManufacturingOperationParameters.U_BXPTypeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
