#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

    public partial class ConstraintRow : global::System.Data.DataRow {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int BinLocation {
            get {
                try {
                    return ((int)(this[this.tableConstraint.BinLocationColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.BinLocationColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string BinLocationName {
            get {
                try {
                    return ((string)(this[this.tableConstraint.BinLocationNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.BinLocationNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CategoryName {
            get {
                try {
                    return ((string)(this[this.tableConstraint.CategoryNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.CategoryNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime FirstCapacityDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableConstraint.FirstCapacityDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FirstCapacityDate\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.FirstCapacityDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsActive {
            get {
                try {
                    return ((string)(this[this.tableConstraint.IsActiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.IsActiveColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsUnlimited {
            get {
                try {
                    return ((string)(this[this.tableConstraint.IsUnlimitedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'IsUnlimited\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.IsUnlimitedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime LastCapacityDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableConstraint.LastCapacityDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LastCapacityDate\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.LastCapacityDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Priority {
            get {
                try {
                    return ((int)(this[this.tableConstraint.PriorityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.PriorityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProfitCenterCode {
            get {
                try {
                    return ((string)(this[this.tableConstraint.ProfitCenterCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterCode\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.ProfitCenterCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProfitCenterName {
            get {
                try {
                    return ((string)(this[this.tableConstraint.ProfitCenterNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterName\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.ProfitCenterNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Quantity {
            get {
                try {
                    return ((decimal)(this[this.tableConstraint.QuantityColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.QuantityColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShiftModel {
            get {
                try {
                    return ((string)(this[this.tableConstraint.ShiftModelColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShiftModel\' in table \'Constraint\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraint.ShiftModelColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBinLocationNull() {
            return this.IsNull(this.tableConstraint.BinLocationColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBinLocationNull() {
            this[this.tableConstraint.BinLocationColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBinLocationNameNull() {
            return this.IsNull(this.tableConstraint.BinLocationNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetBinLocationNameNull() {
            this[this.tableConstraint.BinLocationNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCategoryNameNull() {
            return this.IsNull(this.tableConstraint.CategoryNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCategoryNameNull() {
            this[this.tableConstraint.CategoryNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFirstCapacityDateNull() {
            return this.IsNull(this.tableConstraint.FirstCapacityDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFirstCapacityDateNull() {
            this[this.tableConstraint.FirstCapacityDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsIsActiveNull() {
            return this.IsNull(this.tableConstraint.IsActiveColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetIsActiveNull() {
            this[this.tableConstraint.IsActiveColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsIsUnlimitedNull() {
            return this.IsNull(this.tableConstraint.IsUnlimitedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetIsUnlimitedNull() {
            this[this.tableConstraint.IsUnlimitedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLastCapacityDateNull() {
            return this.IsNull(this.tableConstraint.LastCapacityDateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLastCapacityDateNull() {
            this[this.tableConstraint.LastCapacityDateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPriorityNull() {
            return this.IsNull(this.tableConstraint.PriorityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPriorityNull() {
            this[this.tableConstraint.PriorityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProfitCenterCodeNull() {
            return this.IsNull(this.tableConstraint.ProfitCenterCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProfitCenterCodeNull() {
            this[this.tableConstraint.ProfitCenterCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsProfitCenterNameNull() {
            return this.IsNull(this.tableConstraint.ProfitCenterNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetProfitCenterNameNull() {
            this[this.tableConstraint.ProfitCenterNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsQuantityNull() {
            return this.IsNull(this.tableConstraint.QuantityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetQuantityNull() {
            this[this.tableConstraint.QuantityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsShiftModelNull() {
            return this.IsNull(this.tableConstraint.ShiftModelColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetShiftModelNull() {
            this[this.tableConstraint.ShiftModelColumn] = global::System.Convert.DBNull;
        }
    }
    
    public partial class ConstraintFeaturesRow : global::System.Data.DataRow {
        
        private ConstraintFeaturesDataTable tableConstraintFeatures;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal ConstraintFeaturesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableConstraintFeatures = ((ConstraintFeaturesDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Code {
            get {
                return ((string)(this[this.tableConstraintFeatures.CodeColumn]));
            }
            set {
                this[this.tableConstraintFeatures.CodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get {
                return ((string)(this[this.tableConstraintFeatures.NameColumn]));
            }
            set {
                this[this.tableConstraintFeatures.NameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string FeatureName {
            get {
                try {
                    return ((string)(this[this.tableConstraintFeatures.FeatureNameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ConstraintFeatures\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraintFeatures.FeatureNameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsActive {
            get {
                try {
                    return ((string)(this[this.tableConstraintFeatures.IsActiveColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'ConstraintFeatures\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraintFeatures.IsActiveColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal JobTimeScale {
            get {
                try {
                    return ((decimal)(this[this.tableConstraintFeatures.JobTimeScaleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'JobTimeScale\' in table \'ConstraintFeatures\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraintFeatures.JobTimeScaleColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal SetupTimeScale {
            get {
                try {
                    return ((decimal)(this[this.tableConstraintFeatures.SetupTimeScaleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeScale\' in table \'ConstraintFeatures\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraintFeatures.SetupTimeScaleColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TeardownTimeScale {
            get {
                try {
                    return ((decimal)(this[this.tableConstraintFeatures.TeardownTimeScaleColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeScale\' in table \'ConstraintFeatures\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraintFeatures.TeardownTimeScaleColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Constraint {
            get {
                try {
                    return ((string)(this[this.tableConstraintFeatures.ConstraintColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Constraint\' in table \'ConstraintFeatures\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraintFeatures.ConstraintColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Feature {
            get {
                try {
                    return ((string)(this[this.tableConstraintFeatures.FeatureColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ConstraintFeatures\' is DBNull.", e);
                }
            }
            set {
                this[this.tableConstraintFeatures.FeatureColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFeatureNameNull() {
            return this.IsNull(this.tableConstraintFeatures.FeatureNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFeatureNameNull() {
            this[this.tableConstraintFeatures.FeatureNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsIsActiveNull() {
            return this.IsNull(this.tableConstraintFeatures.IsActiveColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetIsActiveNull() {
            this[this.tableConstraintFeatures.IsActiveColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsJobTimeScaleNull() {
            return this.IsNull(this.tableConstraintFeatures.JobTimeScaleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetJobTimeScaleNull() {
            this[this.tableConstraintFeatures.JobTimeScaleColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSetupTimeScaleNull() {
            return this.IsNull(this.tableConstraintFeatures.SetupTimeScaleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSetupTimeScaleNull() {
            this[this.tableConstraintFeatures.SetupTimeScaleColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTeardownTimeScaleNull() {
            return this.IsNull(this.tableConstraintFeatures.TeardownTimeScaleColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTeardownTimeScaleNull() {
            this[this.tableConstraintFeatures.TeardownTimeScaleColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConstraintNull() {
            return this.IsNull(this.tableConstraintFeatures.ConstraintColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConstraintNull() {
            this[this.tableConstraintFeatures.ConstraintColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFeatureNull() {
            return this.IsNull(this.tableConstraintFeatures.FeatureColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFeatureNull() {
            this[this.tableConstraintFeatures.FeatureColumn] = global::System.Convert.DBNull;
        }
    }
    
    public partial class CustomLocalizationsRow : global::System.Data.DataRow {
        
        private CustomLocalizationsDataTable tableCustomLocalizations;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal CustomLocalizationsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableCustomLocalizations = ((CustomLocalizationsDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Code {
            get {
                return ((string)(this[this.tableCustomLocalizations.CodeColumn]));
            }
            set {
                this[this.tableCustomLocalizations.CodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get {
                return ((string)(this[this.tableCustomLocalizations.NameColumn]));
            }
            set {
                this[this.tableCustomLocalizations.NameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Comment {
            get {
                try {
                    return ((string)(this[this.tableCustomLocalizations.CommentColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'CustomLocalizations\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomLocalizations.CommentColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Customized {
            get {
                try {
                    return ((string)(this[this.tableCustomLocalizations.CustomizedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Customized\' in table \'CustomLocalizations\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomLocalizations.CustomizedColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Key {
            get {
                try {
                    return ((string)(this[this.tableCustomLocalizations.KeyColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Key\' in table \'CustomLocalizations\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomLocalizations.KeyColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Language {
            get {
                try {
                    return ((string)(this[this.tableCustomLocalizations.LanguageColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Language\' in table \'CustomLocalizations\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomLocalizations.LanguageColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string UserCode {
            get {
                try {
                    return ((string)(this[this.tableCustomLocalizations.UserCodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UserCode\' in table \'CustomLocalizations\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomLocalizations.UserCodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Value {
            get {
                try {
                    return ((string)(this[this.tableCustomLocalizations.ValueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Value\' in table \'CustomLocalizations\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomLocalizations.ValueColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCommentNull() {
            return this.IsNull(this.tableCustomLocalizations.CommentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCommentNull() {
            this[this.tableCustomLocalizations.CommentColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustomizedNull() {
            return this.IsNull(this.tableCustomLocalizations.CustomizedColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustomizedNull() {
            this[this.tableCustomLocalizations.CustomizedColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsKeyNull() {
            return this.IsNull(this.tableCustomLocalizations.KeyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetKeyNull() {
            this[this.tableCustomLocalizations.KeyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLanguageNull() {
            return this.IsNull(this.tableCustomLocalizations.LanguageColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLanguageNull() {
            this[this.tableCustomLocalizations.LanguageColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUserCodeNull() {
            return this.IsNull(this.tableCustomLocalizations.UserCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetUserCodeNull() {
            this[this.tableCustomLocalizations.UserCodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsValueNull() {
            return this.IsNull(this.tableCustomLocalizations.ValueColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetValueNull() {
            this[this.tableCustomLocalizations.ValueColumn] = global::System.Convert.DBNull;
        }
    }
    
    public partial class DepartmentsRow : global::System.Data.DataRow {
        
        private DepartmentsDataTable tableDepartments;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal DepartmentsRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableDepartments = ((DepartmentsDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Code {
            get {
                try {
                    return ((int)(this[this.tableDepartments.CodeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Code\' in table \'Departments\' is DBNull.", e);
                }
            }
            set {
                this[this.tableDepartments.CodeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            get {
                try {
                    return ((string)(this[this.tableDepartments.NameColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Departments\' is DBNull.", e);
                }
            }
            set {
                this[this.tableDepartments.NameColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Remarks {
            get {
                try {
                    return ((string)(this[this.tableDepartments.RemarksColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Remarks\' in table \'Departments\' is DBNull.", e);
                }
            }
            set {
                this[this.tableDepartments.RemarksColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCodeNull() {
            return this.IsNull(this.tableDepartments.CodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCodeNull() {
            this[this.tableDepartments.CodeColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNameNull() {
            return this.IsNull(this.tableDepartments.NameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetNameNull() {
            this[this.tableDepartments.NameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRemarksNull() {
            return this.IsNull(this.tableDepartments.RemarksColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetRemarksNull() {
            this[this.tableDepartments.RemarksColumn] = global::System.Convert.DBNull;
        }
    }
    
    public partial class EmployeeAbsenceInformationRow : global::System.Data.DataRow {
        
        private EmployeeAbsenceInformationDataTable tableEmployeeAbsenceInformation;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal EmployeeAbsenceInformationRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            this.tableEmployeeAbsenceInformation = ((EmployeeAbsenceInformationDataTable)(this.Table));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ApprovedBy {
            get {
                try {
                    return ((string)(this[this.tableEmployeeAbsenceInformation.ApprovedByColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ApprovedBy\' in table \'EmployeeAbsenceInformation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.ApprovedByColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int ConfirmerNumber {
            get {
                try {
                    return ((int)(this[this.tableEmployeeAbsenceInformation.ConfirmerNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ConfirmerNumber\' in table \'EmployeeAbsenceInformation\' is" +
                            " DBNull.", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.ConfirmerNumberColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int EmployeeID {
            get {
                try {
                    return ((int)(this[this.tableEmployeeAbsenceInformation.EmployeeIDColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'EmployeeAbsenceInformation\' is DBN" +
                            "ull.", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.EmployeeIDColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime FromDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableEmployeeAbsenceInformation.FromDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FromDate\' in table \'EmployeeAbsenceInformation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.FromDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short FromTime {
            get {
                try {
                    return ((short)(this[this.tableEmployeeAbsenceInformation.FromTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'FromTime\' in table \'EmployeeAbsenceInformation\' is DBNu" +
                            "ll.", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.FromTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Line {
            get {
                try {
                    return ((int)(this[this.tableEmployeeAbsenceInformation.LineColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Line\' in table \'EmployeeAbsenceInformation\' is DBNull.", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.LineColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Reason {
            get {
                try {
                    return ((string)(this[this.tableEmployeeAbsenceInformation.ReasonColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'EmployeeAbsenceInformation\' is DBNul" +
                            "l.", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.ReasonColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ToDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableEmployeeAbsenceInformation.ToDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ToDate\' in table \'EmployeeAbsenceInformation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.ToDateColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public short ToTime {
            get {
                try {
                    return ((short)(this[this.tableEmployeeAbsenceInformation.ToTimeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ToTime\' in table \'EmployeeAbsenceInformation\' is DBNull" +
                            ".", e);
                }
            }
            set {
                this[this.tableEmployeeAbsenceInformation.ToTimeColumn] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsApprovedByNull() {
            return this.IsNull(this.tableEmployeeAbsenceInformation.ApprovedByColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetApprovedByNull() {
            this[this.tableEmployeeAbsenceInformation.ApprovedByColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsConfirmerNumberNull() {
            return this.IsNull(this.tableEmployeeAbsenceInformation.ConfirmerNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetConfirmerNumberNull() {
            this[this.tableEmployeeAbsenceInformation.ConfirmerNumberColumn] = global::System.Convert.DBNull;
        }
    }
    }
}

#pragma warning restore 1591
