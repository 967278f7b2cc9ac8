#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ToolRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tableTool.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tableTool.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCategoryNameNull() {
                return this.IsNull(this.tableTool.CategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCategoryNameNull() {
                this[this.tableTool.CategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFirstCapacityDateNull() {
                return this.IsNull(this.tableTool.FirstCapacityDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFirstCapacityDateNull() {
                this[this.tableTool.FirstCapacityDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableTool.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableTool.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUnlimitedNull() {
                return this.IsNull(this.tableTool.IsUnlimitedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUnlimitedNull() {
                this[this.tableTool.IsUnlimitedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLastCapacityDateNull() {
                return this.IsNull(this.tableTool.LastCapacityDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLastCapacityDateNull() {
                this[this.tableTool.LastCapacityDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriorityNull() {
                return this.IsNull(this.tableTool.PriorityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriorityNull() {
                this[this.tableTool.PriorityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterCodeNull() {
                return this.IsNull(this.tableTool.ProfitCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterCodeNull() {
                this[this.tableTool.ProfitCenterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProfitCenterNameNull() {
                return this.IsNull(this.tableTool.ProfitCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProfitCenterNameNull() {
                this[this.tableTool.ProfitCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableTool.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableTool.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShiftModelNull() {
                return this.IsNull(this.tableTool.ShiftModelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShiftModelNull() {
                this[this.tableTool.ShiftModelColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ToolFeaturesRow : global::System.Data.DataRow {
            
            private ToolFeaturesDataTable tableToolFeatures;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ToolFeaturesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableToolFeatures = ((ToolFeaturesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableToolFeatures.CodeColumn]));
                }
                set {
                    this[this.tableToolFeatures.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableToolFeatures.NameColumn]));
                }
                set {
                    this[this.tableToolFeatures.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FeatureName {
                get {
                    try {
                        return ((string)(this[this.tableToolFeatures.FeatureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FeatureName\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.FeatureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsActive {
                get {
                    try {
                        return ((string)(this[this.tableToolFeatures.IsActiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsActive\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.IsActiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableToolFeatures.JobTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JobTimeScale\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.JobTimeScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SetupTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableToolFeatures.SetupTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SetupTimeScale\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.SetupTimeScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TeardownTimeScale {
                get {
                    try {
                        return ((decimal)(this[this.tableToolFeatures.TeardownTimeScaleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TeardownTimeScale\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.TeardownTimeScaleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Feature {
                get {
                    try {
                        return ((string)(this[this.tableToolFeatures.FeatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Feature\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.FeatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tool {
                get {
                    try {
                        return ((string)(this[this.tableToolFeatures.ToolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Tool\' in table \'ToolFeatures\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableToolFeatures.ToolColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNameNull() {
                return this.IsNull(this.tableToolFeatures.FeatureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNameNull() {
                this[this.tableToolFeatures.FeatureNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsActiveNull() {
                return this.IsNull(this.tableToolFeatures.IsActiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsActiveNull() {
                this[this.tableToolFeatures.IsActiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobTimeScaleNull() {
                return this.IsNull(this.tableToolFeatures.JobTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobTimeScaleNull() {
                this[this.tableToolFeatures.JobTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeScaleNull() {
                return this.IsNull(this.tableToolFeatures.SetupTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeScaleNull() {
                this[this.tableToolFeatures.SetupTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeScaleNull() {
                return this.IsNull(this.tableToolFeatures.TeardownTimeScaleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeScaleNull() {
                this[this.tableToolFeatures.TeardownTimeScaleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFeatureNull() {
                return this.IsNull(this.tableToolFeatures.FeatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFeatureNull() {
                this[this.tableToolFeatures.FeatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToolNull() {
                return this.IsNull(this.tableToolFeatures.ToolColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToolNull() {
                this[this.tableToolFeatures.ToolColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TopOrdersLinesForPickerRow : global::System.Data.DataRow {
            
            private TopOrdersLinesForPickerDataTable tableTopOrdersLinesForPicker;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TopOrdersLinesForPickerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTopOrdersLinesForPicker = ((TopOrdersLinesForPickerDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableTopOrdersLinesForPicker.CodeColumn]));
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableTopOrdersLinesForPicker.NameColumn]));
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumerSalesForecast {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.ConsumerSalesForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumerSalesForecast\' in table \'TopOrdersLinesForPicker" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ConsumerSalesForecastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditMemoAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.CreditMemoAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditMemoAmount\' in table \'TopOrdersLinesForPicker\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.CreditMemoAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'TopOrdersLinesForPicker\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCode {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.CustomerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCode\' in table \'TopOrdersLinesForPicker\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.CustomerCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'TopOrdersLinesForPicker\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRefNo {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.CustomerRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRefNo\' in table \'TopOrdersLinesForPicker\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.CustomerRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.DeliveredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveredQuantity\' in table \'TopOrdersLinesForPicker\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.DeliveredQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercent {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.DiscountPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercent\' in table \'TopOrdersLinesForPicker\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.DiscountPercentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableTopOrdersLinesForPicker.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'TopOrdersLinesForPicker\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocLine {
                get {
                    try {
                        return ((int)(this[this.tableTopOrdersLinesForPicker.DocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocLine\' in table \'TopOrdersLinesForPicker\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.DocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNumber {
                get {
                    try {
                        return ((int)(this[this.tableTopOrdersLinesForPicker.DocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNumber\' in table \'TopOrdersLinesForPicker\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.DocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTopOrdersLinesForPicker.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'TopOrdersLinesForPicker\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableTopOrdersLinesForPicker.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'TopOrdersLinesForPicker\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.DueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'TopOrdersLinesForPicker\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'TopOrdersLinesForPicker\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LeadTime {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.LeadTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LeadTime\' in table \'TopOrdersLinesForPicker\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.LeadTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainSupplier {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.MainSupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSupplier\' in table \'TopOrdersLinesForPicker\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.MainSupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumOrderQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.MinimumOrderQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumOrderQuantity\' in table \'TopOrdersLinesForPick" +
                                "er\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.MinimumOrderQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OrderMultiple {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.OrderMultipleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderMultiple\' in table \'TopOrdersLinesForPicker\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.OrderMultipleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderType {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'TopOrdersLinesForPicker\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.OrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PlanningSystem {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.PlanningSystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlanningSystem\' in table \'TopOrdersLinesForPicker\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.PlanningSystemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProcurementMethod {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.ProcurementMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProcurementMethod\' in table \'TopOrdersLinesForPicker" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ProcurementMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableTopOrdersLinesForPicker.ProductionDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionDocNumber\' in table \'TopOrdersLinesForPicke" +
                                "r\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ProductionDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'TopOrdersLinesForPicker\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectName {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.ProjectNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectName\' in table \'TopOrdersLinesForPicker\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ProjectNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'TopOrdersLinesForPicker\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOnStock {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.QuantityOnStockColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnStock\' in table \'TopOrdersLinesForPicker\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.QuantityOnStockColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrderedByCustomers {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.QuantityOrderedByCustomersColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrderedByCustomers\' in table \'TopOrdersLinesF" +
                                "orPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.QuantityOrderedByCustomersColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityOrderedFromVendors {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.QuantityOrderedFromVendorsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOrderedFromVendors\' in table \'TopOrdersLinesFo" +
                                "rPicker\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.QuantityOrderedFromVendorsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReadyForDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTopOrdersLinesForPicker.ReadyForDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadyForDelivery\' in table \'TopOrdersLinesForPicker\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.ReadyForDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RowDeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTopOrdersLinesForPicker.RowDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDeliveryDate\' in table \'TopOrdersLinesForPicker\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.RowDeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowStatus {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.RowStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowStatus\' in table \'TopOrdersLinesForPicker\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.RowStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableTopOrdersLinesForPicker.SalesDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesDocNumber\' in table \'TopOrdersLinesForPicker\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.SalesDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Selected {
                get {
                    try {
                        return ((string)(this[this.tableTopOrdersLinesForPicker.SelectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Selected\' in table \'TopOrdersLinesForPicker\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.SelectedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'TopOrdersLinesForPicker\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.TotalPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableTopOrdersLinesForPicker.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'TopOrdersLinesForPicker\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTopOrdersLinesForPicker.UnitPriceColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
