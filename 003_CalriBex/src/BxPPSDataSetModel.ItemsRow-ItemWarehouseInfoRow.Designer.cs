namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class ItemsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty63Null() {
                return this.IsNull(this.tableItems.Property63Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty63Null() {
                this[this.tableItems.Property63Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty64Null() {
                return this.IsNull(this.tableItems.Property64Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty64Null() {
                this[this.tableItems.Property64Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty7Null() {
                return this.IsNull(this.tableItems.Property7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty7Null() {
                this[this.tableItems.Property7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty8Null() {
                return this.IsNull(this.tableItems.Property8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty8Null() {
                this[this.tableItems.Property8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProperty9Null() {
                return this.IsNull(this.tableItems.Property9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProperty9Null() {
                this[this.tableItems.Property9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseItemNull() {
                return this.IsNull(this.tableItems.PurchaseItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseItemNull() {
                this[this.tableItems.PurchaseItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseItemsPerUnitNull() {
                return this.IsNull(this.tableItems.PurchaseItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseItemsPerUnitNull() {
                this[this.tableItems.PurchaseItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchasePackagingUnitNull() {
                return this.IsNull(this.tableItems.PurchasePackagingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchasePackagingUnitNull() {
                this[this.tableItems.PurchasePackagingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQtyPerPackUnitNull() {
                return this.IsNull(this.tableItems.PurchaseQtyPerPackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQtyPerPackUnitNull() {
                this[this.tableItems.PurchaseQtyPerPackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitNull() {
                return this.IsNull(this.tableItems.PurchaseUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitNull() {
                this[this.tableItems.PurchaseUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOnStockNull() {
                return this.IsNull(this.tableItems.QuantityOnStockColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOnStockNull() {
                this[this.tableItems.QuantityOnStockColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOrderedByCustomersNull() {
                return this.IsNull(this.tableItems.QuantityOrderedByCustomersColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOrderedByCustomersNull() {
                this[this.tableItems.QuantityOrderedByCustomersColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityOrderedFromVendorsNull() {
                return this.IsNull(this.tableItems.QuantityOrderedFromVendorsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityOrderedFromVendorsNull() {
                this[this.tableItems.QuantityOrderedFromVendorsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSafetyLeadTimeNull() {
                return this.IsNull(this.tableItems.SafetyLeadTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSafetyLeadTimeNull() {
                this[this.tableItems.SafetyLeadTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesItemNull() {
                return this.IsNull(this.tableItems.SalesItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesItemNull() {
                this[this.tableItems.SalesItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesItemsPerUnitNull() {
                return this.IsNull(this.tableItems.SalesItemsPerUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesItemsPerUnitNull() {
                this[this.tableItems.SalesItemsPerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackagingUnitNull() {
                return this.IsNull(this.tableItems.SalesPackagingUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackagingUnitNull() {
                this[this.tableItems.SalesPackagingUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesQtyPerPackUnitNull() {
                return this.IsNull(this.tableItems.SalesQtyPerPackUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesQtyPerPackUnitNull() {
                this[this.tableItems.SalesQtyPerPackUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesUnitNull() {
                return this.IsNull(this.tableItems.SalesUnitColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesUnitNull() {
                this[this.tableItems.SalesUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSetGLAccountByNull() {
                return this.IsNull(this.tableItems.SetGLAccountByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSetGLAccountByNull() {
                this[this.tableItems.SetGLAccountByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsToleranceDaysNull() {
                return this.IsNull(this.tableItems.ToleranceDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetToleranceDaysNull() {
                this[this.tableItems.ToleranceDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUom2DecimalsNull() {
                return this.IsNull(this.tableItems.Uom2DecimalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUom2DecimalsNull() {
                this[this.tableItems.Uom2DecimalsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUomDecimalsNull() {
                return this.IsNull(this.tableItems.UomDecimalsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUomDecimalsNull() {
                this[this.tableItems.UomDecimalsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseItemGroupsToleranceDaysNull() {
                return this.IsNull(this.tableItems.UseItemGroupsToleranceDaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseItemGroupsToleranceDaysNull() {
                this[this.tableItems.UseItemGroupsToleranceDaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUser_TextNull() {
                return this.IsNull(this.tableItems.User_TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUser_TextNull() {
                this[this.tableItems.User_TextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostSchemaNull() {
                return this.IsNull(this.tableItems.CostSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostSchemaNull() {
                this[this.tableItems.CostSchemaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemSubGroupNull() {
                return this.IsNull(this.tableItems.ItemSubGroupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemSubGroupNull() {
                this[this.tableItems.ItemSubGroupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceSchemaNull() {
                return this.IsNull(this.tableItems.PriceSchemaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceSchemaNull() {
                this[this.tableItems.PriceSchemaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ItemShortageReportRow : global::System.Data.DataRow {
            
            private ItemShortageReportDataTable tableItemShortageReport;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemShortageReportRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemShortageReport = ((ItemShortageReportDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableItemShortageReport.CodeColumn]));
                }
                set {
                    this[this.tableItemShortageReport.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItemShortageReport.NameColumn]));
                }
                set {
                    this[this.tableItemShortageReport.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentEntry {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.DocumentEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentEntry\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.DocumentEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentLine {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.DocumentLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentLine\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.DocumentLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentNumber {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.DocumentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentNumber\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.DocumentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableItemShortageReport.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short DueTime {
                get {
                    try {
                        return ((short)(this[this.tableItemShortageReport.DueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueTime\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.DueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.MainProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductName {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.MainProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductName\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.MainProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tableItemShortageReport.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OrderType {
                get {
                    try {
                        return ((int)(this[this.tableItemShortageReport.OrderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderType\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.OrderTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableItemShortageReport.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'ItemShortageReport\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemShortageReport.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentEntryNull() {
                return this.IsNull(this.tableItemShortageReport.DocumentEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentEntryNull() {
                this[this.tableItemShortageReport.DocumentEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentLineNull() {
                return this.IsNull(this.tableItemShortageReport.DocumentLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentLineNull() {
                this[this.tableItemShortageReport.DocumentLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNumberNull() {
                return this.IsNull(this.tableItemShortageReport.DocumentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNumberNull() {
                this[this.tableItemShortageReport.DocumentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableItemShortageReport.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableItemShortageReport.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueTimeNull() {
                return this.IsNull(this.tableItemShortageReport.DueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueTimeNull() {
                this[this.tableItemShortageReport.DueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableItemShortageReport.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableItemShortageReport.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableItemShortageReport.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableItemShortageReport.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tableItemShortageReport.MainProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tableItemShortageReport.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tableItemShortageReport.MainProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductNameNull() {
                this[this.tableItemShortageReport.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableItemShortageReport.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableItemShortageReport.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tableItemShortageReport.OperationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tableItemShortageReport.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrderTypeNull() {
                return this.IsNull(this.tableItemShortageReport.OrderTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrderTypeNull() {
                this[this.tableItemShortageReport.OrderTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableItemShortageReport.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableItemShortageReport.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ItemSubGroupsRow : global::System.Data.DataRow {
            
            private ItemSubGroupsDataTable tableItemSubGroups;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemSubGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemSubGroups = ((ItemSubGroupsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableItemSubGroups.CodeColumn]));
                }
                set {
                    this[this.tableItemSubGroups.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableItemSubGroups.NameColumn]));
                }
                set {
                    this[this.tableItemSubGroups.NameColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemWarehouseInfoRow : global::System.Data.DataRow {
            
            private ItemWarehouseInfoDataTable tableItemWarehouseInfo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ItemWarehouseInfoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemWarehouseInfo = ((ItemWarehouseInfoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AveragePrice {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.AveragePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AveragePrice\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.AveragePriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Committed {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.CommittedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Committed\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.CommittedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostOfGoodsSoldAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.CostOfGoodsSoldAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostOfGoodsSoldAccount\' in table \'ItemWarehouseInfo\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.CostOfGoodsSoldAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Counted {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.CountedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Counted\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.CountedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableItemWarehouseInfo.CountedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountedQuantity\' in table \'ItemWarehouseInfo\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.CountedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EUExpensesAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.EUExpensesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUExpensesAccount\' in table \'ItemWarehouseInfo\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.EUExpensesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EUPurchaseCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.EUPurchaseCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUPurchaseCreditAccount\' in table \'ItemWarehouseInfo\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.EUPurchaseCreditAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EURevenuesAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.EURevenuesAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EURevenuesAccount\' in table \'ItemWarehouseInfo\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.EURevenuesAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExchangeRateDiffAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExchangeRateDiffAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExchangeRateDiffAccount\' in table \'ItemWarehouseInfo\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExchangeRateDiffAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExemptRevenueAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExemptRevenueAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExemptRevenueAccount\' in table \'ItemWarehouseInfo\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExemptRevenueAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExpenseAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseAccount\' in table \'ItemWarehouseInfo\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExpenseAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseClearingAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExpenseClearingAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseClearingAccount\' in table \'ItemWarehouseInfo\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExpenseClearingAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ExpenseOffsetAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ExpenseOffsetAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpenseOffsetAccount\' in table \'ItemWarehouseInfo\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ExpenseOffsetAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForeignExpensAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ForeignExpensAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeignExpensAccount\' in table \'ItemWarehouseInfo\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ForeignExpensAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForeignPurchCreditAccount {
                get {
                    try {
                        return ((string)(this[this.tableItemWarehouseInfo.ForeignPurchCreditAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeignPurchCreditAccount\' in table \'ItemWarehouseInfo" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemWarehouseInfo.ForeignPurchCreditAccountColumn] = value;
                }
            }
        }
    }
}
