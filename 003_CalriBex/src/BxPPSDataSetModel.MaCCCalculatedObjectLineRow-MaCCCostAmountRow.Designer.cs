namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCalculatedObjectLineRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResourceFeatureNull() {
                this[this.tableMaCCCalculatedObjectLine.ResourceFeatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tableMaCCCalculatedObjectLine.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.SetupCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupCostNull() {
                this[this.tableMaCCCalculatedObjectLine.SetupCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetupTimeNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.SetupTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetupTimeNull() {
                this[this.tableMaCCCalculatedObjectLine.SetupTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.TeardownCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownCostNull() {
                this[this.tableMaCCCalculatedObjectLine.TeardownCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTeardownTimeNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.TeardownTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTeardownTimeNull() {
                this[this.tableMaCCCalculatedObjectLine.TeardownTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeBaseNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.TimeBaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeBaseNull() {
                this[this.tableMaCCCalculatedObjectLine.TimeBaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUnitNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.TimeUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUnitNull() {
                this[this.tableMaCCCalculatedObjectLine.TimeUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.TotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tableMaCCCalculatedObjectLine.TotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tableMaCCCalculatedObjectLine.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tableMaCCCalculatedObjectLine.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCalculatedPriceRow : global::System.Data.DataRow {
            
            private MaCCCalculatedPriceDataTable tableMaCCCalculatedPrice;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedPriceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCalculatedPrice = ((MaCCCalculatedPriceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedPrice.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedPrice.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedPrice.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedPrice.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPrice.DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Difference\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsManual {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.IsManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsManual\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.IsManualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalCurrency {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.LocalCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalCurrency\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.LocalCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NewPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPrice.NewPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewPrice\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.NewPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OldPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPrice.OldPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldPrice\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.OldPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceList {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedPrice.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.PriceListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UpdateIt {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPrice.UpdateItColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdateIt\' in table \'MaCCCalculatedPrice\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPrice.UpdateItColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableMaCCCalculatedPrice.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceNull() {
                this[this.tableMaCCCalculatedPrice.DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsManualNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.IsManualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsManualNull() {
                this[this.tableMaCCCalculatedPrice.IsManualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableMaCCCalculatedPrice.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalCurrencyNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.LocalCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalCurrencyNull() {
                this[this.tableMaCCCalculatedPrice.LocalCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.NewPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewPriceNull() {
                this[this.tableMaCCCalculatedPrice.NewPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.OldPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldPriceNull() {
                this[this.tableMaCCCalculatedPrice.OldPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.PriceListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableMaCCCalculatedPrice.PriceListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateItNull() {
                return this.IsNull(this.tableMaCCCalculatedPrice.UpdateItColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateItNull() {
                this[this.tableMaCCCalculatedPrice.UpdateItColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class MaCCCalculatedPriceSchemaLineRow : global::System.Data.DataRow {
            
            private MaCCCalculatedPriceSchemaLineDataTable tableMaCCCalculatedPriceSchemaLine;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCalculatedPriceSchemaLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCalculatedPriceSchemaLine = ((MaCCCalculatedPriceSchemaLineDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.NameColumn]));
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Currency {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.CurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.CurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Difference {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.DifferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Difference\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.DifferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Error {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.ErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Error\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.ErrorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpressionForDebug {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.ExpressionForDebugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpressionForDebug\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.ExpressionForDebugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FormulaForDebug {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.FormulaForDebugColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FormulaForDebug\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.FormulaForDebugColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IntermediateCost {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.IntermediateCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IntermediateCost\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.IntermediateCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsManual {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.IsManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsManual\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.IsManualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LineID {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.LineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineID\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.LineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNo {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedPriceSchemaLine.LineNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNo\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.LineNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalCurrency {
                get {
                    try {
                        return ((string)(this[this.tableMaCCCalculatedPriceSchemaLine.LocalCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalCurrency\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.LocalCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NewPricePerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.NewPricePerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewPricePerUnit\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.NewPricePerUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NewPriceTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.NewPriceTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NewPriceTotal\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.NewPriceTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OldPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.OldPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OldPrice\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.OldPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PriceList {
                get {
                    try {
                        return ((int)(this[this.tableMaCCCalculatedPriceSchemaLine.PriceListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceList\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.PriceListColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Result {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.ResultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result\' in table \'MaCCCalculatedPriceSchemaLine\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.ResultColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ResultPerUnit {
                get {
                    try {
                        return ((decimal)(this[this.tableMaCCCalculatedPriceSchemaLine.ResultPerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ResultPerUnit\' in table \'MaCCCalculatedPriceSchemaLine\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableMaCCCalculatedPriceSchemaLine.ResultPerUnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.CurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.CurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.DescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.DescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDifferenceNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.DifferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDifferenceNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.DifferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsErrorNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.ErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetErrorNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.ErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpressionForDebugNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.ExpressionForDebugColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpressionForDebugNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.ExpressionForDebugColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFormulaForDebugNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.FormulaForDebugColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFormulaForDebugNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.FormulaForDebugColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntermediateCostNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.IntermediateCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntermediateCostNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.IntermediateCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsManualNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.IsManualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsManualNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.IsManualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineIDNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.LineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineIDNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.LineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNoNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.LineNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNoNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.LineNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalCurrencyNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.LocalCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalCurrencyNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.LocalCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewPricePerUnitNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.NewPricePerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewPricePerUnitNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.NewPricePerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNewPriceTotalNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.NewPriceTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNewPriceTotalNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.NewPriceTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOldPriceNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.OldPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOldPriceNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.OldPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceListNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.PriceListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceListNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.PriceListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResultNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.ResultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResultNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.ResultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsResultPerUnitNull() {
                return this.IsNull(this.tableMaCCCalculatedPriceSchemaLine.ResultPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetResultPerUnitNull() {
                this[this.tableMaCCCalculatedPriceSchemaLine.ResultPerUnitColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MaCCCostAmountRow : global::System.Data.DataRow {
            
            private MaCCCostAmountDataTable tableMaCCCostAmount;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MaCCCostAmountRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMaCCCostAmount = ((MaCCCostAmountDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMaCCCostAmount.CodeColumn]));
                }
                set {
                    this[this.tableMaCCCostAmount.CodeColumn] = value;
                }
            }
        }
    }
}
