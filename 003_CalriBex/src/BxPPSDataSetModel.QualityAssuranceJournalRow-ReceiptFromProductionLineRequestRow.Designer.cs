namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QualityAssuranceJournalRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParameterValueNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.ParameterValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParameterValueNull() {
                this[this.tableQualityAssuranceJournal.ParameterValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.PDCStateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateNull() {
                this[this.tableQualityAssuranceJournal.PDCStateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdTreeOperParameterCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.ProdTreeOperParameterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdTreeOperParameterCodeNull() {
                this[this.tableQualityAssuranceJournal.ProdTreeOperParameterCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQAJournalHeadCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.QAJournalHeadCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQAJournalHeadCodeNull() {
                this[this.tableQualityAssuranceJournal.QAJournalHeadCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.QualityCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityCodeNull() {
                this[this.tableQualityAssuranceJournal.QualityCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialBatchNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.SerialBatchColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialBatchNull() {
                this[this.tableQualityAssuranceJournal.SerialBatchColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.TimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableQualityAssuranceJournal.TimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignatureNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.UserSignatureColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignatureNull() {
                this[this.tableQualityAssuranceJournal.UserSignatureColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufacturingOperationParameterCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.ManufacturingOperationParameterCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufacturingOperationParameterCodeNull() {
                this[this.tableQualityAssuranceJournal.ManufacturingOperationParameterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderOperParameterCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.ProdOrderOperParameterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderOperParameterCodeNull() {
                this[this.tableQualityAssuranceJournal.ProdOrderOperParameterCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableQualityAssuranceJournal.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournal.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableQualityAssuranceJournal.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class QualityAssuranceJournalHeadRow : global::System.Data.DataRow {

            private QualityAssuranceJournalHeadDataTable tableQualityAssuranceJournalHead;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal QualityAssuranceJournalHeadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQualityAssuranceJournalHead = ((QualityAssuranceJournalHeadDataTable)(this.Table));
            }

            #region StrongTypes and Order NOT Important
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableQualityAssuranceJournalHead.CodeColumn]));
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.CodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableQualityAssuranceJournalHead.NameColumn]));
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AllocationCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.AllocationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationCode\' in table \'QualityAssuranceJournalHead\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.AllocationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'QualityAssuranceJournalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQualityAssuranceJournalHead.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'QualityAssuranceJournalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DeliveryDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.DeliveryDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeliveryDocEntry\' in table \'QualityAssuranceJournalHead\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.DeliveryDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'QualityAssuranceJournalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InspectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableQualityAssuranceJournalHead.InspectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectedQuantity\' in table \'QualityAssuranceJournalHead\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.InspectedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int InspectorID {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.InspectorIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InspectorID\' in table \'QualityAssuranceJournalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.InspectorIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.ItemCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'QualityAssuranceJournalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.ItemCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JournalRowType {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.JournalRowTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalRowType\' in table \'QualityAssuranceJournalHead\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.JournalRowTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OperationCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.OperationCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OperationCode\' in table \'QualityAssuranceJournalHead\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.OperationCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PDCState {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.PDCStateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PDCState\' in table \'QualityAssuranceJournalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.PDCStateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.ProdOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderDocEntry\' in table \'QualityAssuranceJournalHead\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.ProdOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProdOrderDocLine {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.ProdOrderDocLineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdOrderDocLine\' in table \'QualityAssuranceJournalHead\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.ProdOrderDocLineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.QualityCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityCode\' in table \'QualityAssuranceJournalHead\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.QualityCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialBatch {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.SerialBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialBatch\' in table \'QualityAssuranceJournalHead\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.SerialBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short Time {
                get {
                    try {
                        return ((short)(this[this.tableQualityAssuranceJournalHead.TimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Time\' in table \'QualityAssuranceJournalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.TimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserSignature {
                get {
                    try {
                        return ((int)(this[this.tableQualityAssuranceJournalHead.UserSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSignature\' in table \'QualityAssuranceJournalHead\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.UserSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductionOrderOperationID {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.ProductionOrderOperationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderOperationID\' in table \'QualityAssuranceJour" +
                                "nalHead\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.ProductionOrderOperationIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string WorkCenterCode {
                get {
                    try {
                        return ((string)(this[this.tableQualityAssuranceJournalHead.WorkCenterCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'WorkCenterCode\' in table \'QualityAssuranceJournalHead\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableQualityAssuranceJournalHead.WorkCenterCodeColumn] = value;
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllocationCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.AllocationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllocationCodeNull() {
                this[this.tableQualityAssuranceJournalHead.AllocationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.tableQualityAssuranceJournalHead.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableQualityAssuranceJournalHead.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeliveryDocEntryNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.DeliveryDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeliveryDocEntryNull() {
                this[this.tableQualityAssuranceJournalHead.DeliveryDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tableQualityAssuranceJournalHead.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectedQuantityNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.InspectedQuantityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectedQuantityNull() {
                this[this.tableQualityAssuranceJournalHead.InspectedQuantityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInspectorIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.InspectorIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInspectorIDNull() {
                this[this.tableQualityAssuranceJournalHead.InspectorIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.ItemCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCodeNull() {
                this[this.tableQualityAssuranceJournalHead.ItemCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalRowTypeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.JournalRowTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalRowTypeNull() {
                this[this.tableQualityAssuranceJournalHead.JournalRowTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOperationCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.OperationCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOperationCodeNull() {
                this[this.tableQualityAssuranceJournalHead.OperationCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPDCStateNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.PDCStateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPDCStateNull() {
                this[this.tableQualityAssuranceJournalHead.PDCStateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderDocEntryNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.ProdOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderDocEntryNull() {
                this[this.tableQualityAssuranceJournalHead.ProdOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProdOrderDocLineNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.ProdOrderDocLineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProdOrderDocLineNull() {
                this[this.tableQualityAssuranceJournalHead.ProdOrderDocLineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQualityCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.QualityCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQualityCodeNull() {
                this[this.tableQualityAssuranceJournalHead.QualityCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialBatchNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.SerialBatchColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialBatchNull() {
                this[this.tableQualityAssuranceJournalHead.SerialBatchColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTimeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.TimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTimeNull() {
                this[this.tableQualityAssuranceJournalHead.TimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignatureNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.UserSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignatureNull() {
                this[this.tableQualityAssuranceJournalHead.UserSignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderOperationIDNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.ProductionOrderOperationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderOperationIDNull() {
                this[this.tableQualityAssuranceJournalHead.ProductionOrderOperationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWorkCenterCodeNull() {
                return this.IsNull(this.tableQualityAssuranceJournalHead.WorkCenterCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWorkCenterCodeNull() {
                this[this.tableQualityAssuranceJournalHead.WorkCenterCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ReasonCodesRow : global::System.Data.DataRow {

            private ReasonCodesDataTable tableReasonCodes;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReasonCodesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReasonCodes = ((ReasonCodesDataTable)(this.Table));
            }

            #region StrongTypes and  Order NOT Important
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReasonCodes.CodeColumn]));
                }
                set {
                    this[this.tableReasonCodes.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReasonCodes.NameColumn]));
                }
                set {
                    this[this.tableReasonCodes.NameColumn] = value;
                }
            }
            #endregion
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReceiptFromProductionLineRequestRow : global::System.Data.DataRow {

            private ReceiptFromProductionLineRequestDataTable tableReceiptFromProductionLineRequest;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ReceiptFromProductionLineRequestRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReceiptFromProductionLineRequest = ((ReceiptFromProductionLineRequestDataTable)(this.Table));
            }

            #region StrongTypes  and  Order NOT Important
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableReceiptFromProductionLineRequest.CodeColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableReceiptFromProductionLineRequest.NameColumn]));
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'ReceiptFromProductionLineRequest\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BinLocation {
                get {
                    try {
                        return ((int)(this[this.tableReceiptFromProductionLineRequest.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'ReceiptFromProductionLineRequest\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CostingCode {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.CostingCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostingCode\' in table \'ReceiptFromProductionLineRequest\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.CostingCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsFromOutsourcing {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.IsFromOutsourcingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFromOutsourcing\' in table \'ReceiptFromProductionLineRequest" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.IsFromOutsourcingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IsTordeniaTransaction {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.IsTordeniaTransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsTordeniaTransaction\' in table \'ReceiptFromProductionLineReques" +
                                "t\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.IsTordeniaTransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IssueMethod {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.IssueMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IssueMethod\' in table \'ReceiptFromProductionLineRequest\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.IssueMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBatch {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaBatchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBatch\' in table \'ReceiptFromProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaBatchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBatch2 {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaBatch2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBatch2\' in table \'ReceiptFromProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaBatch2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaBestBeforeDate {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaBestBeforeDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaBestBeforeDate\' in table \'ReceiptFromProductionLineReque" +
                                "st\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaBestBeforeDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TordeniaLUID {
                get {
                    try {
                        return ((string)(this[this.tableReceiptFromProductionLineRequest.TordeniaLUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TordeniaLUID\' in table \'ReceiptFromProductionLineRequest\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableReceiptFromProductionLineRequest.TordeniaLUIDColumn] = value;
                }
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
