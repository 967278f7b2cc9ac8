#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        public partial class ManufacturingOperationParametersRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

            public bool IsDefaultValueNull() {
                return this.IsU_BXPDfValNull();
            }

            public bool IsDefaultValueEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPDfValColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.DefaultValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string DefaultValue {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPDfValColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPDfVal;
                    }
                }
                set {
                    this.U_BXPDfVal = value;
                }
            }

            public bool IsIsDeletedEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPIsDelColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.IsDeleted));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool IsDeleted {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPIsDelColumn))) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsDel);
                    }
                }
                set {
                    this.U_BXPIsDel = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsMaximumValueNull() {
                return this.IsU_BXPMaxVaNull();
            }

            public bool IsMaximumValueEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPMaxVaColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.MaximumValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal MaximumValue {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPMaxVaColumn))) {
                        return ((decimal)(0.0));
                    }
                    else {
                        return this.U_BXPMaxVa;
                    }
                }
                set {
                    this.U_BXPMaxVa = value;
                }
            }

            public bool IsMinimumValueNull() {
                return this.IsU_BXPMinVaNull();
            }

            public bool IsMinimumValueEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPMinVaColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.MinimumValue));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public decimal MinimumValue {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPMinVaColumn))) {
                        return ((decimal)(0.0));
                    }
                    else {
                        return this.U_BXPMinVa;
                    }
                }
                set {
                    this.U_BXPMinVa = value;
                }
            }

            public bool IsNumberNull() {
                return this.IsU_BXPNRNull();
            }

            public bool IsNumberEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPNRColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.Number));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public int Number {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPNRColumn))) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPNR;
                    }
                }
                set {
                    this.U_BXPNR = value;
                }
            }

            public bool IsOperationCodeNull() {
                return this.IsU_BXPOpCodNull();
            }

            public bool IsOperationCodeEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPOpCodColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.OperationCode));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string OperationCode {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPOpCodColumn))) {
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

            public bool IsParameterNameNull() {
                return this.IsU_BXPPNameNull();
            }

            public bool IsParameterNameEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPPNameColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.ParameterName));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ParameterName {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPPNameColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPPName;
                    }
                }
                set {
                    this.U_BXPPName = value;
                }
            }

            public bool IsPDCStateEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPPDCColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.PDCState));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVPDCPostingCodeEnum PDCState {
                get {
                    return (BxPPSDataSet.VVPDCPostingCode.ToEnum(this.U_BXPPDC));
                }
                set {
                    this.U_BXPPDC = (BxPPSDataSet.VVPDCPostingCode.ToInt(value));
                }
            }

            public bool IsPDCStateMandatoryEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPPDCMaColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.PDCStateMandatory));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool PDCStateMandatory {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPPDCMaColumn))) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPPDCMa);
                    }
                }
                set {
                    this.U_BXPPDCMa = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsQualityAssuranceEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPQAColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.QualityAssurance));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool QualityAssurance {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPQAColumn))) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPQA);
                    }
                }
                set {
                    this.U_BXPQA = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsQualityAssuranceMandatoryEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPQAManColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.QualityAssuranceMandatory));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public bool QualityAssuranceMandatory {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPQAManColumn))) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPQAMan);
                    }
                }
                set {
                    this.U_BXPQAMan = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }

            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }

            public bool IsUoMTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.T_BXPUoMColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.UoMTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string UoMTrans {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.T_BXPUoMColumn))) {
                        return null;
                    }
                    else {
                        return this.T_BXPUoM;
                    }
                }
                set {
                    this.T_BXPUoM = value;
                }
            }

            public bool IsValidValuesNull() {
                return this.IsU_BXPVValNull();
            }

            public bool IsValidValuesEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.U_BXPVValColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.ValidValues));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public string ValidValues {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPVValColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPVVal;
                    }
                }
                set {
                    this.U_BXPVVal = value;
                }
            }

            public bool IsValueTypeTransEmpty() {
                try {
                    return (this.IsNull(this.tableManufacturingOperationParameters.T_BXPVTypEColumn)) 
					   || (BxLibCore.BxCoreUtility.IsEmpty(this.ValueTypeTrans));
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }

            public BxPPSDataSet.VVOperationParameterValueTypesEnum ValueTypeTrans {
                get {
                    return (BxPPSDataSet.VVOperationParameterValueTypes.ToEnum(this.T_BXPVTypE));
                }
                set {
                    this.T_BXPVTypE = (BxPPSDataSet.VVOperationParameterValueTypes.ToString(value));
                }
            }

            public string Type {
                get {
                    if ((this.IsNull(this.tableManufacturingOperationParameters.U_BXPTypeColumn))) {
                        return null;
                    }
                    else {
                        return this.U_BXPType;
                    }
                }
                set {
                    this.U_BXPType = value;
                }
            }

            System.Data.DataRowState BxLibCore.BxIDataRow.RowState => RowState;
        }

        public partial class MassReschedulingRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            #region [base]

            private MassReschedulingDataTable tableMassRescheduling;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MassReschedulingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMassRescheduling = ((MassReschedulingDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMassRescheduling.CodeColumn]));
                }
                set {
                    this[this.tableMassRescheduling.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMassRescheduling.NameColumn]));
                }
                set {
                    this[this.tableMassRescheduling.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPAftTm {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPAftTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPAftTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPAftTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPBefTm {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPBefTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBefTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPBefTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdCd {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPCrdCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdCd\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPCrdCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCrdNm {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPCrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCrdNm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPCrdNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPDueDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.T_BXPDueDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueDt\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPDueDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal short T_BXPDueTm {
                get {
                    try {
                        return ((short)(this[this.tableMassRescheduling.T_BXPDueTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPDueTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPDueTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsMan {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPIsManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsMan\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPIsManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsOus {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPIsOusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsOus\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPIsOusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsOvl {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPIsOvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsOvl\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPIsOvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsPar {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPIsParColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsPar\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPIsParColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPIsPin {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPIsPinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIsPin\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPIsPinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmCd\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPItmNm {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPItmNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPItmNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPJbSDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.T_BXPJbSDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJbSDt\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPJbSDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPJobTm {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPJobTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPJobTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPJobTmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.DateTime T_BXPLsPDt {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMassRescheduling.T_BXPLsPDtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLsPDt\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPLsPDtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPLvlNm {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.T_BXPLvlNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLvlNm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPLvlNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPLvlPc {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPLvlPcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPLvlPc\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPLvlPcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPMaxPr {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.T_BXPMaxPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMaxPr\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPMaxPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPMinJb {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPMinJbColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMinJb\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPMinJbColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPMod {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPModColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMod\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPModColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPOrdLn {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.T_BXPOrdLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdLn\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPOrdLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPOrdNm {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.T_BXPOrdNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOrdNm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPOrdNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPOvlQt {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPOvlQtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPOvlQt\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPOvlQtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPParPr {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.T_BXPParPrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPParPr\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPParPrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrWCC {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPPrWCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrWCC\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPPrWCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPPrWCN {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPPrWCNColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrWCN\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPPrWCNColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyAv {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyAvColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyAv\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyAvColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyCp {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyCpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyCp\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyCpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyEx {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyExColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyEx\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyExColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyIs {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyIsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyIs\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyIsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtySt {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyStColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtySt\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyStColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyOp {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyOp\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyPl {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyPlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyPl\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyPlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyRq {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyRqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyRq\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyRqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPQtyUI {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPQtyUIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPQtyUI\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPQtyUIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPGapTh {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPGapThColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPGapTh\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPGapThColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int T_BXPRowTy {
                get {
                    try {
                        return ((int)(this[this.tableMassRescheduling.T_BXPRowTyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRowTy\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPRowTyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPRTyIc {
                get {
                    try {
                        return ((string)(this[this.tableMassRescheduling.T_BXPRTyIcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPRTyIc\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPRTyIcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal T_BXPSafTm {
                get {
                    try {
                        return ((decimal)(this[this.tableMassRescheduling.T_BXPSafTmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPSafTm\' in table \'MassRescheduling\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMassRescheduling.T_BXPSafTmColumn] = value;
                }
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
