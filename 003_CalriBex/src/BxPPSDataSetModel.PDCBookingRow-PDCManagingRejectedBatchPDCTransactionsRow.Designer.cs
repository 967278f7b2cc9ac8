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
            public void SetOperationFinishTimeNull() {
                this[this.tablePDCBooking.OperationFinishTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationNameNull() {
                return this.IsNull(this.tablePDCBooking.OperationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationNameNull() {
                this[this.tablePDCBooking.OperationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationStartTimeNull() {
                return this.IsNull(this.tablePDCBooking.OperationStartTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationStartTimeNull() {
                this[this.tablePDCBooking.OperationStartTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalBookingNull() {
                return this.IsNull(this.tablePDCBooking.OriginalBookingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalBookingNull() {
                this[this.tablePDCBooking.OriginalBookingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonDurationNull() {
                return this.IsNull(this.tablePDCBooking.PersonDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonDurationNull() {
                this[this.tablePDCBooking.PersonDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingCodeNull() {
                return this.IsNull(this.tablePDCBooking.PostingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingCodeNull() {
                this[this.tablePDCBooking.PostingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingDateNull() {
                return this.IsNull(this.tablePDCBooking.PostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingDateNull() {
                this[this.tablePDCBooking.PostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingTimeNull() {
                return this.IsNull(this.tablePDCBooking.PostingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingTimeNull() {
                this[this.tablePDCBooking.PostingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousPostingCodeNull() {
                return this.IsNull(this.tablePDCBooking.PreviousPostingCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousPostingCodeNull() {
                this[this.tablePDCBooking.PreviousPostingCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousPostingDateNull() {
                return this.IsNull(this.tablePDCBooking.PreviousPostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousPostingDateNull() {
                this[this.tablePDCBooking.PreviousPostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPreviousPostingTimeNull() {
                return this.IsNull(this.tablePDCBooking.PreviousPostingTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPreviousPostingTimeNull() {
                this[this.tablePDCBooking.PreviousPostingTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tablePDCBooking.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tablePDCBooking.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocLineNull() {
                return this.IsNull(this.tablePDCBooking.ProductionOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocLineNull() {
                this[this.tablePDCBooking.ProductionOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocNumNull() {
                return this.IsNull(this.tablePDCBooking.ProductionOrderDocNumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocNumNull() {
                this[this.tablePDCBooking.ProductionOrderDocNumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderIDNull() {
                return this.IsNull(this.tablePDCBooking.ProductionOrderIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderIDNull() {
                this[this.tablePDCBooking.ProductionOrderIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonNameNull() {
                return this.IsNull(this.tablePDCBooking.ReasonNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonNameNull() {
                this[this.tablePDCBooking.ReasonNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull() {
                return this.IsNull(this.tablePDCBooking.RejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQuantityNull() {
                this[this.tablePDCBooking.RejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeUoMNull() {
                return this.IsNull(this.tablePDCBooking.TimeUoMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeUoMNull() {
                this[this.tablePDCBooking.TimeUoMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUndoCommentNull() {
                return this.IsNull(this.tablePDCBooking.UndoCommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUndoCommentNull() {
                this[this.tablePDCBooking.UndoCommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUndoDateNull() {
                return this.IsNull(this.tablePDCBooking.UndoDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUndoDateNull() {
                this[this.tablePDCBooking.UndoDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUndoTimeNull() {
                return this.IsNull(this.tablePDCBooking.UndoTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUndoTimeNull() {
                this[this.tablePDCBooking.UndoTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUndoUserNull() {
                return this.IsNull(this.tablePDCBooking.UndoUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUndoUserNull() {
                this[this.tablePDCBooking.UndoUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNameNull() {
                return this.IsNull(this.tablePDCBooking.WorkCenterNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNameNull() {
                this[this.tablePDCBooking.WorkCenterNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tablePDCBooking.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tablePDCBooking.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReasonCodeNull() {
                return this.IsNull(this.tablePDCBooking.ReasonCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReasonCodeNull() {
                this[this.tablePDCBooking.ReasonCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tablePDCBooking.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tablePDCBooking.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class PDCExtendedConfigurationRow : global::System.Data.DataRow {
            private PDCExtendedConfigurationDataTable tablePDCExtendedConfiguration;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCExtendedConfigurationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCExtendedConfiguration = ((PDCExtendedConfigurationDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCExtendedConfiguration.CodeColumn]));
                }
                set {
                    this[this.tablePDCExtendedConfiguration.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCExtendedConfiguration.NameColumn]));
                }
                set {
                    this[this.tablePDCExtendedConfiguration.NameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;BinLocation&apos; in table &apos;PDCExtendedConfiguration&apos; is
            ///     DBNull.</exception>
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tablePDCExtendedConfiguration.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'PDCExtendedConfiguration\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.BinLocationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;BinLocationModification&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string BinLocationModification {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.BinLocationModificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationModification\' in table \'PDCExtendedConfigur" +
                                "ation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.BinLocationModificationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;BinLocationName&apos; in table &apos;PDCExtendedConfiguration&apos; is
            ///     DBNull.</exception>
            public string BinLocationName {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.BinLocationNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationName\' in table \'PDCExtendedConfiguration\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.BinLocationNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;BinLocationSelectFromList&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string BinLocationSelectFromList {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.BinLocationSelectFromListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocationSelectFromList\' in table \'PDCExtendedConfigu" +
                                "ration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.BinLocationSelectFromListColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;CommentVisible&apos; in table &apos;PDCExtendedConfiguration&apos; is
            ///     DBNull.</exception>
            public string CommentVisible {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.CommentVisibleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommentVisible\' in table \'PDCExtendedConfiguration\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.CommentVisibleColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;EmployeeID&apos; in table &apos;PDCExtendedConfiguration&apos; is
            ///     DBNull.</exception>
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePDCExtendedConfiguration.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'PDCExtendedConfiguration\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.EmployeeIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;FullyAutomatedBatchHandling&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string FullyAutomatedBatchHandling {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.FullyAutomatedBatchHandlingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullyAutomatedBatchHandling\' in table \'PDCExtendedConf" +
                                "iguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.FullyAutomatedBatchHandlingColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;FullyAutomatedMaterialIssuing&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string FullyAutomatedMaterialIssuing {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.FullyAutomatedMaterialIssuingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullyAutomatedMaterialIssuing\' in table \'PDCExtendedC" +
                                "onfiguration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.FullyAutomatedMaterialIssuingColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;FullyAutomatedProductReception&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string FullyAutomatedProductReception {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.FullyAutomatedProductReceptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FullyAutomatedProductReception\' in table \'PDCExtended" +
                                "Configuration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.FullyAutomatedProductReceptionColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;IsDefault&apos; in table &apos;PDCExtendedConfiguration&apos; is
            ///     DBNull.</exception>
            public string IsDefault {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.IsDefaultColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsDefault\' in table \'PDCExtendedConfiguration\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.IsDefaultColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;ManualJobDuration&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string ManualJobDuration {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.ManualJobDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManualJobDuration\' in table \'PDCExtendedConfiguration" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.ManualJobDurationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;OperationSelectFromList&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string OperationSelectFromList {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.OperationSelectFromListColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationSelectFromList\' in table \'PDCExtendedConfig" +
                                "uration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.OperationSelectFromListColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;OutsourcedOperations&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string OutsourcedOperations {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.OutsourcedOperationsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OutsourcedOperations\' in table \'PDCExtendedConfigurat" +
                                "ion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.OutsourcedOperationsColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;RejectedQuantity&apos; in table &apos;PDCExtendedConfiguration&apos; is
            ///     DBNull.</exception>
            public string RejectedQuantity {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.RejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RejectedQuantity\' in table \'PDCExtendedConfiguration" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.RejectedQuantityColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;WorkCenterIgnore&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string WorkCenterIgnore {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.WorkCenterIgnoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterIgnore\' in table \'PDCExtendedConfiguration" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.WorkCenterIgnoreColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;WorkCenterModification&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string WorkCenterModification {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.WorkCenterModificationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterModification\' in table \'PDCExtendedConfigu" +
                                "ration\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.WorkCenterModificationColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;ZeroByProductQuantity&apos; in table &apos;PDCExtendedConfiguration&apos;
            ///     is DBNull.</exception>
            public string ZeroByProductQuantity {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.ZeroByProductQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZeroByProductQuantity\' in table \'PDCExtendedConfigura" +
                                "tion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.ZeroByProductQuantityColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;WorkCenter&apos; in table &apos;PDCExtendedConfiguration&apos; is
            ///     DBNull.</exception>
            public string WorkCenter {
                get {
                    try {
                        return ((string)(this[this.tablePDCExtendedConfiguration.WorkCenterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenter\' in table \'PDCExtendedConfiguration\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCExtendedConfiguration.WorkCenterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tablePDCExtendedConfiguration.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationModificationNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.BinLocationModificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationModificationNull() {
                this[this.tablePDCExtendedConfiguration.BinLocationModificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNameNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.BinLocationNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNameNull() {
                this[this.tablePDCExtendedConfiguration.BinLocationNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationSelectFromListNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.BinLocationSelectFromListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationSelectFromListNull() {
                this[this.tablePDCExtendedConfiguration.BinLocationSelectFromListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentVisibleNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.CommentVisibleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentVisibleNull() {
                this[this.tablePDCExtendedConfiguration.CommentVisibleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePDCExtendedConfiguration.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyAutomatedBatchHandlingNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.FullyAutomatedBatchHandlingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullyAutomatedBatchHandlingNull() {
                this[this.tablePDCExtendedConfiguration.FullyAutomatedBatchHandlingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyAutomatedMaterialIssuingNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.FullyAutomatedMaterialIssuingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullyAutomatedMaterialIssuingNull() {
                this[this.tablePDCExtendedConfiguration.FullyAutomatedMaterialIssuingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFullyAutomatedProductReceptionNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.FullyAutomatedProductReceptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFullyAutomatedProductReceptionNull() {
                this[this.tablePDCExtendedConfiguration.FullyAutomatedProductReceptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsDefaultNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.IsDefaultColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsDefaultNull() {
                this[this.tablePDCExtendedConfiguration.IsDefaultColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManualJobDurationNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.ManualJobDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManualJobDurationNull() {
                this[this.tablePDCExtendedConfiguration.ManualJobDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationSelectFromListNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.OperationSelectFromListColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationSelectFromListNull() {
                this[this.tablePDCExtendedConfiguration.OperationSelectFromListColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOutsourcedOperationsNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.OutsourcedOperationsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOutsourcedOperationsNull() {
                this[this.tablePDCExtendedConfiguration.OutsourcedOperationsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRejectedQuantityNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.RejectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRejectedQuantityNull() {
                this[this.tablePDCExtendedConfiguration.RejectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterIgnoreNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.WorkCenterIgnoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterIgnoreNull() {
                this[this.tablePDCExtendedConfiguration.WorkCenterIgnoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterModificationNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.WorkCenterModificationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterModificationNull() {
                this[this.tablePDCExtendedConfiguration.WorkCenterModificationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZeroByProductQuantityNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.ZeroByProductQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZeroByProductQuantityNull() {
                this[this.tablePDCExtendedConfiguration.ZeroByProductQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterNull() {
                return this.IsNull(this.tablePDCExtendedConfiguration.WorkCenterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterNull() {
                this[this.tablePDCExtendedConfiguration.WorkCenterColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PDCManagingRejectedBatchPDCTransactionsRow : global::System.Data.DataRow {
            private PDCManagingRejectedBatchPDCTransactionsDataTable tablePDCManagingRejectedBatchPDCTransactions;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PDCManagingRejectedBatchPDCTransactionsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePDCManagingRejectedBatchPDCTransactions = ((PDCManagingRejectedBatchPDCTransactionsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.CodeColumn]));
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.NameColumn]));
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.NameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;BatchNumber&apos; in table &apos;PDCManagingRejectedBatchPDCTransactions&apos;
            ///     is DBNull.</exception>
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'PDCManagingRejectedBatchPDCTran" +
                                "sactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.BatchNumberColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;Date&apos; in table &apos;PDCManagingRejectedBatchPDCTransactions&apos; is
            ///     DBNull.</exception>
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePDCManagingRejectedBatchPDCTransactions.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'PDCManagingRejectedBatchPDCTransacti" +
                                "ons\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.DateColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;EmployeeID&apos; in table &apos;PDCManagingRejectedBatchPDCTransactions&apos;
            ///     is DBNull.</exception>
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'PDCManagingRejectedBatchPDCTr" +
                                "ansactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeIDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            
            /// <exception cref="global::System.Data.StrongTypingException">The value for
            ///     column &apos;EmployeeName&apos; in table &apos;PDCManagingRejectedBatchPDCTransactions&apos;
            ///     is DBNull.</exception>
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'PDCManagingRejectedBatchPDC" +
                                "Transactions\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePDCManagingRejectedBatchPDCTransactions.EmployeeNameColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
