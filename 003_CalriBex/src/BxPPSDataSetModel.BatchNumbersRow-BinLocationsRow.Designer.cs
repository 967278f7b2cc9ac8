#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BatchNumbersRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime AddmisionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbers.AddmisionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AddmisionDate\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.AddmisionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AllocatedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumbers.AllocatedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocatedQuantity\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.AllocatedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BaseLineNumber {
                get {
                    try {
                        return ((int)(this[this.tableBatchNumbers.BaseLineNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseLineNumber\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.BaseLineNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.BatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpiryDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbers.ExpiryDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpiryDate\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.ExpiryDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InternalSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.InternalSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalSerialNumber\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.InternalSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Location {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.LocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.LocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufacturerSerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.ManufacturerSerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturerSerialNumber\' in table \'BatchNumbers\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.ManufacturerSerialNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ManufacturingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchNumbers.ManufacturingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingDate\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.ManufacturingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.NotesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.NotesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Quantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchNumbers.QuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.QuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Warehouse {
                get {
                    try {
                        return ((string)(this[this.tableBatchNumbers.WarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Warehouse\' in table \'BatchNumbers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchNumbers.WarehouseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddmisionDateNull() {
                return this.IsNull(this.tableBatchNumbers.AddmisionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddmisionDateNull() {
                this[this.tableBatchNumbers.AddmisionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocatedQuantityNull() {
                return this.IsNull(this.tableBatchNumbers.AllocatedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocatedQuantityNull() {
                this[this.tableBatchNumbers.AllocatedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseLineNumberNull() {
                return this.IsNull(this.tableBatchNumbers.BaseLineNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseLineNumberNull() {
                this[this.tableBatchNumbers.BaseLineNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tableBatchNumbers.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tableBatchNumbers.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpiryDateNull() {
                return this.IsNull(this.tableBatchNumbers.ExpiryDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpiryDateNull() {
                this[this.tableBatchNumbers.ExpiryDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInternalSerialNumberNull() {
                return this.IsNull(this.tableBatchNumbers.InternalSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInternalSerialNumberNull() {
                this[this.tableBatchNumbers.InternalSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableBatchNumbers.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableBatchNumbers.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNull() {
                return this.IsNull(this.tableBatchNumbers.LocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNull() {
                this[this.tableBatchNumbers.LocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturerSerialNumberNull() {
                return this.IsNull(this.tableBatchNumbers.ManufacturerSerialNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturerSerialNumberNull() {
                this[this.tableBatchNumbers.ManufacturerSerialNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturingDateNull() {
                return this.IsNull(this.tableBatchNumbers.ManufacturingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturingDateNull() {
                this[this.tableBatchNumbers.ManufacturingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotesNull() {
                return this.IsNull(this.tableBatchNumbers.NotesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotesNull() {
                this[this.tableBatchNumbers.NotesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityNull() {
                return this.IsNull(this.tableBatchNumbers.QuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityNull() {
                this[this.tableBatchNumbers.QuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWarehouseNull() {
                return this.IsNull(this.tableBatchNumbers.WarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWarehouseNull() {
                this[this.tableBatchNumbers.WarehouseColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class BatchReplaceHistoryRow : global::System.Data.DataRow {
            
            private BatchReplaceHistoryDataTable tableBatchReplaceHistory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BatchReplaceHistoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBatchReplaceHistory = ((BatchReplaceHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableBatchReplaceHistory.CodeColumn]));
                }
                set {
                    this[this.tableBatchReplaceHistory.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableBatchReplaceHistory.NameColumn]));
                }
                set {
                    this[this.tableBatchReplaceHistory.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCBatchRow {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.PDCBatchRowColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCBatchRow\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.PDCBatchRowColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PDCBookingCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.PDCBookingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCBookingCode\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.PDCBookingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReplacedBatch {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.ReplacedBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplacedBatch\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.ReplacedBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReplacedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableBatchReplaceHistory.ReplacedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplacedQty\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.ReplacedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReplacementBatch {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.ReplacementBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplacementBatch\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.ReplacementBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReplacementDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBatchReplaceHistory.ReplacementDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplacementDate\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.ReplacementDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ReplacementTime {
                get {
                    try {
                        return ((short)(this[this.tableBatchReplaceHistory.ReplacementTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReplacementTime\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.ReplacementTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserCode {
                get {
                    try {
                        return ((string)(this[this.tableBatchReplaceHistory.UserCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserCode\' in table \'BatchReplaceHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBatchReplaceHistory.UserCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCBatchRowNull() {
                return this.IsNull(this.tableBatchReplaceHistory.PDCBatchRowColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCBatchRowNull() {
                this[this.tableBatchReplaceHistory.PDCBatchRowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCBookingCodeNull() {
                return this.IsNull(this.tableBatchReplaceHistory.PDCBookingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCBookingCodeNull() {
                this[this.tableBatchReplaceHistory.PDCBookingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacedBatchNull() {
                return this.IsNull(this.tableBatchReplaceHistory.ReplacedBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplacedBatchNull() {
                this[this.tableBatchReplaceHistory.ReplacedBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacedQtyNull() {
                return this.IsNull(this.tableBatchReplaceHistory.ReplacedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplacedQtyNull() {
                this[this.tableBatchReplaceHistory.ReplacedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacementBatchNull() {
                return this.IsNull(this.tableBatchReplaceHistory.ReplacementBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplacementBatchNull() {
                this[this.tableBatchReplaceHistory.ReplacementBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacementDateNull() {
                return this.IsNull(this.tableBatchReplaceHistory.ReplacementDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplacementDateNull() {
                this[this.tableBatchReplaceHistory.ReplacementDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReplacementTimeNull() {
                return this.IsNull(this.tableBatchReplaceHistory.ReplacementTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReplacementTimeNull() {
                this[this.tableBatchReplaceHistory.ReplacementTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserCodeNull() {
                return this.IsNull(this.tableBatchReplaceHistory.UserCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserCodeNull() {
                this[this.tableBatchReplaceHistory.UserCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BinLocationsRow : global::System.Data.DataRow {
            
            private BinLocationsDataTable tableBinLocations;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal BinLocationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBinLocations = ((BinLocationsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AlternativeSortCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.AlternativeSortCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AlternativeSortCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.AlternativeSortCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BarCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BarCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BarCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BarCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocationCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.BinLocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.BinLocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Deleted {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DeletedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Deleted\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DeletedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InternalNumber\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsInactive {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsInactiveColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsInactive\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsInactiveColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsReceivingBinLocation {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsReceivingBinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsReceivingBinLocation\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsReceivingBinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSingleBatch {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsSingleBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSingleBatch\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsSingleBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsSystemBin {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.IsSystemBinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsSystemBin\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.IsSystemBinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemRestrictionType {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.ItemRestrictionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemRestrictionType\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.ItemRestrictionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaximumQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MaximumQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaximumQuantity\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MaximumQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MinimumQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableBinLocations.MinimumQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MinimumQuantity\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.MinimumQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RestrictedTransactionsType {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.RestrictedTransactionsTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RestrictedTransactionsType\' in table \'BinLocations\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.RestrictedTransactionsTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SpecificItemCode {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SpecificItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecificItemCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpecificItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpecificItemGroupCode {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SpecificItemGroupCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecificItemGroupCode\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SpecificItemGroupCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel1Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel1CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel1Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel1CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel1InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SubLevel1InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel1InternalNumber\' in table \'BinLocations\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel1InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel2Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel2CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel2Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel2CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel2InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SubLevel2InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel2InternalNumber\' in table \'BinLocations\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel2InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel3Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel3CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel3Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel3CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SubLevel3InternalNumber {
                get {
                    try {
                        return ((int)(this[this.tableBinLocations.SubLevel3InternalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel3InternalNumber\' in table \'BinLocations\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel3InternalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SubLevel4Code {
                get {
                    try {
                        return ((string)(this[this.tableBinLocations.SubLevel4CodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubLevel4Code\' in table \'BinLocations\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBinLocations.SubLevel4CodeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
