#pragma warning disable 1591

namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotationLineExtensionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tablePurchaseQuotationLineExtension.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDueDateNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.ProductionOrderDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDueDateNull() {
                this[this.tablePurchaseQuotationLineExtension.ProductionOrderDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.ProductionOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderIDNull() {
                this[this.tablePurchaseQuotationLineExtension.ProductionOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationLineIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.ProductionOrderOperationLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationLineIDNull() {
                this[this.tablePurchaseQuotationLineExtension.ProductionOrderOperationLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationCancelledNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationCancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationCancelledNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationCancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationDocDateNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationDocDateNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationDocEntryNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationDocEntryNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationDocNumNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationDocNumNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationDueDateNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationDueDateNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationIDNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationLineIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationLineIDNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationLineNumNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationLineNumNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationRequiredDateNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationRequiredDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationRequiredDateNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationRequiredDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationStatusNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.PurchaseQuotationStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationStatusNull() {
                this[this.tablePurchaseQuotationLineExtension.PurchaseQuotationStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityQuotedNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.QuantityQuotedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityQuotedNull() {
                this[this.tablePurchaseQuotationLineExtension.QuantityQuotedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityReceivedNoOrderNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.QuantityReceivedNoOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityReceivedNoOrderNull() {
                this[this.tablePurchaseQuotationLineExtension.QuantityReceivedNoOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tablePurchaseQuotationLineExtension.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseQuotationLineExtension.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseQuotationLineExtension.SupplierNameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PurchaseQuotationLineMaterialsRow : global::System.Data.DataRow {
            
            private PurchaseQuotationLineMaterialsDataTable tablePurchaseQuotationLineMaterials;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationLineMaterialsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseQuotationLineMaterials = ((PurchaseQuotationLineMaterialsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineMaterials.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineMaterials.NameColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.MaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCode\' in table \'PurchaseQuotationLineMaterials\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.MaterialCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.MaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialName\' in table \'PurchaseQuotationLineMaterials\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.MaterialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderMaterialLineID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.ProductionOrderMaterialLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderMaterialLineID\' in table \'PurchaseQuotationLin" +
                                "eMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.ProductionOrderMaterialLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityDelivered {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.QuantityDeliveredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityDelivered\' in table \'PurchaseQuotationLineMateria" +
                                "ls\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.QuantityDeliveredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityPlanned {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.QuantityPlannedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityPlanned\' in table \'PurchaseQuotationLineMaterials" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.QuantityPlannedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToTransfer {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.QuantityToTransferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToTransfer\' in table \'PurchaseQuotationLineMater" +
                                "ials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.QuantityToTransferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityTransfered {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineMaterials.QuantityTransferedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityTransfered\' in table \'PurchaseQuotationLineMater" +
                                "ials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.QuantityTransferedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineMaterials.RowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowType\' in table \'PurchaseQuotationLineMaterials\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.RowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'PurchaseQuotationLineMaterials\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'PurchaseQuotationLineMaterials\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PurchaseQuotationLin" +
                                "eMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseQuotationLineExtensionCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineMaterials.PurchaseQuotationLineExtensionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationLineExtensionCode\' in table \'PurchaseQuo" +
                                "tationLineMaterials\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineMaterials.PurchaseQuotationLineExtensionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCodeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.MaterialCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCodeNull() {
                this[this.tablePurchaseQuotationLineMaterials.MaterialCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNameNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.MaterialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNameNull() {
                this[this.tablePurchaseQuotationLineMaterials.MaterialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderMaterialLineIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.ProductionOrderMaterialLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderMaterialLineIDNull() {
                this[this.tablePurchaseQuotationLineMaterials.ProductionOrderMaterialLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityDeliveredNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.QuantityDeliveredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityDeliveredNull() {
                this[this.tablePurchaseQuotationLineMaterials.QuantityDeliveredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityPlannedNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.QuantityPlannedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityPlannedNull() {
                this[this.tablePurchaseQuotationLineMaterials.QuantityPlannedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToTransferNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.QuantityToTransferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToTransferNull() {
                this[this.tablePurchaseQuotationLineMaterials.QuantityToTransferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityTransferedNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.QuantityTransferedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityTransferedNull() {
                this[this.tablePurchaseQuotationLineMaterials.QuantityTransferedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowTypeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.RowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowTypeNull() {
                this[this.tablePurchaseQuotationLineMaterials.RowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNull() {
                this[this.tablePurchaseQuotationLineMaterials.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tablePurchaseQuotationLineMaterials.WarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePurchaseQuotationLineMaterials.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQuotationLineExtensionCodeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineMaterials.PurchaseQuotationLineExtensionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQuotationLineExtensionCodeNull() {
                this[this.tablePurchaseQuotationLineMaterials.PurchaseQuotationLineExtensionCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseQuotationLineProductsRow : global::System.Data.DataRow {
            
            private PurchaseQuotationLineProductsDataTable tablePurchaseQuotationLineProducts;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseQuotationLineProductsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseQuotationLineProducts = ((PurchaseQuotationLineProductsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineProducts.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseQuotationLineProducts.NameColumn]));
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PurchaseQuotationLineProducts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderProductLineID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.ProductionOrderProductLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderProductLineID\' in table \'PurchaseQuotati" +
                                "onLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.ProductionOrderProductLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PurchaseQuotationLineProducts\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductType {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseQuotationLineProducts.ProductTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductType\' in table \'PurchaseQuotationLineProducts\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.ProductTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityCompleted {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineProducts.QuantityCompletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityCompleted\' in table \'PurchaseQuotationLineProd" +
                                "ucts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.QuantityCompletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityReceived {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineProducts.QuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityReceived\' in table \'PurchaseQuotationLineProduc" +
                                "ts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.QuantityReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityToReceive {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseQuotationLineProducts.QuantityToReceiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityToReceive\' in table \'PurchaseQuotationLineProdu" +
                                "cts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.QuantityToReceiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'PurchaseQuotationLineProducts\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'PurchaseQuotationLineProducts\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PurchaseQuotatio" +
                                "nLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseQuotationLineExtensionCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseQuotationLineProducts.PurchaseQuotationLineExtensionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQuotationLineExtensionCode\' in table \'Purchase" +
                                "QuotationLineProducts\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseQuotationLineProducts.PurchaseQuotationLineExtensionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tablePurchaseQuotationLineProducts.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderProductLineIDNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.ProductionOrderProductLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderProductLineIDNull() {
                this[this.tablePurchaseQuotationLineProducts.ProductionOrderProductLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePurchaseQuotationLineProducts.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductTypeNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.ProductTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductTypeNull() {
                this[this.tablePurchaseQuotationLineProducts.ProductTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityCompletedNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.QuantityCompletedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityCompletedNull() {
                this[this.tablePurchaseQuotationLineProducts.QuantityCompletedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityReceivedNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.QuantityReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityReceivedNull() {
                this[this.tablePurchaseQuotationLineProducts.QuantityReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityToReceiveNull() {
                return this.IsNull(this.tablePurchaseQuotationLineProducts.QuantityToReceiveColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityToReceiveNull() {
                this[this.tablePurchaseQuotationLineProducts.QuantityToReceiveColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
