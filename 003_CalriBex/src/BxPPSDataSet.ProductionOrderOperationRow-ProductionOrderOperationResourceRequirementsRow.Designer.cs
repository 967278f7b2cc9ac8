namespace CalriBex {
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public partial class ProductionOrderOperationRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow, global::CalriBex.BxPPSDataSet.BoMOrProdOrderOperationRow {

            public void EmptyBookedAndCompleteAndRejectedQuantities () {
                CompletedQuantity = 0.0m;
                RejectedQuantity = 0.0m;
                BookedCompletedQuantity = 0.0m;
                BookedRejectedQuantity = 0.0m;
                BookedJob = 0.0m;
                BookedSetup = 0.0m;
                BookedTeardown = 0.0m;
            }

            public decimal OperationQuantity { get { return PlannedQuantity; } }

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return base.RowState; } }
        }

        public class ProductionOrderOperationParametersRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private ProductionOrderOperationParametersDataTable tableProductionOrderOperationParameters;
            public bool HasBeenDeleted;
            public System.Collections.Generic.List<OperationParameterTypesRow> Parameters;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderOperationParameters = ((ProductionOrderOperationParametersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderOperationParameters.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationParameters.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderOperationParameters.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationParameters.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPDfVal {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPDfValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDfVal\' in table \'ProductionOrderOperationParameters\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPDfValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsDel {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPIsDelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsDel\' in table \'ProductionOrderOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPIsDelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMaxVa {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationParameters.U_BXPMaxVaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMaxVa\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPMaxVaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPMinVa {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationParameters.U_BXPMinVaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPMinVa\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPMinVaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPNR {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationParameters.U_BXPNRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPNR\' in table \'ProductionOrderOperationParameters\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPNRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPOpCod {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPOpCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPOpCod\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPOpCodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPPNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPName\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPPNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPDC {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationParameters.U_BXPPDCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDC\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPPDCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPDCMa {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPPDCMaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPDCMa\' in table \'ProductionOrderOperationParameter" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPPDCMaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPTOPC {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPPTOPCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPTOPC\' in table \'ProductionOrderOperationParameter" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPPTOPCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPQA {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPQAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQA\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPQAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPQAMan {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPQAManColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPQAMan\' in table \'ProductionOrderOperationParameter" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPQAManColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.T_BXPUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPUoM\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.T_BXPUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPVVal {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPVValColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPVVal\' in table \'ProductionOrderOperationParameters" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPVValColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPVTypE {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.T_BXPVTypEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPVTypE\' in table \'ProductionOrderOperationParameter" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.T_BXPVTypEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPrOOI {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPPrOOIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrOOI\' in table \'ProductionOrderOperationParameter" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPPrOOIColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPType {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationParameters.U_BXPTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPType\' in table \'ProductionOrderOperationParameter" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationParameters.U_BXPTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPDfValNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPDfValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPDfValNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPDfValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsDelNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPIsDelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsDelNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPIsDelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMaxVaNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPMaxVaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMaxVaNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPMaxVaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPMinVaNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPMinVaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPMinVaNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPMinVaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPNRNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPNRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPNRNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPNRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPOpCodNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPOpCodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPOpCodNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPOpCodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPNameNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPNameNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPPNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDCNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPDCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDCNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPPDCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPDCMaNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPDCMaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPDCMaNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPPDCMaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPTOPCNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPTOPCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPTOPCNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPPTOPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQANull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPQAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQANull() {
                this[this.tableProductionOrderOperationParameters.U_BXPQAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPQAManNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPQAManColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPQAManNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPQAManColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPUoMNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.T_BXPUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPUoMNull() {
                this[this.tableProductionOrderOperationParameters.T_BXPUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPVValNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPVValColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPVValNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPVValColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPVTypENull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.T_BXPVTypEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPVTypENull() {
                this[this.tableProductionOrderOperationParameters.T_BXPVTypEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPrOOINull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPrOOIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPrOOINull() {
                this[this.tableProductionOrderOperationParameters.U_BXPPrOOIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPTypeNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPTypeNull() {
                this[this.tableProductionOrderOperationParameters.U_BXPTypeColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDefaultValueNull() {
                return this.IsU_BXPDfValNull();
            }
            
            public bool IsDefaultValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPDfValColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(DefaultValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string DefaultValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPDfValColumn)) {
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPIsDelColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(IsDeleted);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsDeleted {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPIsDelColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsDel);
                    }
                }
                set {
                    this.U_BXPIsDel = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsMaximumValueNull() {
                return this.IsU_BXPMaxVaNull();
            }
            
            public bool IsMaximumValueEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPMaxVaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MaximumValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MaximumValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPMaxVaColumn)) {
                        return ((decimal)(0D));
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPMinVaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(MinimumValue);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal MinimumValue {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPMinVaColumn)) {
                        return ((decimal)(0D));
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPNRColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(Number);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int Number {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPNRColumn)) {
                        return global::BxLibCore.BxCoreUtility.NULL_Int;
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPOpCodColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(OperationCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string OperationCode {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPOpCodColumn)) {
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPNameColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ParameterName);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ParameterName {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPNameColumn)) {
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPDCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PDCState);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public VVPDCPostingCodeEnum PDCState {
                get {
                    return VVPDCPostingCode.ToEnum(this.U_BXPPDC);
                }
                set {
                    this.U_BXPPDC = VVPDCPostingCode.ToInt(value);
                }
            }
            
            public bool IsPDCStateMandatoryEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPDCMaColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(PDCStateMandatory);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool PDCStateMandatory {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPDCMaColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPPDCMa);
                    }
                }
                set {
                    this.U_BXPPDCMa = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsProductTreeOperationParameterCodeNull() {
                return this.IsU_BXPPTOPCNull();
            }
            
            public bool IsProductTreeOperationParameterCodeEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPTOPCColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ProductTreeOperationParameterCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ProductTreeOperationParameterCode {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPTOPCColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPTOPC;
                    }
                }
                set {
                    this.U_BXPPTOPC = value;
                }
            }
            
            public bool IsQualityAssuranceEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPQAColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QualityAssurance);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool QualityAssurance {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPQAColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPQA);
                    }
                }
                set {
                    this.U_BXPQA = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsQualityAssuranceMandatoryEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPQAManColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(QualityAssuranceMandatory);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool QualityAssuranceMandatory {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPQAManColumn)) {
                        return false;
                    }
                    else {
                        return global::BxLibCore.BxCoreUtility.BoolParse(this.U_BXPQAMan);
                    }
                }
                set {
                    this.U_BXPQAMan = global::BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            public bool IsUoMTransNull() {
                return this.IsT_BXPUoMNull();
            }
            
            public bool IsUoMTransEmpty() {
                try {
                    return this.IsNull(this.tableProductionOrderOperationParameters.T_BXPUoMColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(UoMTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string UoMTrans {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.T_BXPUoMColumn)) {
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.U_BXPVValColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ValidValues);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ValidValues {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPVValColumn)) {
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
                    return this.IsNull(this.tableProductionOrderOperationParameters.T_BXPVTypEColumn) || global::BxLibCore.BxCoreUtility.IsEmpty(ValueTypeTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public VVOperationParameterValueTypesEnum ValueTypeTrans {
                get {
                    return VVOperationParameterValueTypes.ToEnum(this.T_BXPVTypE);
                }
                set {
                    this.T_BXPVTypE = VVOperationParameterValueTypes.ToString(value);
                }
            }

            public string ProductionOrderOperationID {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPPrOOIColumn)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPrOOI;
                    }
                }
                set {
                    this.U_BXPPrOOI = value;
                }
            }
            
            public string Type {
                get {
                    if (this.IsNull(this.tableProductionOrderOperationParameters.U_BXPTypeColumn)) {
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

            global::System.Data.DataRowState global::BxLibCore.BxIDataRow.RowState { get { return base.RowState; } }
        }

        public partial class ProductionOrderOperationResourceRequirementsRow : global::System.Data.DataRow, global::BxLibCore.BxIDataRow {
            private ProductionOrderOperationResourceRequirementsDataTable tableProductionOrderOperationResourceRequirements;
            public ResourceFeatureRow ResourceFeature;
            public bool HasBeenDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductionOrderOperationResourceRequirementsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductionOrderOperationResourceRequirements = ((ProductionOrderOperationResourceRequirementsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductionOrderOperationResourceRequirements.CodeColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductionOrderOperationResourceRequirements.NameColumn]));
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPAmnt {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.U_BXPAmntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPAmnt\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.U_BXPAmntColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPCsUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.T_BXPCsUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCsUoM\' in table \'ProductionOrderOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.T_BXPCsUoMColumn] = value;
                }
            }
        }
    }
}
