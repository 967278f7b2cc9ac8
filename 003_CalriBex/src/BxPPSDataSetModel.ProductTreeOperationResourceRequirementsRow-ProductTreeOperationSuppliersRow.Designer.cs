namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationResourceRequirementsRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsNeededForTeardown {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.IsNeededForTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsNeededForTeardown\' in table \'ProductTreeOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.IsNeededForTeardownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobConstraintValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.JobConstraintValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobConstraintValue\' in table \'ProductTreeOperationResourceRequ" +
                                "irements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.JobConstraintValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobTimeInheritType {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.JobTimeInheritTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeInheritType\' in table \'ProductTreeOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.JobTimeInheritTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeOffset {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.JobTimeOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeOffset\' in table \'ProductTreeOperationResourceRequirement" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.JobTimeOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JobTimeSnap {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.JobTimeSnapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeSnap\' in table \'ProductTreeOperationResourceRequirement" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.JobTimeSnapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.JobTimeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeValue\' in table \'ProductTreeOperationResourceRequirem" +
                                "ents\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.JobTimeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductTreeOperationResourceRequire" +
                                "ments\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredResourceName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.PreferredResourceNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredResourceName\' in table \'ProductTreeOperationResou" +
                                "rceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.PreferredResourceNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreferredWorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.PreferredWorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreferredWorkCenter\' in table \'ProductTreeOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.PreferredWorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ResourceType {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.ResourceTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResourceType\' in table \'ProductTreeOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.ResourceTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowImage {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.RowImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowImage\' in table \'ProductTreeOperationResourceRequiremen" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.RowImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupConstraintValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.SetupConstraintValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupConstraintValue\' in table \'ProductTreeOperationResour" +
                                "ceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.SetupConstraintValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SetupTimeInheritType {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.SetupTimeInheritTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeInheritType\' in table \'ProductTreeOperationResourc" +
                                "eRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.SetupTimeInheritTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeOffset {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.SetupTimeOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeOffset\' in table \'ProductTreeOperationResourceReq" +
                                "uirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.SetupTimeOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SetupTimeSnap {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.SetupTimeSnapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeSnap\' in table \'ProductTreeOperationResourceRequi" +
                                "rements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.SetupTimeSnapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.SetupTimeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeValue\' in table \'ProductTreeOperationResourceReq" +
                                "uirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.SetupTimeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownConstraintValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.TeardownConstraintValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownConstraintValue\' in table \'ProductTreeOperatio" +
                                "nResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.TeardownConstraintValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeardownTimeInheritType {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.TeardownTimeInheritTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeInheritType\' in table \'ProductTreeOperatio" +
                                "nResourceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.TeardownTimeInheritTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeOffset {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.TeardownTimeOffsetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeOffset\' in table \'ProductTreeOperationResour" +
                                "ceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.TeardownTimeOffsetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TeardownTimeSnap {
                get {
                    try {
                        return ((int)(this[this.tableProductTreeOperationResourceRequirements.TeardownTimeSnapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeSnap\' in table \'ProductTreeOperationResource" +
                                "Requirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.TeardownTimeSnapColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationResourceRequirements.TeardownTimeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeValue\' in table \'ProductTreeOperationResour" +
                                "ceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.TeardownTimeValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'ProductTreeOperationResourceRequireme" +
                                "nts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.TimeUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ProductTreeOperationResourceRequirement" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTreeOperationID {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationResourceRequirements.ProductTreeOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperationID\' in table \'ProductTreeOperationReso" +
                                "urceRequirements\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationResourceRequirements.ProductTreeOperationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableProductTreeOperationResourceRequirements.AmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConstraintUoMNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.ConstraintUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConstraintUoMNull() {
                this[this.tableProductTreeOperationResourceRequirements.ConstraintUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.FeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableProductTreeOperationResourceRequirements.FeatureNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsMandatoryResourceNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.IsMandatoryResourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsMandatoryResourceNull() {
                this[this.tableProductTreeOperationResourceRequirements.IsMandatoryResourceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForJobNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.IsNeededForJobColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForJobNull() {
                this[this.tableProductTreeOperationResourceRequirements.IsNeededForJobColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForSetupNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.IsNeededForSetupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForSetupNull() {
                this[this.tableProductTreeOperationResourceRequirements.IsNeededForSetupColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsNeededForTeardownNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.IsNeededForTeardownColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsNeededForTeardownNull() {
                this[this.tableProductTreeOperationResourceRequirements.IsNeededForTeardownColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobConstraintValueNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.JobConstraintValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobConstraintValueNull() {
                this[this.tableProductTreeOperationResourceRequirements.JobConstraintValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeInheritTypeNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.JobTimeInheritTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeInheritTypeNull() {
                this[this.tableProductTreeOperationResourceRequirements.JobTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeOffsetNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.JobTimeOffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeOffsetNull() {
                this[this.tableProductTreeOperationResourceRequirements.JobTimeOffsetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeSnapNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.JobTimeSnapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeSnapNull() {
                this[this.tableProductTreeOperationResourceRequirements.JobTimeSnapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeValueNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.JobTimeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeValueNull() {
                this[this.tableProductTreeOperationResourceRequirements.JobTimeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductTreeOperationResourceRequirements.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredResourceNameNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.PreferredResourceNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredResourceNameNull() {
                this[this.tableProductTreeOperationResourceRequirements.PreferredResourceNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreferredWorkCenterNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.PreferredWorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreferredWorkCenterNull() {
                this[this.tableProductTreeOperationResourceRequirements.PreferredWorkCenterColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResourceTypeNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.ResourceTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceTypeNull() {
                this[this.tableProductTreeOperationResourceRequirements.ResourceTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowImageNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.RowImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowImageNull() {
                this[this.tableProductTreeOperationResourceRequirements.RowImageColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupConstraintValueNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.SetupConstraintValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupConstraintValueNull() {
                this[this.tableProductTreeOperationResourceRequirements.SetupConstraintValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeInheritTypeNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.SetupTimeInheritTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeInheritTypeNull() {
                this[this.tableProductTreeOperationResourceRequirements.SetupTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeOffsetNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.SetupTimeOffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeOffsetNull() {
                this[this.tableProductTreeOperationResourceRequirements.SetupTimeOffsetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeSnapNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.SetupTimeSnapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeSnapNull() {
                this[this.tableProductTreeOperationResourceRequirements.SetupTimeSnapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeValueNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.SetupTimeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeValueNull() {
                this[this.tableProductTreeOperationResourceRequirements.SetupTimeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownConstraintValueNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.TeardownConstraintValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownConstraintValueNull() {
                this[this.tableProductTreeOperationResourceRequirements.TeardownConstraintValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeInheritTypeNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.TeardownTimeInheritTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeInheritTypeNull() {
                this[this.tableProductTreeOperationResourceRequirements.TeardownTimeInheritTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeOffsetNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.TeardownTimeOffsetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeOffsetNull() {
                this[this.tableProductTreeOperationResourceRequirements.TeardownTimeOffsetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeSnapNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.TeardownTimeSnapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeSnapNull() {
                this[this.tableProductTreeOperationResourceRequirements.TeardownTimeSnapColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeValueNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.TeardownTimeValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeValueNull() {
                this[this.tableProductTreeOperationResourceRequirements.TeardownTimeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.TimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tableProductTreeOperationResourceRequirements.TimeUoMColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.FeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableProductTreeOperationResourceRequirements.FeatureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTreeOperationIDNull() {
                return this.IsNull(this.tableProductTreeOperationResourceRequirements.ProductTreeOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTreeOperationIDNull() {
                this[this.tableProductTreeOperationResourceRequirements.ProductTreeOperationIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ProductTreeOperationSuppliersRow : global::System.Data.DataRow {
            
            private ProductTreeOperationSuppliersDataTable tableProductTreeOperationSuppliers;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductTreeOperationSuppliersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductTreeOperationSuppliers = ((ProductTreeOperationSuppliersDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableProductTreeOperationSuppliers.CodeColumn]));
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableProductTreeOperationSuppliers.NameColumn]));
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ProductTreeOperationSuppliers\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableProductTreeOperationSuppliers.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'ProductTreeOperationSuppliers\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierCode {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.SupplierCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierCode\' in table \'ProductTreeOperationSuppliers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.SupplierCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'ProductTreeOperationSuppliers\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductTreeOperationID {
                get {
                    try {
                        return ((string)(this[this.tableProductTreeOperationSuppliers.ProductTreeOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductTreeOperationID\' in table \'ProductTreeOperationSup" +
                                "pliers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductTreeOperationSuppliers.ProductTreeOperationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableProductTreeOperationSuppliers.OperationCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tableProductTreeOperationSuppliers.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierCodeNull() {
                return this.IsNull(this.tableProductTreeOperationSuppliers.SupplierCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierCodeNull() {
                this[this.tableProductTreeOperationSuppliers.SupplierCodeColumn] = global::System.Convert.DBNull;
            }


        }
    }
}

#pragma warning restore 1591
