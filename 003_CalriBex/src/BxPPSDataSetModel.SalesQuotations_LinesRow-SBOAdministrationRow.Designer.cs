#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesQuotations_LinesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManualPlanning {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.ManualPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualPlanning\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ManualPlanningColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MRPBeginDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.MRPBeginDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPBeginDate\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.MRPBeginDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MRPBeginTime {
                get {
                    try {
                        return ((short)(this[this.tableSalesQuotations_Lines.MRPBeginTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPBeginTime\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.MRPBeginTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MRPEndDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.MRPEndDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPEndDate\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.MRPEndDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short MRPEndTime {
                get {
                    try {
                        return ((short)(this[this.tableSalesQuotations_Lines.MRPEndTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPEndTime\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.MRPEndTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MRPMark {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.MRPMarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MRPMark\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.MRPMarkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOScenario {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.MTOScenarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOScenario\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.MTOScenarioColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.NumPerMsrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.OpenQuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceCurrency\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.PriceCurrencyColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'SalesQuotations_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ProductionOrderDocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.ProductionOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNumber\' in table \'SalesQuotations_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ProductionOrderDocNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ProjectCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'SalesQuotations_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.PurchaseOrderDocEntryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.PurchaseOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNumber\' in table \'SalesQuotations_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.PurchaseOrderDocNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.PurchaseOrderLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineNumber\' in table \'SalesQuotations_Lines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.PurchaseOrderLineNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.QuantityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReadyForDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.ReadyForDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadyForDelivery\' in table \'SalesQuotations_Lines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ReadyForDeliveryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReadyForDeliveryTime {
                get {
                    try {
                        return ((short)(this[this.tableSalesQuotations_Lines.ReadyForDeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadyForDeliveryTime\' in table \'SalesQuotations_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.ReadyForDeliveryTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RowDeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesQuotations_Lines.RowDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDeliveryDate\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.RowDeliveryDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.RowStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowStatus\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.RowStatusColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.RowTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowTotal\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.RowTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.TreeTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.UnitColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesQuotations_Lines.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.UnitPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableSalesQuotations_Lines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.VisualOrderColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesQuotations_Lines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'SalesQuotations_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesQuotations_Lines.WarehouseCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.BxIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tableSalesQuotations_Lines.BxIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeSalesForecastNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ConsumeSalesForecastColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeSalesForecastNull() {
                this[this.tableSalesQuotations_Lines.ConsumeSalesForecastColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditMemoAmountNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.CreditMemoAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditMemoAmountNull() {
                this[this.tableSalesQuotations_Lines.CreditMemoAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRefNoNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.CustomerRefNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRefNoNull() {
                this[this.tableSalesQuotations_Lines.CustomerRefNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveredQuantityNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.DeliveredQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveredQuantityNull() {
                this[this.tableSalesQuotations_Lines.DeliveredQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryTimeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.DeliveryTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryTimeNull() {
                this[this.tableSalesQuotations_Lines.DeliveryTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountPercentPerRowNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.DiscountPercentPerRowColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountPercentPerRowNull() {
                this[this.tableSalesQuotations_Lines.DiscountPercentPerRowColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.DocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesQuotations_Lines.DocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ItemCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableSalesQuotations_Lines.ItemCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.LineNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumNull() {
                this[this.tableSalesQuotations_Lines.LineNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualPlanningNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ManualPlanningColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualPlanningNull() {
                this[this.tableSalesQuotations_Lines.ManualPlanningColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPBeginDateNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.MRPBeginDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPBeginDateNull() {
                this[this.tableSalesQuotations_Lines.MRPBeginDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPBeginTimeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.MRPBeginTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPBeginTimeNull() {
                this[this.tableSalesQuotations_Lines.MRPBeginTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPEndDateNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.MRPEndDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPEndDateNull() {
                this[this.tableSalesQuotations_Lines.MRPEndDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPEndTimeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.MRPEndTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPEndTimeNull() {
                this[this.tableSalesQuotations_Lines.MRPEndTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMRPMarkNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.MRPMarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMRPMarkNull() {
                this[this.tableSalesQuotations_Lines.MRPMarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMTOScenarioNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.MTOScenarioColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMTOScenarioNull() {
                this[this.tableSalesQuotations_Lines.MTOScenarioColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumPerMsrNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.NumPerMsrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumPerMsrNull() {
                this[this.tableSalesQuotations_Lines.NumPerMsrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.OpenQuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tableSalesQuotations_Lines.OpenQuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceCurrencyNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.PriceCurrencyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceCurrencyNull() {
                this[this.tableSalesQuotations_Lines.PriceCurrencyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ProductionOrderDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableSalesQuotations_Lines.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumberNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ProductionOrderDocNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumberNull() {
                this[this.tableSalesQuotations_Lines.ProductionOrderDocNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ProjectCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableSalesQuotations_Lines.ProjectCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.PurchaseOrderDocEntryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocEntryNull() {
                this[this.tableSalesQuotations_Lines.PurchaseOrderDocEntryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDocNumberNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.PurchaseOrderDocNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDocNumberNull() {
                this[this.tableSalesQuotations_Lines.PurchaseOrderDocNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderLineNumberNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.PurchaseOrderLineNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderLineNumberNull() {
                this[this.tableSalesQuotations_Lines.PurchaseOrderLineNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.QuantityColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableSalesQuotations_Lines.QuantityColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadyForDeliveryNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ReadyForDeliveryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReadyForDeliveryNull() {
                this[this.tableSalesQuotations_Lines.ReadyForDeliveryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReadyForDeliveryTimeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.ReadyForDeliveryTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReadyForDeliveryTimeNull() {
                this[this.tableSalesQuotations_Lines.ReadyForDeliveryTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowDeliveryDateNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.RowDeliveryDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowDeliveryDateNull() {
                this[this.tableSalesQuotations_Lines.RowDeliveryDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowStatusNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.RowStatusColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowStatusNull() {
                this[this.tableSalesQuotations_Lines.RowStatusColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTotalNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.RowTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTotalNull() {
                this[this.tableSalesQuotations_Lines.RowTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTreeTypeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.TreeTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTreeTypeNull() {
                this[this.tableSalesQuotations_Lines.TreeTypeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.UnitColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNull() {
                this[this.tableSalesQuotations_Lines.UnitColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitPriceNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.UnitPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitPriceNull() {
                this[this.tableSalesQuotations_Lines.UnitPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisualOrderNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.VisualOrderColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVisualOrderNull() {
                this[this.tableSalesQuotations_Lines.VisualOrderColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableSalesQuotations_Lines.WarehouseCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableSalesQuotations_Lines.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SBOAdministrationRow : global::System.Data.DataRow {
            
            private SBOAdministrationDataTable tableSBOAdministration;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SBOAdministrationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSBOAdministration = ((SBOAdministrationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AmountsAccuracy {
                get {
                    try {
                        return ((int)(this[this.tableSBOAdministration.AmountsAccuracyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountsAccuracy\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.AmountsAccuracyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DateSeparator {
                get {
                    try {
                        return ((string)(this[this.tableSBOAdministration.DateSeparatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateSeparator\' in table \'SBOAdministration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSBOAdministration.DateSeparatorColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
