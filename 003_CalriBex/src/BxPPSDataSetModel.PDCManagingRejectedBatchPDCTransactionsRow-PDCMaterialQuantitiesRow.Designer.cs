namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCManagingRejectedBatchPDCTransactionsRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryProcessState {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryProcessState\' in table \'PDCManagingRejectedBatchPDC" +
                                "Transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryProcessSuccess {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessSuccessColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryProcessSuccess\' in table \'PDCManagingRejectedBatchPDC" +
                                "Transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessSuccessColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryTransactionNumber {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryTransactionNumber\' in table \'PDCManagingRejectedBatchP" +
                                "DCTransactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryTransactionType {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryTransactionType\' in table \'PDCManagingRejectedBatchPD" +
                                "CTransactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'PDCManagingRejectedBatchPDCTransactions\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'PDCManagingRejectedBatchPDCTransactions\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCBooking {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.PDCBookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCBooking\' in table \'PDCManagingRejectedBatchPDCTransaction" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.PDCBookingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCode\' in table \'PDCManagingRejectedBatchPDCTransacti" +
                                "ons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'PDCManagingRejectedBatch" +
                                "PDCTransactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'PDCManagingRejectedBatchP" +
                                "DCTransactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocNumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCManagingRejectedBatchPDCTransactions.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'PDCManagingRejectedBatchPDCTransactions\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageLocationCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.StorageLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageLocationCode\' in table \'PDCManagingRejectedBatchPDC" +
                                "Transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.StorageLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Time {
                get {
                    try {
                        return ((short)(this[this.tablePDCManagingRejectedBatchPDCTransactions.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'PDCManagingRejectedBatchPDCTransactions\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'PDCManagingRejectedBatchPDCTransactio" +
                                "ns\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'PDCManagingRejectedBatchPDCTransa" +
                                "ctions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.WorkCenterCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryProcessStateNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryProcessStateNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryProcessSuccessNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessSuccessColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryProcessSuccessNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryProcessSuccessColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryTransactionNumberNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryTransactionNumberNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryTransactionTypeNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryTransactionTypeNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.InventoryTransactionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCBookingNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.PDCBookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCBookingNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.PDCBookingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCodeNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.ProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCodeNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageLocationCodeNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.StorageLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageLocationCodeNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.StorageLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.WarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tablePDCManagingRejectedBatchPDCTransactions.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tablePDCManagingRejectedBatchPDCTransactions.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCMaterialQuantitiesRow : global::System.Data.DataRow {
            private PDCMaterialQuantitiesDataTable tablePDCMaterialQuantities;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCMaterialQuantitiesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCMaterialQuantities = ((PDCMaterialQuantitiesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCMaterialQuantities.CodeColumn]));
                }
                set {
                    this[this.tablePDCMaterialQuantities.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCMaterialQuantities.NameColumn]));
                }
                set {
                    this[this.tablePDCMaterialQuantities.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tablePDCMaterialQuantities.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationName {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.BinLocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'PDCMaterialQuantities\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.BinLocationNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.MaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialCode\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.MaterialCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MaterialName {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.MaterialNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialName\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.MaterialNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MaterialType {
                get {
                    try {
                        return ((int)(this[this.tablePDCMaterialQuantities.MaterialTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaterialType\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.MaterialTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.OpenQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantity\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.OpenQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OpenQuantityAllOp {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.OpenQuantityAllOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OpenQuantityAllOp\' in table \'PDCMaterialQuantities\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.OpenQuantityAllOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderMaterialLineID {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.ProductionOrderMaterialLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderMaterialLineID\' in table \'PDCMaterialQuantitie" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.ProductionOrderMaterialLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequiredQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.RequiredQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredQuantity\' in table \'PDCMaterialQuantities\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.RequiredQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RequiredQuantityAllOp {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.RequiredQuantityAllOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RequiredQuantityAllOp\' in table \'PDCMaterialQuantities\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.RequiredQuantityAllOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UsedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.UsedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsedQuantity\' in table \'PDCMaterialQuantities\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.UsedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UsedQuantityAllOp {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCMaterialQuantities.UsedQuantityAllOpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsedQuantityAllOp\' in table \'PDCMaterialQuantities\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.UsedQuantityAllOpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VisOrder {
                get {
                    try {
                        return ((int)(this[this.tablePDCMaterialQuantities.VisOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VisOrder\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.VisOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BookingCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.BookingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookingCode\' in table \'PDCMaterialQuantities\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.BookingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePDCMaterialQuantities.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PDCMaterialQuantitie" +
                                "s\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCMaterialQuantities.ProductionOrderOperationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tablePDCMaterialQuantities.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tablePDCMaterialQuantities.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialCodeNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.MaterialCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialCodeNull() {
                this[this.tablePDCMaterialQuantities.MaterialCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialNameNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.MaterialNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialNameNull() {
                this[this.tablePDCMaterialQuantities.MaterialNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaterialTypeNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.MaterialTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaterialTypeNull() {
                this[this.tablePDCMaterialQuantities.MaterialTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.OpenQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityNull() {
                this[this.tablePDCMaterialQuantities.OpenQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOpenQuantityAllOpNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.OpenQuantityAllOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOpenQuantityAllOpNull() {
                this[this.tablePDCMaterialQuantities.OpenQuantityAllOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderMaterialLineIDNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.ProductionOrderMaterialLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderMaterialLineIDNull() {
                this[this.tablePDCMaterialQuantities.ProductionOrderMaterialLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredQuantityNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.RequiredQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredQuantityNull() {
                this[this.tablePDCMaterialQuantities.RequiredQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRequiredQuantityAllOpNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.RequiredQuantityAllOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRequiredQuantityAllOpNull() {
                this[this.tablePDCMaterialQuantities.RequiredQuantityAllOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsedQuantityNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.UsedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsedQuantityNull() {
                this[this.tablePDCMaterialQuantities.UsedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsedQuantityAllOpNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.UsedQuantityAllOpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsedQuantityAllOpNull() {
                this[this.tablePDCMaterialQuantities.UsedQuantityAllOpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVisOrderNull() {
                return this.IsNull(this.tablePDCMaterialQuantities.VisOrderColumn);
            }
        }
    }
}

#pragma warning restore 1591
