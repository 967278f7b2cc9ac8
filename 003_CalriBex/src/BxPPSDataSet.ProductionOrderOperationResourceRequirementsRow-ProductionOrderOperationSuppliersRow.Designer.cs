namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationResourceRequirementsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            /// <summary>
            ///Set T_BXPTmUoM to System.DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPTmUoMNull() {
                this[this.tableProductionOrderOperationResourceRequirements.T_BXPTmUoMColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the key is NULL in the database
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPFeatNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPFeatColumn);
            }
            
            /// <summary>
            ///Set U_BXPFeat to System.DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPFeatNull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPFeatColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether the key is NULL in the database
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrOOIColumn);
            }
            
            /// <summary>
            ///Set U_BXPPrOOI to System.DBNull.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tableProductionOrderOperationResourceRequirements.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsAmountNull() {
                return this.IsU_BXPAmntNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsAmountEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPAmntColumn) || BxLibCore.BxCoreUtility.IsEmpty(Amount);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal Amount {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPAmntColumn))
                        return 0;
                    
                    return this.U_BXPAmnt;
                }
                set {
                    this.U_BXPAmnt = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsConstraintUoMTransNull() {
                return this.IsT_BXPCsUoMNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsConstraintUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPCsUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(ConstraintUoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ConstraintUoMTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPCsUoMColumn))
                        return null;
                    
                    return this.T_BXPCsUoM;
                }
                set {
                    this.T_BXPCsUoM = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsFeatureNameTransNull() {
                return this.IsT_BXPFtNmNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsFeatureNameTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPFtNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(FeatureNameTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string FeatureNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPFtNmColumn))
                        return null;
                    
                    return this.T_BXPFtNm;
                }
                set {
                    this.T_BXPFtNm = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsIsMandatoryResourceEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPIsMRsColumn) || BxLibCore.BxCoreUtility.IsEmpty(IsMandatoryResource);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsMandatoryResource {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPIsMRsColumn))
                        return false;
                    
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsMRs);
                }
                set {
                    this.U_BXPIsMRs = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsIsNeededForJobEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdJobColumn) || BxLibCore.BxCoreUtility.IsEmpty(IsNeededForJob);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsNeededForJob {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdJobColumn))
                        return false;
                    
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdJob);
                }
                set {
                    this.U_BXPNdJob = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsIsNeededForSetupEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdSetColumn) || BxLibCore.BxCoreUtility.IsEmpty(IsNeededForSetup);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsNeededForSetup {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdSetColumn))
                        return false;
                    
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdSet);
                }
                set {
                    this.U_BXPNdSet = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsIsNeededForTeardownEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdTdwColumn) || BxLibCore.BxCoreUtility.IsEmpty(IsNeededForTeardown);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsNeededForTeardown {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPNdTdwColumn))
                        return false;
                    
                    return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPNdTdw);
                }
                set {
                    this.U_BXPNdTdw = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsJobConstraintValueNull() {
                return this.IsU_BXPJobCNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsJobConstraintValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobCColumn) || BxLibCore.BxCoreUtility.IsEmpty(JobConstraintValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobConstraintValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobCColumn))
                        return 0;
                    
                    return this.U_BXPJobC;
                }
                set {
                    this.U_BXPJobC = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsJobTimeInheritTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJbTITColumn) || BxLibCore.BxCoreUtility.IsEmpty(JobTimeInheritType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDurationInheritTypeEnum JobTimeInheritType {
                get {
                    return VVDurationInheritType.ToEnum(this.U_BXPJbTIT);
                }
                set {
                    this.U_BXPJbTIT = VVDurationInheritType.ToInt(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsJobTimeOffsetNull() {
                return this.IsU_BXPJobIONull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsJobTimeOffsetEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobIOColumn) || BxLibCore.BxCoreUtility.IsEmpty(JobTimeOffset);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobTimeOffset {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobIOColumn))
                        return 0;
                    
                    return this.U_BXPJobIO;
                }
                set {
                    this.U_BXPJobIO = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsJobTimeSnapEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobISColumn) || BxLibCore.BxCoreUtility.IsEmpty(JobTimeSnap);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDurationInheritSnapEnum JobTimeSnap {
                get {
                    return VVDurationInheritSnap.ToEnum(this.U_BXPJobIS);
                }
                set {
                    this.U_BXPJobIS = VVDurationInheritSnap.ToInt(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsJobTimeValueNull() {
                return this.IsU_BXPJobVNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsJobTimeValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobVColumn) || BxLibCore.BxCoreUtility.IsEmpty(JobTimeValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal JobTimeValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPJobVColumn))
                        return 0;
                    
                    return this.U_BXPJobV;
                }
                set {
                    this.U_BXPJobV = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsOperationCodeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPOpCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(OperationCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationCode {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPOpCodColumn))
                        return null;
                    
                    return this.U_BXPOpCod;
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsPreferredResourceNameTransNull() {
                return this.IsT_BXPPResNNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsPreferredResourceNameTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPPResNColumn) || BxLibCore.BxCoreUtility.IsEmpty(PreferredResourceNameTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PreferredResourceNameTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPPResNColumn))
                        return null;
                    
                    return this.T_BXPPResN;
                }
                set {
                    this.T_BXPPResN = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsPreferredWorkCenterNull() {
                return this.IsU_BXPPrfWCNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsPreferredWorkCenterEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrfWCColumn) || BxLibCore.BxCoreUtility.IsEmpty(PreferredWorkCenter);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string PreferredWorkCenter {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrfWCColumn))
                        return null;
                    
                    return this.U_BXPPrfWC;
                }
                set {
                    this.U_BXPPrfWC = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsProductionOrderDocEntryNull() {
                return this.IsU_BXPPrODENull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsProductionOrderDocEntryEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODEColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocEntry);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocEntry {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODEColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPPrODE;
                }
                set {
                    this.U_BXPPrODE = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsProductionOrderDocLineNull() {
                return this.IsU_BXPPrODLNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsProductionOrderDocLineEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODLColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocLine);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocLine {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODLColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPPrODL;
                }
                set {
                    this.U_BXPPrODL = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsProductionOrderDocNumNull() {
                return this.IsU_BXPPrODNNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsProductionOrderDocNumEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODNColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProductionOrderDocNum);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int ProductionOrderDocNum {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrODNColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    
                    return this.U_BXPPrODN;
                }
                set {
                    this.U_BXPPrODN = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsResourceTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPResTyColumn) || BxLibCore.BxCoreUtility.IsEmpty(ResourceType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVOperationResourceTypeEnum ResourceType {
                get {
                    return VVOperationResourceType.ToEnum(this.U_BXPResTy);
                }
                set {
                    this.U_BXPResTy = VVOperationResourceType.ToInt(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsRowImageNull() {
                return this.IsU_BXPRowImNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsRowImageEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPRowImColumn) || BxLibCore.BxCoreUtility.IsEmpty(RowImage);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string RowImage {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPRowImColumn))
                        return null;
                    
                    return this.U_BXPRowIm;
                }
                set {
                    this.U_BXPRowIm = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsSetupConstraintValueNull() {
                return this.IsU_BXPSupCVNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsSetupConstraintValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupCVColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupConstraintValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SetupConstraintValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupCVColumn))
                        return 0;
                    
                    return this.U_BXPSupCV;
                }
                set {
                    this.U_BXPSupCV = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsSetupTimeInheritTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSuTIHColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupTimeInheritType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDurationInheritTypeEnum SetupTimeInheritType {
                get {
                    return VVDurationInheritType.ToEnum(this.U_BXPSuTIH);
                }
                set {
                    this.U_BXPSuTIH = VVDurationInheritType.ToInt(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsSetupTimeOffsetNull() {
                return this.IsU_BXPSupTONull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsSetupTimeOffsetEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupTOColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupTimeOffset);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SetupTimeOffset {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupTOColumn))
                        return 0;
                    
                    return this.U_BXPSupTO;
                }
                set {
                    this.U_BXPSupTO = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsSetupTimeSnapEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupSnColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupTimeSnap);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDurationInheritSnapEnum SetupTimeSnap {
                get {
                    return VVDurationInheritSnap.ToEnum(this.U_BXPSupSn);
                }
                set {
                    this.U_BXPSupSn = VVDurationInheritSnap.ToInt(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsSetupTimeValueNull() {
                return this.IsU_BXPSupTVNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsSetupTimeValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupTVColumn) || BxLibCore.BxCoreUtility.IsEmpty(SetupTimeValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal SetupTimeValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPSupTVColumn))
                        return 0;
                    
                    return this.U_BXPSupTV;
                }
                set {
                    this.U_BXPSupTV = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsTeardownConstraintValueNull() {
                return this.IsU_BXPTearCNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsTeardownConstraintValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearCColumn) || BxLibCore.BxCoreUtility.IsEmpty(TeardownConstraintValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal TeardownConstraintValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearCColumn))
                        return 0;
                    
                    return this.U_BXPTearC;
                }
                set {
                    this.U_BXPTearC = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsTeardownTimeInheritTypeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTdTITColumn) || BxLibCore.BxCoreUtility.IsEmpty(TeardownTimeInheritType);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDurationInheritTypeEnum TeardownTimeInheritType {
                get {
                    return VVDurationInheritType.ToEnum(this.U_BXPTdTIT);
                }
                set {
                    this.U_BXPTdTIT = VVDurationInheritType.ToInt(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsTeardownTimeOffsetNull() {
                return this.IsU_BXPTearONull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsTeardownTimeOffsetEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearOColumn) || BxLibCore.BxCoreUtility.IsEmpty(TeardownTimeOffset);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal TeardownTimeOffset {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearOColumn))
                        return 0;
                    
                    return this.U_BXPTearO;
                }
                set {
                    this.U_BXPTearO = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsTeardownTimeSnapEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTdSnColumn) || BxLibCore.BxCoreUtility.IsEmpty(TeardownTimeSnap);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public VVDurationInheritSnapEnum TeardownTimeSnap {
                get {
                    return VVDurationInheritSnap.ToEnum(this.U_BXPTdSn);
                }
                set {
                    this.U_BXPTdSn = VVDurationInheritSnap.ToInt(value);
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsTeardownTimeValueNull() {
                return this.IsU_BXPTearVNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsTeardownTimeValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearVColumn) || BxLibCore.BxCoreUtility.IsEmpty(TeardownTimeValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal TeardownTimeValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPTearVColumn))
                        return 0;
                    
                    return this.U_BXPTearV;
                }
                set {
                    this.U_BXPTearV = value;
                }
            }

            /// <summary>
            ///Indicates whether value is Null
            ///</summary>
            public bool IsTimeUoMTransNull() {
                return this.IsT_BXPTmUoMNull();
            }

            /// <summary>
            ///Indicates whether value is Null or empty
            ///</summary>
            public bool IsTimeUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPTmUoMColumn) || BxLibCore.BxCoreUtility.IsEmpty(TimeUoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string TimeUoMTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.T_BXPTmUoMColumn))
                        return null;
                    
                    return this.T_BXPTmUoM;
                }
                set {
                    this.T_BXPTmUoM = value;
                }
            }

            public string Feature {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPFeatColumn))
                        return null;
                    
                    return this.U_BXPFeat;
                }
                set {
                    this.U_BXPFeat = value;
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationResourceRequirements.U_BXPPrOOIColumn))
                        return null;
                    
                    return this.U_BXPPrOOI;
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get => this.RowState; }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationSuppliersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ProductionOrderOperationSuppliersDataTable tableProductionOrderOperationSuppliers;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationSuppliersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderOperationSuppliers = ((ProductionOrderOperationSuppliersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderOperationSuppliers.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderOperationSuppliers.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductionOrderOperationSuppliers\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPlQty {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.U_BXPPlQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPlQty\' in table \'ProductionOrderOperationSuppliers\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.U_BXPPlQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODE {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationSuppliers.U_BXPPrODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODE\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.U_BXPPrODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPrODN {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationSuppliers.U_BXPPrODNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrODN\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.U_BXPPrODNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOr {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.T_BXPQtyOrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOr\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.T_BXPQtyOrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyQu {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.T_BXPQtyQuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyQu\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.T_BXPQtyQuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyRc {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.T_BXPQtyRcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyRc\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.T_BXPQtyRcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSupl {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.U_BXPSuplColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupl\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.U_BXPSuplColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPSuplN {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.T_BXPSuplNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSuplN\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.T_BXPSuplNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSuplR {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationSuppliers.U_BXPSuplRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSuplR\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.U_BXPSuplRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationSuppliers.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'ProductionOrderOperationSuppliers\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationSuppliers.U_BXPPrOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductionOrderOperationSuppliers.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPlQtyNull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPlQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPlQtyNull() {
                this[this.tableProductionOrderOperationSuppliers.U_BXPPlQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrODENull() {
                return this.IsNull(this.tableProductionOrderOperationSuppliers.U_BXPPrODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrODENull() {
                this[this.tableProductionOrderOperationSuppliers.U_BXPPrODEColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
