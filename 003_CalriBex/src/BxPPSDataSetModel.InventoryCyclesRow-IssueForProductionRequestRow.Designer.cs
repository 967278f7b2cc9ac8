#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryCyclesRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDayNull() {
                return this.IsNull(this.tableInventoryCycles.DayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDayNull() {
                this[this.tableInventoryCycles.DayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFrequencyNull() {
                return this.IsNull(this.tableInventoryCycles.FrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFrequencyNull() {
                this[this.tableInventoryCycles.FrequencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHourNull() {
                return this.IsNull(this.tableInventoryCycles.HourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHourNull() {
                this[this.tableInventoryCycles.HourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNextDateNull() {
                return this.IsNull(this.tableInventoryCycles.NextDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNextDateNull() {
                this[this.tableInventoryCycles.NextDateColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryTransferRow : global::System.Data.DataRow {
            
            private InventoryTransferDataTable tableInventoryTransfer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransfer = ((InventoryTransferDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventoryTransfer.DocDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocDate\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentNumber {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.DocumentNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentNumber\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.DocumentNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JournalRemarks {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.JournalRemarksColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalRemarks\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.JournalRemarksColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OutsourcingPuODocNumber {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.OutsourcingPuODocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcingPuODocNumber\' in table \'InventoryTransfer\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.OutsourcingPuODocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesEmployee {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransfer.SalesEmployeeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesEmployee\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.SalesEmployeeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShipToAddress {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransfer.ShipToAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShipToAddress\' in table \'InventoryTransfer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransfer.ShipToAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocDateNull() {
                return this.IsNull(this.tableInventoryTransfer.DocDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocDateNull() {
                this[this.tableInventoryTransfer.DocDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryTransfer.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryTransfer.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentNumberNull() {
                return this.IsNull(this.tableInventoryTransfer.DocumentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentNumberNull() {
                this[this.tableInventoryTransfer.DocumentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalRemarksNull() {
                return this.IsNull(this.tableInventoryTransfer.JournalRemarksColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalRemarksNull() {
                this[this.tableInventoryTransfer.JournalRemarksColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcingPuODocNumberNull() {
                return this.IsNull(this.tableInventoryTransfer.OutsourcingPuODocNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcingPuODocNumberNull() {
                this[this.tableInventoryTransfer.OutsourcingPuODocNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesEmployeeNull() {
                return this.IsNull(this.tableInventoryTransfer.SalesEmployeeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesEmployeeNull() {
                this[this.tableInventoryTransfer.SalesEmployeeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShipToAddressNull() {
                return this.IsNull(this.tableInventoryTransfer.ShipToAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShipToAddressNull() {
                this[this.tableInventoryTransfer.ShipToAddressColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InventoryTransferRowsRow : global::System.Data.DataRow {
            
            private InventoryTransferRowsDataTable tableInventoryTransferRows;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryTransferRowsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventoryTransferRows = ((InventoryTransferRowsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocEntry {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferRows.DocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.DocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRows.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemName {
                get {
                    try {
                        return ((string)(this[this.tableInventoryTransferRows.ItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.ItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LineNumber {
                get {
                    try {
                        return ((int)(this[this.tableInventoryTransferRows.LineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineNumber\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.LineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableInventoryTransferRows.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'InventoryTransferRows\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventoryTransferRows.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocEntryNull() {
                return this.IsNull(this.tableInventoryTransferRows.DocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocEntryNull() {
                this[this.tableInventoryTransferRows.DocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableInventoryTransferRows.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableInventoryTransferRows.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNameNull() {
                return this.IsNull(this.tableInventoryTransferRows.ItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNameNull() {
                this[this.tableInventoryTransferRows.ItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineNumberNull() {
                return this.IsNull(this.tableInventoryTransferRows.LineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineNumberNull() {
                this[this.tableInventoryTransferRows.LineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableInventoryTransferRows.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableInventoryTransferRows.QuantityColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueForProductionLineRequestRow : global::System.Data.DataRow {
            
            private IssueForProductionLineRequestDataTable tableIssueForProductionLineRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueForProductionLineRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueForProductionLineRequest = ((IssueForProductionLineRequestDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableIssueForProductionLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableIssueForProductionLineRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableIssueForProductionLineRequest.NameColumn]));
                }
                set {
                    this[this.tableIssueForProductionLineRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'IssueForProductionLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tableIssueForProductionLineRequest.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'IssueForProductionLineRequest\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTordeniaTransaction {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.IsTordeniaTransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTordeniaTransaction\' in table \'IssueForProductionLineRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.IsTordeniaTransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'IssueForProductionLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBatch {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBatch\' in table \'IssueForProductionLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBatch2 {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaBatch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBatch2\' in table \'IssueForProductionLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaBatch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBestBeforeDate {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaBestBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBestBeforeDate\' in table \'IssueForProductionLineRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaBestBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaLUID {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaLUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaLUID\' in table \'IssueForProductionLineRequest\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaLUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQualityStatusCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaQualityStatusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQualityStatusCode\' in table \'IssueForProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaQualityStatusCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQuantity {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQuantity\' in table \'IssueForProductionLineRequest\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaQuantityUom2 {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaQuantityUom2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaQuantityUom2\' in table \'IssueForProductionLineRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaQuantityUom2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaSSCC {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaSSCCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaSSCC\' in table \'IssueForProductionLineRequest\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaSSCCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaStorageLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.TordeniaStorageLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaStorageLocationCode\' in table \'IssueForProductionLineRe" +
                                "quest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.TordeniaStorageLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableIssueForProductionLineRequest.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'IssueForProductionLine" +
                                "Request\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableIssueForProductionLineRequest.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'IssueForProductionLineReq" +
                                "uest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.ProductionOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderMaterialLineID {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.ProductionOrderMaterialLineIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderMaterialLineID\' in table \'IssueForProductio" +
                                "nLineRequest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.ProductionOrderMaterialLineIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableIssueForProductionLineRequest.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'IssueForProductionLineRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WarehouseCode {
                get {
                    try {
                        return ((string)(this[this.tableIssueForProductionLineRequest.WarehouseCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'IssueForProductionLineRequest\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIssueForProductionLineRequest.WarehouseCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableIssueForProductionLineRequest.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tableIssueForProductionLineRequest.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTordeniaTransactionNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.IsTordeniaTransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTordeniaTransactionNull() {
                this[this.tableIssueForProductionLineRequest.IsTordeniaTransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableIssueForProductionLineRequest.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBatchNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBatchNull() {
                this[this.tableIssueForProductionLineRequest.TordeniaBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBatch2Null() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaBatch2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBatch2Null() {
                this[this.tableIssueForProductionLineRequest.TordeniaBatch2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaBestBeforeDateNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaBestBeforeDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaBestBeforeDateNull() {
                this[this.tableIssueForProductionLineRequest.TordeniaBestBeforeDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaLUIDNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaLUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaLUIDNull() {
                this[this.tableIssueForProductionLineRequest.TordeniaLUIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQualityStatusCodeNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaQualityStatusCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQualityStatusCodeNull() {
                this[this.tableIssueForProductionLineRequest.TordeniaQualityStatusCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQuantityNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQuantityNull() {
                this[this.tableIssueForProductionLineRequest.TordeniaQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaQuantityUom2Null() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaQuantityUom2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaQuantityUom2Null() {
                this[this.tableIssueForProductionLineRequest.TordeniaQuantityUom2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaSSCCNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaSSCCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaSSCCNull() {
                this[this.tableIssueForProductionLineRequest.TordeniaSSCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTordeniaStorageLocationCodeNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.TordeniaStorageLocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTordeniaStorageLocationCodeNull() {
                this[this.tableIssueForProductionLineRequest.TordeniaStorageLocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableIssueForProductionLineRequest.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.ProductionOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tableIssueForProductionLineRequest.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderMaterialLineIDNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.ProductionOrderMaterialLineIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderMaterialLineIDNull() {
                this[this.tableIssueForProductionLineRequest.ProductionOrderMaterialLineIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableIssueForProductionLineRequest.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseCodeNull() {
                return this.IsNull(this.tableIssueForProductionLineRequest.WarehouseCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseCodeNull() {
                this[this.tableIssueForProductionLineRequest.WarehouseCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IssueForProductionRequestRow : global::System.Data.DataRow {
            
            private IssueForProductionRequestDataTable tableIssueForProductionRequest;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IssueForProductionRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIssueForProductionRequest = ((IssueForProductionRequestDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
