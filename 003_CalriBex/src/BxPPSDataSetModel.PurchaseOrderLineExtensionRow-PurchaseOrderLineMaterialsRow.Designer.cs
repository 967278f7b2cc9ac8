namespace CalriBex {
    
    
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrderLineExtensionRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime OperationDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.OperationDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueDate\' in table \'PurchaseOrderLineExtension\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OperationDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public short OperationDueTime {
                get {
                    try {
                        return ((short)(this[this.tablePurchaseOrderLineExtension.OperationDueTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDueTime\' in table \'PurchaseOrderLineExtension\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OperationDueTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'PurchaseOrderLineExtension\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OperationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal OperationQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.OperationQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationQuantity\' in table \'PurchaseOrderLineExtension\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OperationQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal OutsourcingQuantityOnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.OutsourcingQuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingQuantityOnOrder\' in table \'PurchaseOrderLineE" +
                                "xtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OutsourcingQuantityOnOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal OutsourcingQuantityReceived {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.OutsourcingQuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingQuantityReceived\' in table \'PurchaseOrderLine" +
                                "Extension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OutsourcingQuantityReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string OutsourcingUoM {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.OutsourcingUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingUoM\' in table \'PurchaseOrderLineExtension\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.OutsourcingUoMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal PlannedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.PlannedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PlannedQuantity\' in table \'PurchaseOrderLineExtension\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PlannedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'PurchaseOrderLineExten" +
                                "sion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'PurchaseOrderLineExtens" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'PurchaseOrderLineExtens" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime ProductionOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.ProductionOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDueDate\' in table \'PurchaseOrderLineExtens" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.ProductionOrderDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ProductionOrderID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.ProductionOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderID\' in table \'PurchaseOrderLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.ProductionOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string ProductionOrderOperationLineID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.ProductionOrderOperationLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationLineID\' in table \'PurchaseOrder" +
                                "LineExtension\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.ProductionOrderOperationLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string PurchaseOrderCancelled {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderCancelledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderCancelled\' in table \'PurchaseOrderLineExte" +
                                "nsion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderCancelledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime PurchaseOrderDocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocDate\' in table \'PurchaseOrderLineExtensi" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int PurchaseOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocEntry\' in table \'PurchaseOrderLineExtens" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int PurchaseOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDocNum\' in table \'PurchaseOrderLineExtensi" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public System.DateTime PurchaseOrderDueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderDueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDueDate\' in table \'PurchaseOrderLineExtensi" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderDueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string PurchaseOrderID {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderID\' in table \'PurchaseOrderLineExtension\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int PurchaseOrderLineID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineID\' in table \'PurchaseOrderLineExtensi" +
                                "on\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public int PurchaseOrderLineNum {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderLineNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderLineNum\' in table \'PurchaseOrderLineExten" +
                                "sion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderLineNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string PurchaseOrderStatus {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.PurchaseOrderStatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderStatus\' in table \'PurchaseOrderLineExtens" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.PurchaseOrderStatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal QuantityOnOrder {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.QuantityOnOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityOnOrder\' in table \'PurchaseOrderLineExtension\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.QuantityOnOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public decimal QuantityReceived {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderLineExtension.QuantityReceivedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityReceived\' in table \'PurchaseOrderLineExtension" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.QuantityReceivedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Supplier {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.SupplierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Supplier\' in table \'PurchaseOrderLineExtension\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.SupplierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderLineExtension.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseOrderLineExtension\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderLineExtension.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsInHouseQuantityNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.InHouseQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetInHouseQuantityNull() {
                this[this.tablePurchaseOrderLineExtension.InHouseQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsItemsPerOutsourcingUoMNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.ItemsPerOutsourcingUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetItemsPerOutsourcingUoMNull() {
                this[this.tablePurchaseOrderLineExtension.ItemsPerOutsourcingUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.MainProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tablePurchaseOrderLineExtension.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMainProductNameNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.MainProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMainProductNameNull() {
                this[this.tablePurchaseOrderLineExtension.MainProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsMainProductQuantityNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.MainProductQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetMainProductQuantityNull() {
                this[this.tablePurchaseOrderLineExtension.MainProductQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationCodeNull() {
                this[this.tablePurchaseOrderLineExtension.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationDueDateNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OperationDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationDueDateNull() {
                this[this.tablePurchaseOrderLineExtension.OperationDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationDueTimeNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OperationDueTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationDueTimeNull() {
                this[this.tablePurchaseOrderLineExtension.OperationDueTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OperationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationNameNull() {
                this[this.tablePurchaseOrderLineExtension.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOperationQuantityNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OperationQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOperationQuantityNull() {
                this[this.tablePurchaseOrderLineExtension.OperationQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOutsourcingQuantityOnOrderNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OutsourcingQuantityOnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOutsourcingQuantityOnOrderNull() {
                this[this.tablePurchaseOrderLineExtension.OutsourcingQuantityOnOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOutsourcingQuantityReceivedNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OutsourcingQuantityReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOutsourcingQuantityReceivedNull() {
                this[this.tablePurchaseOrderLineExtension.OutsourcingQuantityReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsOutsourcingUoMNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.OutsourcingUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetOutsourcingUoMNull() {
                this[this.tablePurchaseOrderLineExtension.OutsourcingUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPlannedQuantityNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PlannedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPlannedQuantityNull() {
                this[this.tablePurchaseOrderLineExtension.PlannedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tablePurchaseOrderLineExtension.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.ProductionOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tablePurchaseOrderLineExtension.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tablePurchaseOrderLineExtension.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsProductionOrderDueDateNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.ProductionOrderDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetProductionOrderDueDateNull() {
                this[this.tablePurchaseOrderLineExtension.ProductionOrderDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsProductionOrderIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.ProductionOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetProductionOrderIDNull() {
                this[this.tablePurchaseOrderLineExtension.ProductionOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsProductionOrderOperationLineIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.ProductionOrderOperationLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetProductionOrderOperationLineIDNull() {
                this[this.tablePurchaseOrderLineExtension.ProductionOrderOperationLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderCancelledNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderCancelledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderCancelledNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderCancelledColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderDocDateNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderDocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderDocDateNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderDocEntryNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderDocEntryNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderDocNumNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderDocNumNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderDueDateNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderDueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderDueDateNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderDueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderIDNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderLineIDNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderLineIDNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderLineNumNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderLineNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderLineNumNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderLineNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsPurchaseOrderStatusNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.PurchaseOrderStatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetPurchaseOrderStatusNull() {
                this[this.tablePurchaseOrderLineExtension.PurchaseOrderStatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsQuantityOnOrderNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.QuantityOnOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetQuantityOnOrderNull() {
                this[this.tablePurchaseOrderLineExtension.QuantityOnOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsQuantityReceivedNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.QuantityReceivedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetQuantityReceivedNull() {
                this[this.tablePurchaseOrderLineExtension.QuantityReceivedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSupplierNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.SupplierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSupplierNull() {
                this[this.tablePurchaseOrderLineExtension.SupplierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseOrderLineExtension.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseOrderLineExtension.SupplierNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PurchaseOrderLineMaterialsRow : global::System.Data.DataRow {
            
            private PurchaseOrderLineMaterialsDataTable tablePurchaseOrderLineMaterials;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            internal PurchaseOrderLineMaterialsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrderLineMaterials = ((PurchaseOrderLineMaterialsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineMaterials.CodeColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePurchaseOrderLineMaterials.NameColumn]));
                }
                set {
                    this[this.tablePurchaseOrderLineMaterials.NameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
