namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationParametersRow : global::System.Data.DataRow {
            
            private ProductionOrderOperationParametersDataTable tableProductionOrderOperationParameters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityAssuranceNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.QualityAssuranceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityAssuranceNull() {
                this[this.tableProductionOrderOperationParameters.QualityAssuranceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityAssuranceMandatoryNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.QualityAssuranceMandatoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityAssuranceMandatoryNull() {
                this[this.tableProductionOrderOperationParameters.QualityAssuranceMandatoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUoMNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.UoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUoMNull() {
                this[this.tableProductionOrderOperationParameters.UoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValidValuesNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.ValidValuesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValidValuesNull() {
                this[this.tableProductionOrderOperationParameters.ValidValuesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValueTypeNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.ValueTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetValueTypeNull() {
                this[this.tableProductionOrderOperationParameters.ValueTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableProductionOrderOperationParameters.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableProductionOrderOperationParameters.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableProductionOrderOperationParameters.TypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductionOrderOperationResourceRequirementsRow : global::System.Data.DataRow {
            
            private ProductionOrderOperationResourceRequirementsDataTable tableProductionOrderOperationResourceRequirements;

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
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ProductionOrderOperationResourceRequirements" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstraintUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.ConstraintUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstraintUoM\' in table \'ProductionOrderOperationResourceRe" +
                                "quirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.ConstraintUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ProductionOrderOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.FeatureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsMandatoryResource {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.IsMandatoryResourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsMandatoryResource\' in table \'ProductionOrderOperationRes" +
                                "ourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.IsMandatoryResourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNeededForJob {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.IsNeededForJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeededForJob\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.IsNeededForJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNeededForSetup {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.IsNeededForSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeededForSetup\' in table \'ProductionOrderOperationResour" +
                                "ceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.IsNeededForSetupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNeededForTeardown {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.IsNeededForTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeededForTeardown\' in table \'ProductionOrderOperationReso" +
                                "urceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.IsNeededForTeardownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobConstraintValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.JobConstraintValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobConstraintValue\' in table \'ProductionOrderOperationRes" +
                                "ourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.JobConstraintValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobTimeInheritType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.JobTimeInheritTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeInheritType\' in table \'ProductionOrderOperationRes" +
                                "ourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.JobTimeInheritTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeOffset {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.JobTimeOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeOffset\' in table \'ProductionOrderOperationResourceRe" +
                                "quirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.JobTimeOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobTimeSnap {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.JobTimeSnapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeSnap\' in table \'ProductionOrderOperationResourceReq" +
                                "uirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.JobTimeSnapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.JobTimeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeValue\' in table \'ProductionOrderOperationResourceR" +
                                "equirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.JobTimeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductionOrderOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredResourceName {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.PreferredResourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredResourceName\' in table \'ProductionOrderOperati" +
                                "onResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.PreferredResourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.PreferredWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenter\' in table \'ProductionOrderOperationRe" +
                                "sourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.PreferredWorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'ProductionOrderOperat" +
                                "ionResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'ProductionOrderOperati" +
                                "onResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'ProductionOrderOperatio" +
                                "nResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ProductionOrderOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowImage {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.RowImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowImage\' in table \'ProductionOrderOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.RowImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupConstraintValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.SetupConstraintValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupConstraintValue\' in table \'ProductionOrderOperation" +
                                "ResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.SetupConstraintValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SetupTimeInheritType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.SetupTimeInheritTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeInheritType\' in table \'ProductionOrderOperation" +
                                "ResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.SetupTimeInheritTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeOffset {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.SetupTimeOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeOffset\' in table \'ProductionOrderOperationResou" +
                                "rceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.SetupTimeOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SetupTimeSnap {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.SetupTimeSnapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeSnap\' in table \'ProductionOrderOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.SetupTimeSnapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.SetupTimeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeValue\' in table \'ProductionOrderOperationResour" +
                                "ceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.SetupTimeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownConstraintValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.TeardownConstraintValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownConstraintValue\' in table \'ProductionOrderOpera" +
                                "tionResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.TeardownConstraintValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeardownTimeInheritType {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeInheritTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeInheritType\' in table \'ProductionOrderOper" +
                                "ationResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeInheritTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeOffset {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeOffset\' in table \'ProductionOrderOperationR" +
                                "esourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeardownTimeSnap {
                get {
                    try {
                        return ((int)(this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeSnapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeSnap\' in table \'ProductionOrderOperationRes" +
                                "ourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeSnapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeValue\' in table \'ProductionOrderOperationRe" +
                                "sourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.TeardownTimeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'ProductionOrderOperationResourceRequir" +
                                "ements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.TimeUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ProductionOrderOperationResourceRequ" +
                                "irements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'ProductionOrderOperat" +
                                "ionResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableProductionOrderOperationResourceRequirements.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraintUoMNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.ConstraintUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstraintUoMNull() {
                this[this.tableProductionOrderOperationResourceRequirements.ConstraintUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.FeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableProductionOrderOperationResourceRequirements.FeatureNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMandatoryResourceNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.IsMandatoryResourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMandatoryResourceNull() {
                this[this.tableProductionOrderOperationResourceRequirements.IsMandatoryResourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForJobNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.IsNeededForJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForJobNull() {
                this[this.tableProductionOrderOperationResourceRequirements.IsNeededForJobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForSetupNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.IsNeededForSetupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForSetupNull() {
                this[this.tableProductionOrderOperationResourceRequirements.IsNeededForSetupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForTeardownNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.IsNeededForTeardownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForTeardownNull() {
                this[this.tableProductionOrderOperationResourceRequirements.IsNeededForTeardownColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobConstraintValueNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.JobConstraintValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobConstraintValueNull() {
                this[this.tableProductionOrderOperationResourceRequirements.JobConstraintValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeInheritTypeNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.JobTimeInheritTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeInheritTypeNull() {
                this[this.tableProductionOrderOperationResourceRequirements.JobTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeOffsetNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.JobTimeOffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeOffsetNull() {
                this[this.tableProductionOrderOperationResourceRequirements.JobTimeOffsetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeSnapNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.JobTimeSnapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeSnapNull() {
                this[this.tableProductionOrderOperationResourceRequirements.JobTimeSnapColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeValueNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.JobTimeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeValueNull() {
                this[this.tableProductionOrderOperationResourceRequirements.JobTimeValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductionOrderOperationResourceRequirements.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredResourceNameNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.PreferredResourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredResourceNameNull() {
                this[this.tableProductionOrderOperationResourceRequirements.PreferredResourceNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.PreferredWorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNull() {
                this[this.tableProductionOrderOperationResourceRequirements.PreferredWorkCenterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tableProductionOrderOperationResourceRequirements.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableProductionOrderOperationResourceRequirements.ResourceTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowImageNull() {
                return this.IsNull(this.tableProductionOrderOperationResourceRequirements.RowImageColumn);
            }
        }
    }
}

#pragma warning restore 1591
