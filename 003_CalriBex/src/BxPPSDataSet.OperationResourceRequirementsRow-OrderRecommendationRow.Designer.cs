namespace CalriBex
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OperationResourceRequirementsRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            /// <summary>
            ///Set U_BXPFeat to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFeatNull() {
                this[this.tableOperationResourceRequirements.U_BXPFeatColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Gets if U_BXPAmnt, represented by the strongly named property Amount, 
            ///is DbNull.
            ///</summary>
            public bool IsAmountNull() {
                return this.IsU_BXPAmntNull();
            }

            /// <summary>
            ///Gets if U_BXPAmnt, represented by the strongly named property Amount, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsAmountEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPAmntColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Amount));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPAmnt, represented by the strongly named property Amount, 
            ///which is defined in the database.
            ///</summary>
            public decimal Amount {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPAmntColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPAmnt;
                    }
                }
                set {
                    this.U_BXPAmnt = value;
                }
            }

            /// <summary>
            ///Gets if T_BXPCsUoM, represented by the strongly named property ConstraintUoMTrans, 
            ///is DbNull.
            ///</summary>
            public bool IsConstraintUoMTransNull() {
                return this.IsT_BXPCsUoMNull();
            }

            /// <summary>
            ///Gets if T_BXPCsUoM, represented by the strongly named property ConstraintUoMTrans, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsConstraintUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.T_BXPCsUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ConstraintUoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of T_BXPCsUoM, represented by the strongly named property ConstraintUoMTrans, 
            ///which is defined in the database.
            ///</summary>
            public string ConstraintUoMTrans {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.T_BXPCsUoMColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPCsUoM;
                    }
                }
                set {
                    this.T_BXPCsUoM = value;
                }
            }

            /// <summary>
            ///Gets if T_BXPFtNm, represented by the strongly named property FeatureNameTrans, 
            ///is DbNull.
            ///</summary>
            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }

            /// <summary>
            ///Gets if T_BXPFtNm, represented by the strongly named property FeatureNameTrans, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsFeatureNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.T_BXPFtNmColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.FeatureNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of T_BXPFtNm, represented by the strongly named property FeatureNameTrans, 
            ///which is defined in the database.
            ///</summary>
            public string FeatureNameTrans {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.T_BXPFtNmColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPFtNm;
                    }
                }
                set {
                    this.T_BXPFtNm = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPIsMRs, represented by the strongly named property IsMandatoryResource, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsIsMandatoryResourceEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPIsMRsColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsMandatoryResource));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPIsMRs, represented by the strongly named property IsMandatoryResource, 
            ///which is defined in the database.
            ///</summary>
            public bool IsMandatoryResource {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPIsMRsColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsMRs);
                    }
                }
                set {
                    this.U_BXPIsMRs = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPNdJob, represented by the strongly named property IsNeededForJob, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsIsNeededForJobEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPNdJobColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsNeededForJob));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPNdJob, represented by the strongly named property IsNeededForJob, 
            ///which is defined in the database.
            ///</summary>
            public bool IsNeededForJob {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPNdJobColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdJob);
                    }
                }
                set {
                    this.U_BXPNdJob = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPNdSet, represented by the strongly named property IsNeededForSetup, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsIsNeededForSetupEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPNdSetColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsNeededForSetup));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPNdSet, represented by the strongly named property IsNeededForSetup, 
            ///which is defined in the database.
            ///</summary>
            public bool IsNeededForSetup {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPNdSetColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdSet);
                    }
                }
                set {
                    this.U_BXPNdSet = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPNdTdw, represented by the strongly named property IsNeededForTeardown, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsIsNeededForTeardownEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPNdTdwColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsNeededForTeardown));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPNdTdw, represented by the strongly named property IsNeededForTeardown, 
            ///which is defined in the database.
            ///</summary>
            public bool IsNeededForTeardown {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPNdTdwColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdTdw);
                    }
                }
                set {
                    this.U_BXPNdTdw = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPJobC, represented by the strongly named property JobConstraintValue, 
            ///is DbNull.
            ///</summary>
            public bool IsJobConstraintValueNull() {
                return this.IsU_BXPJobCNull();
            }

            /// <summary>
            ///Gets if U_BXPJobC, represented by the strongly named property JobConstraintValue, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsJobConstraintValueEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPJobCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobConstraintValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPJobC, represented by the strongly named property JobConstraintValue, 
            ///which is defined in the database.
            ///</summary>
            public decimal JobConstraintValue {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPJobCColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPJobC;
                    }
                }
                set {
                    this.U_BXPJobC = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPJbTIT, represented by the strongly named property JobTimeInheritType, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsJobTimeInheritTypeEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPJbTITColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeInheritType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPJbTIT, represented by the strongly named property JobTimeInheritType, 
            ///which is defined in the database.
            ///</summary>
            public VVDurationInheritTypeEnum JobTimeInheritType {
                get {
                    return VVDurationInheritType.ToEnum(this.U_BXPJbTIT);
                }
                set {
                    this.U_BXPJbTIT = VVDurationInheritType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPJobIO, represented by the strongly named property JobTimeOffset, 
            ///is DbNull.
            ///</summary>
            public bool IsJobTimeOffsetNull() {
                return this.IsU_BXPJobIONull();
            }

            /// <summary>
            ///Gets if U_BXPJobIO, represented by the strongly named property JobTimeOffset, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsJobTimeOffsetEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPJobIOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeOffset));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPJobIO, represented by the strongly named property JobTimeOffset, 
            ///which is defined in the database.
            ///</summary>
            public decimal JobTimeOffset {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPJobIOColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPJobIO;
                    }
                }
                set {
                    this.U_BXPJobIO = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPJobIS, represented by the strongly named property JobTimeSnap, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsJobTimeSnapEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPJobISColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeSnap));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPJobIS, represented by the strongly named property JobTimeSnap, 
            ///which is defined in the database.
            ///</summary>
            public VVDurationInheritSnapEnum JobTimeSnap {
                get {
                    return VVDurationInheritSnap.ToEnum(this.U_BXPJobIS);
                }
                set {
                    this.U_BXPJobIS = VVDurationInheritSnap.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPJobV, represented by the strongly named property JobTimeValue, 
            ///is DbNull.
            ///</summary>
            public bool IsJobTimeValueNull() {
                return this.IsU_BXPJobVNull();
            }

            /// <summary>
            ///Gets if U_BXPJobV, represented by the strongly named property JobTimeValue, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsJobTimeValueEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPJobVColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.JobTimeValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPJobV, represented by the strongly named property JobTimeValue, 
            ///which is defined in the database.
            ///</summary>
            public decimal JobTimeValue {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPJobVColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPJobV;
                    }
                }
                set {
                    this.U_BXPJobV = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPOpCod, represented by the strongly named property OperationCode, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsOperationCodeEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPOpCod, represented by the strongly named property OperationCode, 
            ///which is defined in the database.
            ///</summary>
            public string OperationCode {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPOpCodColumn)) {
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
            ///Gets if T_BXPPResN, represented by the strongly named property PreferredResourceNameTrans, 
            ///is DbNull.
            ///</summary>
            public bool IsPreferredResourceNameTransNull() {
                return this.IsT_BXPPResNNull();
            }

            /// <summary>
            ///Gets if T_BXPPResN, represented by the strongly named property PreferredResourceNameTrans, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsPreferredResourceNameTransEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.T_BXPPResNColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredResourceNameTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of T_BXPPResN, represented by the strongly named property PreferredResourceNameTrans, 
            ///which is defined in the database.
            ///</summary>
            public string PreferredResourceNameTrans {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.T_BXPPResNColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPPResN;
                    }
                }
                set {
                    this.T_BXPPResN = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPPrfWC, represented by the strongly named property PreferredWorkCenter, 
            ///is DbNull.
            ///</summary>
            public bool IsPreferredWorkCenterNull() {
                return this.IsU_BXPPrfWCNull();
            }

            /// <summary>
            ///Gets if U_BXPPrfWC, represented by the strongly named property PreferredWorkCenter, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsPreferredWorkCenterEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPPrfWCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PreferredWorkCenter));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPPrfWC, represented by the strongly named property PreferredWorkCenter, 
            ///which is defined in the database.
            ///</summary>
            public string PreferredWorkCenter {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPPrfWCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrfWC;
                    }
                }
                set {
                    this.U_BXPPrfWC = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPResTy, represented by the strongly named property ResourceType, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsResourceTypeEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPResTyColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ResourceType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPResTy, represented by the strongly named property ResourceType, 
            ///which is defined in the database.
            ///</summary>
            public BxPPSDataSet.VVOperationResourceTypeEnum ResourceType {
                get {
                    return VVOperationResourceType.ToEnum(this.U_BXPResTy);
                }
                set {
                    this.U_BXPResTy = VVOperationResourceType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPRowIm, represented by the strongly named property RowImage, 
            ///is DbNull.
            ///</summary>
            public bool IsRowImageNull() {
                return this.IsU_BXPRowImNull();
            }

            /// <summary>
            ///Gets if U_BXPRowIm, represented by the strongly named property RowImage, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsRowImageEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPRowImColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.RowImage));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPRowIm, represented by the strongly named property RowImage, 
            ///which is defined in the database.
            ///</summary>
            public string RowImage {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPRowImColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRowIm;
                    }
                }
                set {
                    this.U_BXPRowIm = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPSupCV, represented by the strongly named property SetupConstraintValue, 
            ///is DbNull.
            ///</summary>
            public bool IsSetupConstraintValueNull() {
                return this.IsU_BXPSupCVNull();
            }

            /// <summary>
            ///Gets if U_BXPSupCV, represented by the strongly named property SetupConstraintValue, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsSetupConstraintValueEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPSupCVColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupConstraintValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPSupCV, represented by the strongly named property SetupConstraintValue, 
            ///which is defined in the database.
            ///</summary>
            public decimal SetupConstraintValue {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPSupCVColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPSupCV;
                    }
                }
                set {
                    this.U_BXPSupCV = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPSuTIH, represented by the strongly named property SetupTimeInheritType, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsSetupTimeInheritTypeEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPSuTIHColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeInheritType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPSuTIH, represented by the strongly named property SetupTimeInheritType, 
            ///which is defined in the database.
            ///</summary>
            public VVDurationInheritTypeEnum SetupTimeInheritType {
                get {
                    return VVDurationInheritType.ToEnum(this.U_BXPSuTIH);
                }
                set {
                    this.U_BXPSuTIH = VVDurationInheritType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPSupTO, represented by the strongly named property SetupTimeOffset, 
            ///is DbNull.
            ///</summary>
            public bool IsSetupTimeOffsetNull() {
                return this.IsU_BXPSupTONull();
            }

            /// <summary>
            ///Gets if U_BXPSupTO, represented by the strongly named property SetupTimeOffset, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsSetupTimeOffsetEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPSupTOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeOffset));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPSupTO, represented by the strongly named property SetupTimeOffset, 
            ///which is defined in the database.
            ///</summary>
            public decimal SetupTimeOffset {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPSupTOColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPSupTO;
                    }
                }
                set {
                    this.U_BXPSupTO = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPSupSn, represented by the strongly named property SetupTimeSnap, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsSetupTimeSnapEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPSupSnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeSnap));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPSupSn, represented by the strongly named property SetupTimeSnap, 
            ///which is defined in the database.
            ///</summary>
            public VVDurationInheritSnapEnum SetupTimeSnap {
                get {
                    return VVDurationInheritSnap.ToEnum(this.U_BXPSupSn);
                }
                set {
                    this.U_BXPSupSn = VVDurationInheritSnap.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPSupTV, represented by the strongly named property SetupTimeValue, 
            ///is DbNull.
            ///</summary>
            public bool IsSetupTimeValueNull() {
                return this.IsU_BXPSupTVNull();
            }

            /// <summary>
            ///Gets if U_BXPSupTV, represented by the strongly named property SetupTimeValue, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsSetupTimeValueEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPSupTVColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.SetupTimeValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPSupTV, represented by the strongly named property SetupTimeValue, 
            ///which is defined in the database.
            ///</summary>
            public decimal SetupTimeValue {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPSupTVColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPSupTV;
                    }
                }
                set {
                    this.U_BXPSupTV = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPTearC, represented by the strongly named property TeardownConstraintValue, 
            ///is DbNull.
            ///</summary>
            public bool IsTeardownConstraintValueNull() {
                return this.IsU_BXPTearCNull();
            }

            /// <summary>
            ///Gets if U_BXPTearC, represented by the strongly named property TeardownConstraintValue, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsTeardownConstraintValueEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPTearCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownConstraintValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPTearC, represented by the strongly named property TeardownConstraintValue, 
            ///which is defined in the database.
            ///</summary>
            public decimal TeardownConstraintValue {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPTearCColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPTearC;
                    }
                }
                set {
                    this.U_BXPTearC = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPTdTIT, represented by the strongly named property TeardownTimeInheritType, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsTeardownTimeInheritTypeEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPTdTITColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeInheritType));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPTdTIT, represented by the strongly named property TeardownTimeInheritType, 
            ///which is defined in the database.
            ///</summary>
            public VVDurationInheritTypeEnum TeardownTimeInheritType {
                get {
                    return VVDurationInheritType.ToEnum(this.U_BXPTdTIT);
                }
                set {
                    this.U_BXPTdTIT = VVDurationInheritType.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPTearO, represented by the strongly named property TeardownTimeOffset, 
            ///is DbNull.
            ///</summary>
            public bool IsTeardownTimeOffsetNull() {
                return this.IsU_BXPTearONull();
            }

            /// <summary>
            ///Gets if U_BXPTearO, represented by the strongly named property TeardownTimeOffset, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsTeardownTimeOffsetEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPTearOColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeOffset));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPTearO, represented by the strongly named property TeardownTimeOffset, 
            ///which is defined in the database.
            ///</summary>
            public decimal TeardownTimeOffset {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPTearOColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPTearO;
                    }
                }
                set {
                    this.U_BXPTearO = value;
                }
            }

            /// <summary>
            ///Gets if U_BXPTdSn, represented by the strongly named property TeardownTimeSnap, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsTeardownTimeSnapEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPTdSnColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeSnap));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPTdSn, represented by the strongly named property TeardownTimeSnap, 
            ///which is defined in the database.
            ///</summary>
            public VVDurationInheritSnapEnum TeardownTimeSnap {
                get {
                    return VVDurationInheritSnap.ToEnum(this.U_BXPTdSn);
                }
                set {
                    this.U_BXPTdSn = VVDurationInheritSnap.ToInt(value);
                }
            }

            /// <summary>
            ///Gets if U_BXPTearV, represented by the strongly named property TeardownTimeValue, 
            ///is DbNull.
            ///</summary>
            public bool IsTeardownTimeValueNull() {
                return this.IsU_BXPTearVNull();
            }

            /// <summary>
            ///Gets if U_BXPTearV, represented by the strongly named property TeardownTimeValue, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsTeardownTimeValueEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.U_BXPTearVColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TeardownTimeValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of U_BXPTearV, represented by the strongly named property TeardownTimeValue, 
            ///which is defined in the database.
            ///</summary>
            public decimal TeardownTimeValue {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPTearVColumn)) {
                        return new decimal(0);
                    }
                    else {
                        return this.U_BXPTearV;
                    }
                }
                set {
                    this.U_BXPTearV = value;
                }
            }

            /// <summary>
            ///Gets if T_BXPTmUoM, represented by the strongly named property TimeUoMTrans, 
            ///is DbNull.
            ///</summary>
            public bool IsTimeUoMTransNull() {
                return this.IsT_BXPTmUoMNull();
            }

            /// <summary>
            ///Gets if T_BXPTmUoM, represented by the strongly named property TimeUoMTrans, 
            ///is empty, which is defined as null or DbNull.
            ///</summary>
            public bool IsTimeUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableOperationResourceRequirements.T_BXPTmUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.TimeUoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            /// <summary>
            ///Gets or sets the value of T_BXPTmUoM, represented by the strongly named property TimeUoMTrans, 
            ///which is defined in the database.
            ///</summary>
            public string TimeUoMTrans {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.T_BXPTmUoMColumn)) {
                        return null;
                    }
                    else {
                        return this.T_BXPTmUoM;
                    }
                }
                set {
                    this.T_BXPTmUoM = value;
                }
            }
            /// <summary>
            ///Gets or sets the value of U_BXPFeat, represented by the strongly named property Feature, which is 
            ///defined in the database.
            ///</summary>
            public string Feature {
                get {
                    if (this.IsNull(this.tableOperationResourceRequirements.U_BXPFeatColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPFeat;
                    }
                }
                set {
                    this.U_BXPFeat = value;
                }
            }
            
            global::System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OrderRecommendationRow : global::System.Data.DataRow {
            
            private OrderRecommendationDataTable tableOrderRecommendation;

            public System.DateTime FirstRequestDate;
            
            public int VirtualDocEntry;
            
            public int ParentProdOrderRecommendationTrans;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OrderRecommendationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOrderRecommendation = ((OrderRecommendationDataTable)(this.Table));
            }

            /// <summary>
            ///Represents the strongly named DataColumn U_BXPAvQty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAvQty {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPAvQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAvQty\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPAvQtyColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPAvQtW.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAvQtW {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPAvQtWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAvQtW\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPAvQtWColumn] = value;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn U_BXPBegDt.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime U_BXPBegDt {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOrderRecommendation.U_BXPBegDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegDt\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPBegDtColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPBegTm.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPBegTm {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecommendation.U_BXPBegTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBegTm\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPBegTmColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPPrCom.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrCom {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPPrComColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrCom\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPPrComColumn] = value;
                }
            }

            /// <summary>
            ///Represents the strongly named DataColumn CardCode.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string CardCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CardCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPCommQ.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCommQ {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPCommQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCommQ\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPCommQColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPCoQtW.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPCoQtW {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPCoQtWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCoQtW\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPCoQtWColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn Currency.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string Currency {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.CurrencyColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPCrdCd.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCrdCd {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPCrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrdCd\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPCrdCdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPCrdNm.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCrdNm {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPCrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCrdNm\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPCrdNmColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPCRfNo.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPCRfNo {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPCRfNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCRfNo\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPCRfNoColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn DiscPrcnt.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal DiscPrcnt {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.DiscPrcntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscPrcnt\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DiscPrcntColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn DocDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DocDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOrderRecommendation.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DocDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn DocEntry.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DocEntryColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn DocTime.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short DocTime {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecommendation.DocTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocTime\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DocTimeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn DueDate.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime DueDate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableOrderRecommendation.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.DueDateColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPDueTm.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short U_BXPDueTm {
                get {
                    try {
                        return ((short)(this[this.tableOrderRecommendation.U_BXPDueTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDueTm\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPDueTmColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPInStQ.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPInStQ {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPInStQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInStQ\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPInStQColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPInQtW.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPInQtW {
                get {
                    try {
                        return ((decimal)(this[this.tableOrderRecommendation.U_BXPInQtWColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPInQtW\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPInQtWColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPGrpd.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPGrpd {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPGrpdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPGrpd\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPGrpdColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn U_BXPIsMTO.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsMTO {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.U_BXPIsMTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsMTO\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.U_BXPIsMTOColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn ItemCode.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableOrderRecommendation.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ItemCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named DataColumn ObjAbs.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int ObjAbs {
                get {
                    try {
                        return ((int)(this[this.tableOrderRecommendation.ObjAbsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjAbs\' in table \'OrderRecommendation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOrderRecommendation.ObjAbsColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
