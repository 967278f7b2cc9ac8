#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrderLineMaterialsRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.MaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCode\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.MaterialCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.MaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialName\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.MaterialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderMaterialLineID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.ProductionOrderMaterialLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderMaterialLineID\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.ProductionOrderMaterialLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityDelivered {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.QuantityDeliveredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityDelivered\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.QuantityDeliveredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityPlanned {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.QuantityPlannedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityPlanned\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.QuantityPlannedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToTransfer {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.QuantityToTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToTransfer\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.QuantityToTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityTransfered {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineMaterials.QuantityTransferedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityTransfered\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.QuantityTransferedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineMaterials.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.RowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'PurchaseOrderLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PurchaseOrderLineMaterials\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderLineExtensionCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineMaterials.PurchaseOrderLineExtensionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineExtensionCode\' in table \'PurchaseOrderLineMaterials\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.PurchaseOrderLineExtensionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCodeNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.MaterialCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCodeNull() {
                this[this.tablePurchaseOrderLineMaterials.MaterialCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNameNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.MaterialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNameNull() {
                this[this.tablePurchaseOrderLineMaterials.MaterialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderMaterialLineIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.ProductionOrderMaterialLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderMaterialLineIDNull() {
                this[this.tablePurchaseOrderLineMaterials.ProductionOrderMaterialLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityDeliveredNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.QuantityDeliveredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityDeliveredNull() {
                this[this.tablePurchaseOrderLineMaterials.QuantityDeliveredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityPlannedNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.QuantityPlannedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityPlannedNull() {
                this[this.tablePurchaseOrderLineMaterials.QuantityPlannedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToTransferNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.QuantityToTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToTransferNull() {
                this[this.tablePurchaseOrderLineMaterials.QuantityToTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityTransferedNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.QuantityTransferedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityTransferedNull() {
                this[this.tablePurchaseOrderLineMaterials.QuantityTransferedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tablePurchaseOrderLineMaterials.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tablePurchaseOrderLineMaterials.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tablePurchaseOrderLineMaterials.WarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePurchaseOrderLineMaterials.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderLineExtensionCodeNull() {
                return this.IsNull(this.tablePurchaseOrderLineMaterials.PurchaseOrderLineExtensionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderLineExtensionCodeNull() {
                this[this.tablePurchaseOrderLineMaterials.PurchaseOrderLineExtensionCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseOrderLineProductsRow : global::System.Data.DataRow {
            
            private PurchaseOrderLineProductsDataTable tablePurchaseOrderLineProducts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderLineProductsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrderLineProducts = ((PurchaseOrderLineProductsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineProducts.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineProducts.NameColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderProductLineID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.ProductionOrderProductLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductLineID\' in table \'PurchaseOrderLineProducts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.ProductionOrderProductLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineProducts.ProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductType\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.ProductTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCompleted {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineProducts.QuantityCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCompleted\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.QuantityCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityReceived {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineProducts.QuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityReceived\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.QuantityReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToReceive {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineProducts.QuantityToReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToReceive\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.QuantityToReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'PurchaseOrderLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PurchaseOrderLineProducts\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderLineExtensionCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineProducts.PurchaseOrderLineExtensionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineExtensionCode\' in table \'PurchaseOrderLineProducts" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineProducts.PurchaseOrderLineExtensionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tablePurchaseOrderLineProducts.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductLineIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.ProductionOrderProductLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductLineIDNull() {
                this[this.tablePurchaseOrderLineProducts.ProductionOrderProductLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePurchaseOrderLineProducts.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTypeNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.ProductTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTypeNull() {
                this[this.tablePurchaseOrderLineProducts.ProductTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCompletedNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.QuantityCompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCompletedNull() {
                this[this.tablePurchaseOrderLineProducts.QuantityCompletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityReceivedNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.QuantityReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityReceivedNull() {
                this[this.tablePurchaseOrderLineProducts.QuantityReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToReceiveNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.QuantityToReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToReceiveNull() {
                this[this.tablePurchaseOrderLineProducts.QuantityToReceiveColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tablePurchaseOrderLineProducts.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tablePurchaseOrderLineProducts.WarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePurchaseOrderLineProducts.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderLineExtensionCodeNull() {
                return this.IsNull(this.tablePurchaseOrderLineProducts.PurchaseOrderLineExtensionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderLineExtensionCodeNull() {
                this[this.tablePurchaseOrderLineProducts.PurchaseOrderLineExtensionCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrdersRow : global::System.Data.DataRow {
            
            private PurchaseOrdersDataTable tablePurchaseOrders;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrdersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrders = ((PurchaseOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BxID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.BxIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BxID\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.BxIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cancelled {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cancelled\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardCode\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CardNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardName\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CardNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.DocDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDueDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.DocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocNum\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DocStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.DocStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocStatus\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.DocStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NumAtCard {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.NumAtCardColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NumAtCard\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.NumAtCardColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Series {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int State {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrders.StateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.StateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBxIDNull() {
                return this.IsNull(this.tablePurchaseOrders.BxIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBxIDNull() {
                this[this.tablePurchaseOrders.BxIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCancelledNull() {
                return this.IsNull(this.tablePurchaseOrders.CancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCancelledNull() {
                this[this.tablePurchaseOrders.CancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardCodeNull() {
                return this.IsNull(this.tablePurchaseOrders.CardCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
