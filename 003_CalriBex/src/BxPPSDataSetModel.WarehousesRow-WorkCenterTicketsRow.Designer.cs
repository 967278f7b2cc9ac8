namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class WarehousesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DropShip {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.DropShipColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DropShip\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.DropShipColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutsourcingPartnerCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.OutsourcingPartnerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingPartnerCode\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.OutsourcingPartnerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OutsourcingPartnerName {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.OutsourcingPartnerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingPartnerName\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.OutsourcingPartnerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseName {
                get {
                    try {
                        return ((string)(this[this.tableWarehouses.WarehouseNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseName\' in table \'Warehouses\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWarehouses.WarehouseNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDropShipNull() {
                return this.IsNull(this.tableWarehouses.DropShipColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDropShipNull() {
                this[this.tableWarehouses.DropShipColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingPartnerCodeNull() {
                return this.IsNull(this.tableWarehouses.OutsourcingPartnerCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingPartnerCodeNull() {
                this[this.tableWarehouses.OutsourcingPartnerCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingPartnerNameNull() {
                return this.IsNull(this.tableWarehouses.OutsourcingPartnerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingPartnerNameNull() {
                this[this.tableWarehouses.OutsourcingPartnerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableWarehouses.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableWarehouses.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNameNull() {
                return this.IsNull(this.tableWarehouses.WarehouseNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNameNull() {
                this[this.tableWarehouses.WarehouseNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class WorkCenterRow : global::System.Data.DataRow {
            private global::CalriBex.BxPPSDataSetModel.WorkCenterDataTable tableWorkCenter;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkCenter = ((global::CalriBex.BxPPSDataSetModel.WorkCenterDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkCenter.CodeColumn]));
                }
                set {
                    this[this.tableWorkCenter.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkCenter.NameColumn]));
                }
                set {
                    this[this.tableWorkCenter.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tableWorkCenter.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationName {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenter.BinLocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.BinLocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CategoryName {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenter.CategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CategoryName\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.CategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FirstCapacityDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkCenter.FirstCapacityDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FirstCapacityDate\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.FirstCapacityDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenter.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUnlimited {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenter.IsUnlimitedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUnlimited\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.IsUnlimitedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LastCapacityDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkCenter.LastCapacityDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LastCapacityDate\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.LastCapacityDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Priority {
                get {
                    try {
                        return ((int)(this[this.tableWorkCenter.PriorityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Priority\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.PriorityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenter.ProfitCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterCode\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.ProfitCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProfitCenterName {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenter.ProfitCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProfitCenterName\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.ProfitCenterNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShiftModel {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenter.ShiftModelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShiftModel\' in table \'WorkCenter\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenter.ShiftModelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tableWorkCenter.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tableWorkCenter.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tableWorkCenter.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tableWorkCenter.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableWorkCenter.CategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableWorkCenter.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCapacityDateNull() {
                return this.IsNull(this.tableWorkCenter.FirstCapacityDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCapacityDateNull() {
                this[this.tableWorkCenter.FirstCapacityDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableWorkCenter.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableWorkCenter.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUnlimitedNull() {
                return this.IsNull(this.tableWorkCenter.IsUnlimitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUnlimitedNull() {
                this[this.tableWorkCenter.IsUnlimitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastCapacityDateNull() {
                return this.IsNull(this.tableWorkCenter.LastCapacityDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastCapacityDateNull() {
                this[this.tableWorkCenter.LastCapacityDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorityNull() {
                return this.IsNull(this.tableWorkCenter.PriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriorityNull() {
                this[this.tableWorkCenter.PriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterCodeNull() {
                return this.IsNull(this.tableWorkCenter.ProfitCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterCodeNull() {
                this[this.tableWorkCenter.ProfitCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNameNull() {
                return this.IsNull(this.tableWorkCenter.ProfitCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNameNull() {
                this[this.tableWorkCenter.ProfitCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftModelNull() {
                return this.IsNull(this.tableWorkCenter.ShiftModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftModelNull() {
                this[this.tableWorkCenter.ShiftModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class WorkCenterFeaturesRow : global::System.Data.DataRow {
            private global::CalriBex.BxPPSDataSetModel.WorkCenterFeaturesDataTable tableWorkCenterFeatures;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterFeaturesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkCenterFeatures = ((global::CalriBex.BxPPSDataSetModel.WorkCenterFeaturesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkCenterFeatures.CodeColumn]));
                }
                set {
                    this[this.tableWorkCenterFeatures.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkCenterFeatures.NameColumn]));
                }
                set {
                    this[this.tableWorkCenterFeatures.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterFeatures.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'WorkCenterFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterFeatures.FeatureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterFeatures.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'WorkCenterFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterFeatures.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableWorkCenterFeatures.JobTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeScale\' in table \'WorkCenterFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterFeatures.JobTimeScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableWorkCenterFeatures.SetupTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeScale\' in table \'WorkCenterFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterFeatures.SetupTimeScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableWorkCenterFeatures.TeardownTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeScale\' in table \'WorkCenterFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterFeatures.TeardownTimeScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterFeatures.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'WorkCenterFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterFeatures.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterFeatures.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'WorkCenterFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterFeatures.WorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableWorkCenterFeatures.FeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableWorkCenterFeatures.FeatureNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableWorkCenterFeatures.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableWorkCenterFeatures.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeScaleNull() {
                return this.IsNull(this.tableWorkCenterFeatures.JobTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeScaleNull() {
                this[this.tableWorkCenterFeatures.JobTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeScaleNull() {
                return this.IsNull(this.tableWorkCenterFeatures.SetupTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeScaleNull() {
                this[this.tableWorkCenterFeatures.SetupTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeScaleNull() {
                return this.IsNull(this.tableWorkCenterFeatures.TeardownTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeScaleNull() {
                this[this.tableWorkCenterFeatures.TeardownTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableWorkCenterFeatures.FeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableWorkCenterFeatures.FeatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tableWorkCenterFeatures.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tableWorkCenterFeatures.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class WorkCenterJournalRow : global::System.Data.DataRow {
            private global::CalriBex.BxPPSDataSetModel.WorkCenterJournalDataTable tableWorkCenterJournal;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterJournalRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkCenterJournal = ((global::CalriBex.BxPPSDataSetModel.WorkCenterJournalDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkCenterJournal.CodeColumn]));
                }
                set {
                    this[this.tableWorkCenterJournal.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkCenterJournal.NameColumn]));
                }
                set {
                    this[this.tableWorkCenterJournal.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkCenterJournal.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableWorkCenterJournal.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EntryType {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.EntryTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EntryType\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.EntryTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.ReasonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reason\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.ReasonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string State {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Time {
                get {
                    try {
                        return ((short)(this[this.tableWorkCenterJournal.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterJournal.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'WorkCenterJournal\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterJournal.WorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableWorkCenterJournal.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableWorkCenterJournal.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableWorkCenterJournal.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableWorkCenterJournal.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableWorkCenterJournal.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableWorkCenterJournal.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEntryTypeNull() {
                return this.IsNull(this.tableWorkCenterJournal.EntryTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEntryTypeNull() {
                this[this.tableWorkCenterJournal.EntryTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNull() {
                return this.IsNull(this.tableWorkCenterJournal.ReasonColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNull() {
                this[this.tableWorkCenterJournal.ReasonColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateNull() {
                return this.IsNull(this.tableWorkCenterJournal.StateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateNull() {
                this[this.tableWorkCenterJournal.StateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableWorkCenterJournal.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableWorkCenterJournal.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableWorkCenterJournal.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableWorkCenterJournal.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class WorkCenterTicketsRow : global::System.Data.DataRow {
            private global::CalriBex.BxPPSDataSetModel.WorkCenterTicketsDataTable tableWorkCenterTickets;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal WorkCenterTicketsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWorkCenterTickets = ((global::CalriBex.BxPPSDataSetModel.WorkCenterTicketsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableWorkCenterTickets.CodeColumn]));
                }
                set {
                    this[this.tableWorkCenterTickets.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableWorkCenterTickets.NameColumn]));
                }
                set {
                    this[this.tableWorkCenterTickets.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableWorkCenterTickets.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableWorkCenterTickets.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'WorkCenterTickets\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableWorkCenterTickets.DateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
