#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrdersRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRefNo {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.CustomerRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRefNo\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.CustomerRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocCur {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.DocCurColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocCur\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocCurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocumentStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.DocumentStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentStatus\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.DocumentStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Series {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime StartDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders.StartDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StartDate\' in table \'SalesOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders.StartDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tableSalesOrders.CardCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardCodeNull() {
                this[this.tableSalesOrders.CardCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNameNull() {
                return this.IsNull(this.tableSalesOrders.CardNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNameNull() {
                this[this.tableSalesOrders.CardNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurSourceNull() {
                return this.IsNull(this.tableSalesOrders.CurSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurSourceNull() {
                this[this.tableSalesOrders.CurSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomCodeNull() {
                return this.IsNull(this.tableSalesOrders.CustomCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomCodeNull() {
                this[this.tableSalesOrders.CustomCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerRefNoNull() {
                return this.IsNull(this.tableSalesOrders.CustomerRefNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerRefNoNull() {
                this[this.tableSalesOrders.CustomerRefNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocCurNull() {
                return this.IsNull(this.tableSalesOrders.DocCurColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocCurNull() {
                this[this.tableSalesOrders.DocCurColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableSalesOrders.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableSalesOrders.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDueDateNull() {
                return this.IsNull(this.tableSalesOrders.DocDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDueDateNull() {
                this[this.tableSalesOrders.DocDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableSalesOrders.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableSalesOrders.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocNumNull() {
                return this.IsNull(this.tableSalesOrders.DocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocNumNull() {
                this[this.tableSalesOrders.DocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentStatusNull() {
                return this.IsNull(this.tableSalesOrders.DocumentStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentStatusNull() {
                this[this.tableSalesOrders.DocumentStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableSalesOrders.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableSalesOrders.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableSalesOrders.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableSalesOrders.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStartDateNull() {
                return this.IsNull(this.tableSalesOrders.StartDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStartDateNull() {
                this[this.tableSalesOrders.StartDateColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesOrders_LinesRow : global::System.Data.DataRow {
            
            private SalesOrders_LinesDataTable tableSalesOrders_Lines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesOrders_LinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesOrders_Lines = ((SalesOrders_LinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsumeSalesForecast {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ConsumeSalesForecastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsumeSalesForecast\' in table \'SalesOrders_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ConsumeSalesForecastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditMemoAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.CreditMemoAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditMemoAmount\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.CreditMemoAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerRefNo {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.CustomerRefNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerRefNo\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.CustomerRefNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeliveredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.DeliveredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveredQuantity\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.DeliveredQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DeliveryTime {
                get {
                    try {
                        return ((short)(this[this.tableSalesOrders_Lines.DeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryTime\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.DeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DiscountPercentPerRow {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.DiscountPercentPerRowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DiscountPercentPerRow\' in table \'SalesOrders_Lines\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.DiscountPercentPerRowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNum {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.LineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.LineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManualPlanning {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ManualPlanningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualPlanning\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ManualPlanningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MTOScenario {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.MTOScenarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MTOScenario\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.MTOScenarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal NumPerMsr {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.NumPerMsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumPerMsr\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.NumPerMsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.OpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PriceCurrency {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.PriceCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PriceCurrency\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PriceCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'SalesOrders_Lines\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.ProductionOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNumber\' in table \'SalesOrders_Lines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ProductionOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'SalesOrders_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseOrderDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNumber\' in table \'SalesOrders_Lines\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseOrderDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseOrderLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseOrderLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineNumber\' in table \'SalesOrders_Lines\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseOrderLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseQuotationDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocEntry\' in table \'SalesOrders_Lines\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseQuotationDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseQuotationDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationDocNumber\' in table \'SalesOrders_Lines\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseQuotationDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseQuotationLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseQuotationLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationLineNumber\' in table \'SalesOrders_Lines" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseQuotationLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseRequestDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseRequestDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseRequestDocEntry\' in table \'SalesOrders_Lines\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseRequestDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseRequestDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseRequestDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseRequestDocNumber\' in table \'SalesOrders_Lines\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseRequestDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseRequestLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.PurchaseRequestLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseRequestLineNumber\' in table \'SalesOrders_Lines\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.PurchaseRequestLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReadyForDelivery {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders_Lines.ReadyForDeliveryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadyForDelivery\' in table \'SalesOrders_Lines\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ReadyForDeliveryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReadyForDeliveryTime {
                get {
                    try {
                        return ((short)(this[this.tableSalesOrders_Lines.ReadyForDeliveryTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReadyForDeliveryTime\' in table \'SalesOrders_Lines\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.ReadyForDeliveryTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RowDeliveryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesOrders_Lines.RowDeliveryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDeliveryDate\' in table \'SalesOrders_Lines\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.RowDeliveryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowStatus {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.RowStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowStatus\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.RowStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RowTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.RowTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowTotal\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.RowTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TreeType {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.TreeTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TreeType\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.TreeTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Unit {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.UnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Unit\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.UnitColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnitPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesOrders_Lines.UnitPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitPrice\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.UnitPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisualOrder {
                get {
                    try {
                        return ((int)(this[this.tableSalesOrders_Lines.VisualOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisualOrder\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.VisualOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesOrders_Lines.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'SalesOrders_Lines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesOrders_Lines.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tableSalesOrders_Lines.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tableSalesOrders_Lines.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsumeSalesForecastNull() {
                return this.IsNull(this.tableSalesOrders_Lines.ConsumeSalesForecastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsumeSalesForecastNull() {
                this[this.tableSalesOrders_Lines.ConsumeSalesForecastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditMemoAmountNull() {
                return this.IsNull(this.tableSalesOrders_Lines.CreditMemoAmountColumn);
            }
        }
    }
}

#pragma warning restore 1591
