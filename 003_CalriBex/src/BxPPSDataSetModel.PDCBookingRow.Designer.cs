namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCBookingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryProcessError {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.InventoryProcessErrorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryProcessError\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.InventoryProcessErrorColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryProcessRetryNumber {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.InventoryProcessRetryNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryProcessRetryNumber\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.InventoryProcessRetryNumberColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InventoryProcessState {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.InventoryProcessStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryProcessState\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.InventoryProcessStateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short InventoryProcessTime {
                get {
                    try {
                        return ((short)(this[this.tablePDCBooking.InventoryProcessTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryProcessTime\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.InventoryProcessTimeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsApproved {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.IsApprovedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsApproved\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.IsApprovedColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsOrphan {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.IsOrphanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsOrphan\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.IsOrphanColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTordeniaManagedWarehouse {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.IsTordeniaManagedWarehouseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTordeniaManagedWarehouse\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.IsTordeniaManagedWarehouseColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsRejected {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.IsRejectedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsRejected\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.IsRejectedColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsUndone {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.IsUndoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsUndone\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.IsUndoneColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MachineDuration {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCBooking.MachineDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MachineDuration\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.MachineDurationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainProductCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.MainProductCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainProductCode\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.MainProductCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NeedsApproval {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.NeedsApprovalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedsApproval\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.NeedsApprovalColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.OperationCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationCompletedQuantityPercent {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCBooking.OperationCompletedQuantityPercentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCompletedQuantityPercent\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.OperationCompletedQuantityPercentColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OperationDuration {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCBooking.OperationDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationDuration\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.OperationDurationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationFinishTime {
                get {
                    try {
                        return ((short)(this[this.tablePDCBooking.OperationFinishTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationFinishTime\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.OperationFinishTimeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationName {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.OperationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationName\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.OperationNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short OperationStartTime {
                get {
                    try {
                        return ((short)(this[this.tablePDCBooking.OperationStartTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationStartTime\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.OperationStartTimeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OriginalBooking {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.OriginalBookingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalBooking\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.OriginalBookingColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonDuration {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCBooking.PersonDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonDuration\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.PersonDurationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostingCode {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.PostingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingCode\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.PostingCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePDCBooking.PostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingDate\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.PostingDateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PostingTime {
                get {
                    try {
                        return ((short)(this[this.tablePDCBooking.PostingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingTime\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.PostingTimeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PreviousPostingCode {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.PreviousPostingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousPostingCode\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.PreviousPostingCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PreviousPostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePDCBooking.PreviousPostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousPostingDate\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.PreviousPostingDateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short PreviousPostingTime {
                get {
                    try {
                        return ((short)(this[this.tablePDCBooking.PreviousPostingTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreviousPostingTime\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.PreviousPostingTimeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.ProductionOrderDocEntryColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.ProductionOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocLine\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.ProductionOrderDocLineColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocNum {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.ProductionOrderDocNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocNum\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.ProductionOrderDocNumColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderID {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.ProductionOrderIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderID\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.ProductionOrderIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonName {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.ReasonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonName\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.ReasonNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RejectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tablePDCBooking.RejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQuantity\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.RejectedQuantityColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TimeUoM {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.TimeUoMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TimeUoM\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.TimeUoMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UndoComment {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.UndoCommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UndoComment\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.UndoCommentColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UndoDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePDCBooking.UndoDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UndoDate\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.UndoDateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short UndoTime {
                get {
                    try {
                        return ((short)(this[this.tablePDCBooking.UndoTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UndoTime\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.UndoTimeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UndoUser {
                get {
                    try {
                        return ((int)(this[this.tablePDCBooking.UndoUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UndoUser\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.UndoUserColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterName {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.WorkCenterNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterName\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.WorkCenterNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.ProductionOrderOperationIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReasonCode {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.ReasonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReasonCode\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.ReasonCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tablePDCBooking.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'PDCBooking\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCBooking.WorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationCodeNull() {
                return this.IsNull(this.tablePDCBooking.AllocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationCodeNull() {
                this[this.tablePDCBooking.AllocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackgroundProcessDateNull() {
                return this.IsNull(this.tablePDCBooking.BackgroundProcessDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackgroundProcessDateNull() {
                this[this.tablePDCBooking.BackgroundProcessDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBackgroundProcessTimeNull() {
                return this.IsNull(this.tablePDCBooking.BackgroundProcessTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBackgroundProcessTimeNull() {
                this[this.tablePDCBooking.BackgroundProcessTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tablePDCBooking.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tablePDCBooking.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tablePDCBooking.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tablePDCBooking.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tablePDCBooking.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tablePDCBooking.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompletedQuantityNull() {
                return this.IsNull(this.tablePDCBooking.CompletedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompletedQuantityNull() {
                this[this.tablePDCBooking.CompletedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedMachineDurationNull() {
                return this.IsNull(this.tablePDCBooking.ConvertedMachineDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedMachineDurationNull() {
                this[this.tablePDCBooking.ConvertedMachineDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConvertedPersonDurationNull() {
                return this.IsNull(this.tablePDCBooking.ConvertedPersonDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConvertedPersonDurationNull() {
                this[this.tablePDCBooking.ConvertedPersonDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePDCBooking.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePDCBooking.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePDCBooking.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePDCBooking.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeePictureNull() {
                return this.IsNull(this.tablePDCBooking.EmployeePictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeePictureNull() {
                this[this.tablePDCBooking.EmployeePictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHasEmployeePictureNull() {
                return this.IsNull(this.tablePDCBooking.HasEmployeePictureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHasEmployeePictureNull() {
                this[this.tablePDCBooking.HasEmployeePictureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryProcessDateNull() {
                return this.IsNull(this.tablePDCBooking.InventoryProcessDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryProcessDateNull() {
                this[this.tablePDCBooking.InventoryProcessDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryProcessErrorNull() {
                return this.IsNull(this.tablePDCBooking.InventoryProcessErrorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryProcessErrorNull() {
                this[this.tablePDCBooking.InventoryProcessErrorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryProcessRetryNumberNull() {
                return this.IsNull(this.tablePDCBooking.InventoryProcessRetryNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryProcessRetryNumberNull() {
                this[this.tablePDCBooking.InventoryProcessRetryNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryProcessStateNull() {
                return this.IsNull(this.tablePDCBooking.InventoryProcessStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryProcessStateNull() {
                this[this.tablePDCBooking.InventoryProcessStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryProcessTimeNull() {
                return this.IsNull(this.tablePDCBooking.InventoryProcessTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryProcessTimeNull() {
                this[this.tablePDCBooking.InventoryProcessTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsApprovedNull() {
                return this.IsNull(this.tablePDCBooking.IsApprovedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsApprovedNull() {
                this[this.tablePDCBooking.IsApprovedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsOrphanNull() {
                return this.IsNull(this.tablePDCBooking.IsOrphanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsOrphanNull() {
                this[this.tablePDCBooking.IsOrphanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsTordeniaManagedWarehouseNull() {
                return this.IsNull(this.tablePDCBooking.IsTordeniaManagedWarehouseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsTordeniaManagedWarehouseNull() {
                this[this.tablePDCBooking.IsTordeniaManagedWarehouseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsRejectedNull() {
                return this.IsNull(this.tablePDCBooking.IsRejectedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsRejectedNull() {
                this[this.tablePDCBooking.IsRejectedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsUndoneNull() {
                return this.IsNull(this.tablePDCBooking.IsUndoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsUndoneNull() {
                this[this.tablePDCBooking.IsUndoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMachineDurationNull() {
                return this.IsNull(this.tablePDCBooking.MachineDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMachineDurationNull() {
                this[this.tablePDCBooking.MachineDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainProductCodeNull() {
                return this.IsNull(this.tablePDCBooking.MainProductCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainProductCodeNull() {
                this[this.tablePDCBooking.MainProductCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedsApprovalNull() {
                return this.IsNull(this.tablePDCBooking.NeedsApprovalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedsApprovalNull() {
                this[this.tablePDCBooking.NeedsApprovalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tablePDCBooking.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tablePDCBooking.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCompletedQuantityPercentNull() {
                return this.IsNull(this.tablePDCBooking.OperationCompletedQuantityPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCompletedQuantityPercentNull() {
                this[this.tablePDCBooking.OperationCompletedQuantityPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationDurationNull() {
                return this.IsNull(this.tablePDCBooking.OperationDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationDurationNull() {
                this[this.tablePDCBooking.OperationDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationFinishTimeNull() {
                return this.IsNull(this.tablePDCBooking.OperationFinishTimeColumn);
            }
        }
    }
}
#pragma warning restore 1591
