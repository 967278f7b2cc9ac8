namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationParametersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQAManNull() {
                this[this.tableProductTreeOperationParameters.U_BXPQAManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.T_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tableProductTreeOperationParameters.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVValNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPVValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVValNull() {
                this[this.tableProductTreeOperationParameters.U_BXPVValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPVTypENull() {
                return this.IsNull(this.tableProductTreeOperationParameters.T_BXPVTypEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPVTypENull() {
                this[this.tableProductTreeOperationParameters.T_BXPVTypEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTypeNull() {
                return this.IsNull(this.tableProductTreeOperationParameters.U_BXPTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTypeNull() {
                this[this.tableProductTreeOperationParameters.U_BXPTypeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_DefaultValue"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsDefaultValueNull() {
                return this.IsU_BXPDfValNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_DefaultValue"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsDefaultValueEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPDfValColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.DefaultValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_DefaultValue.
            ///</summary>
            public string DefaultValue {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPDfValColumn)) return null;
                    return this.U_BXPDfVal;
                }
                set {
                    this.U_BXPDfVal = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_IsDel"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsIsDeletedEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPIsDelColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.IsDeleted);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_IsDel.
            ///</summary>
            public bool IsDeleted {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPIsDelColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsDel);
                }
                set {
                    this.U_BXPIsDel = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_MaxValue"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsMaximumValueNull() {
                return this.IsU_BXPMaxVaNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_MaxValue"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsMaximumValueEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPMaxVaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MaximumValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_MaxValue.
            ///</summary>
            public decimal MaximumValue {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPMaxVaColumn)) return 0M;
                    return this.U_BXPMaxVa;
                }
                set {
                    this.U_BXPMaxVa = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_MinValue"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsMinimumValueNull() {
                return this.IsU_BXPMinVaNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_MinValue"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsMinimumValueEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPMinVaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.MinimumValue);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_MinValue.
            ///</summary>
            public decimal MinimumValue {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPMinVaColumn)) return 0M;
                    return this.U_BXPMinVa;
                }
                set {
                    this.U_BXPMinVa = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_Number"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsNumberNull() {
                return this.IsU_BXPNRNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_Number"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsNumberEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPNRColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.Number);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_Number.
            ///</summary>
            public int Number {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPNRColumn)) return global::BxLibCore.BxCoreUtility.NULL_Int;
                    return this.U_BXPNR;
                }
                set {
                    this.U_BXPNR = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_OperationCode"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsOperationCodeNull() {
                return this.IsU_BXPOpCodNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_OperationCode"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsOperationCodeEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_OperationCode.
            ///</summary>
            public string OperationCode {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPOpCodColumn)) return null;
                    return this.U_BXPOpCod;
                }
                set {
                    this.U_BXPOpCod = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_ParameterName"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsParameterNameNull() {
                return this.IsU_BXPPNameNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_ParameterName"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsParameterNameEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ParameterName);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_ParameterName.
            ///</summary>
            public string ParameterName {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPPNameColumn)) return null;
                    return this.U_BXPPName;
                }
                set {
                    this.U_BXPPName = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_PDCState"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsPDCStateEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPDCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PDCState);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_PDCState.
            ///</summary>
            public BxPPSDataSet.VVPDCPostingCodeEnum PDCState {
                get {
                    return VVPDCPostingCode.ToEnum(this.U_BXPPDC);
                }
                set {
                    this.U_BXPPDC = VVPDCPostingCode.ToInt(value);
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_PDCStateMandatory"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsPDCStateMandatoryEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPDCMaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.PDCStateMandatory);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_PDCStateMandatory.
            ///</summary>
            public bool PDCStateMandatory {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPPDCMaColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPPDCMa);
                }
                set {
                    this.U_BXPPDCMa = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_ProductTreeOperationID"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsProductTreeOperationIDNull() {
                return this.IsU_BXPPTOOINull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_ProductTreeOperationID"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsProductTreeOperationIDEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPPTOOIColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ProductTreeOperationID);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_ProductTreeOperationID.
            ///</summary>
            public string ProductTreeOperationID {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPPTOOIColumn)) return null;
                    return this.U_BXPPTOOI;
                }
                set {
                    this.U_BXPPTOOI = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_QualityAssurance"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsQualityAssuranceEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPQAColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QualityAssurance);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_QualityAssurance.
            ///</summary>
            public bool QualityAssurance {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPQAColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPQA);
                }
                set {
                    this.U_BXPQA = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_QualityAssuranceMandatory"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsQualityAssuranceMandatoryEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPQAManColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.QualityAssuranceMandatory);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_QualityAssuranceMandatory.
            ///</summary>
            public bool QualityAssuranceMandatory {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPQAManColumn)) return false;
                    return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPQAMan);
                }
                set {
                    this.U_BXPQAMan = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_UoM"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_UoM"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsUoMTransEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.T_BXPUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.UoMTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_UoM.
            ///</summary>
            public string UoMTrans {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.T_BXPUoMColumn)) return null;
                    return this.T_BXPUoM;
                }
                set {
                    this.T_BXPUoM = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_ValidValues"/> user field has a null value, otherwise false.
            ///</summary>
            public bool IsValidValuesNull() {
                return this.IsU_BXPVValNull();
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_ValidValues"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsValidValuesEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.U_BXPVValColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ValidValues);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_ValidValues.
            ///</summary>
            public string ValidValues {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPVValColumn)) return null;
                    return this.U_BXPVVal;
                }
                set {
                    this.U_BXPVVal = value;
                }
            }
            
            /// <summary>
            ///Returns true if the <see cref="PP_TREEOPERPARAMS_ValueType"/> user field is empty, otherwise false.
            ///</summary>
            public bool IsValueTypeTransEmpty() {
                try {
                        return this.IsNull(this.tableProductTreeOperationParameters.T_BXPVTypEColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(this.ValueTypeTrans);
                } catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_ValueType.
            ///</summary>
            public BxPPSDataSet.VVOperationParameterValueTypesEnum ValueTypeTrans {
                get {
                    return VVOperationParameterValueTypes.ToEnum(this.T_BXPVTypE);
                }
                set {
                    this.T_BXPVTypE = VVOperationParameterValueTypes.ToString(value);
                }
            }
            
            /// <summary>
            ///User field PP_TREEOPERPARAMS_Type.
            ///</summary>
            public string Type {
                get {
                    if (this.IsNull(this.tableProductTreeOperationParameters.U_BXPTypeColumn)) return null;
                    return this.U_BXPType;
                }
                set {
                    this.U_BXPType = value;
                }
            }

            System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState {
                get {
                    return this.RowState;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationResourceRequirementsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            
            private ProductTreeOperationResourceRequirementsDataTable tableProductTreeOperationResourceRequirements;
            
            public ProductTreeOperationRow Operation;
                        
            public ResourceFeatureRow ResourceFeature;
                        
            public bool HasBeenDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationResourceRequirementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTreeOperationResourceRequirements = ((ProductTreeOperationResourceRequirementsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductTreeOperationResourceRequirements.CodeColumn]));
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductTreeOperationResourceRequirements.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAmnt {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPAmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAmnt\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPAmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCsUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.T_BXPCsUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCsUoM\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.T_BXPCsUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPFtNm {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.T_BXPFtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFtNm\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.T_BXPFtNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsMRs {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPIsMRsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsMRs\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPIsMRsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNdJob {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPNdJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdJob\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPNdJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNdSet {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPNdSetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdSet\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPNdSetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPNdTdw {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPNdTdwColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNdTdw\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPNdTdwColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobC {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPJobCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobC\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPJobCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPJbTIT {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.U_BXPJbTITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJbTIT\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPJbTITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobIO {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPJobIOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobIO\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPJobIOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPJobIS {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.U_BXPJobISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobIS\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPJobISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPJobV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPJobVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPJobV\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPJobVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPResN {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.T_BXPPResNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPResN\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.T_BXPPResNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrfWC {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPPrfWCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrfWC\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPPrfWCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPResTy {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.U_BXPResTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPResTy\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPResTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRowIm {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPRowImColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRowIm\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPRowImColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupCV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPSupCVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupCV\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPSupCVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSuTIH {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.U_BXPSuTIHColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSuTIH\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPSuTIHColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTO {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPSupTOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTO\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPSupTOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSupSn {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.U_BXPSupSnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupSn\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPSupSnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPSupTV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPSupTVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSupTV\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPSupTVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearC {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPTearCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearC\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPTearCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTdTIT {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.U_BXPTdTITColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdTIT\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPTdTITColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearO {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPTearOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearO\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPTearOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPTdSn {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.U_BXPTdSnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTdSn\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPTdSnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPTearV {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.U_BXPTearVColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPTearV\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPTearVColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPTmUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.T_BXPTmUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPTmUoM\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.T_BXPTmUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPFeat {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPFeatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFeat\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPFeatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBoMOI {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.U_BXPBoMOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBoMOI\' in table \'ProductTreeOperationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.U_BXPBoMOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPAmntNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.U_BXPAmntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPAmntNull() {
                this[this.tableProductTreeOperationResourceRequirements.U_BXPAmntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPCsUoMNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPCsUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPCsUoMNull() {
                this[this.tableProductTreeOperationResourceRequirements.T_BXPCsUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPFtNmNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.T_BXPFtNmColumn);
            }
        }
    }
}

#pragma warning restore 1591
