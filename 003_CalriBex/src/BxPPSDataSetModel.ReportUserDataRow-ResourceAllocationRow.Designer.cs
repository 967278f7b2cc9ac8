namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ReportUserDataRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemoF2 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.MemoF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.MemoF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemoF3 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.MemoF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.MemoF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemoF4 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.MemoF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.MemoF4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MemoF5 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.MemoF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MemoF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.MemoF5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextF1 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.TextF1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextF1\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.TextF1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextF2 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.TextF2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextF2\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.TextF2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextF3 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.TextF3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextF3\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.TextF3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextF4 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.TextF4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextF4\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.TextF4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TextF5 {
                get {
                    try {
                        return ((string)(this[this.tableReportUserData.TextF5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TextF5\' in table \'ReportUserData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReportUserData.TextF5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoolF1Null() {
                return this.IsNull(this.tableReportUserData.BoolF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoolF1Null() {
                this[this.tableReportUserData.BoolF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoolF2Null() {
                return this.IsNull(this.tableReportUserData.BoolF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoolF2Null() {
                this[this.tableReportUserData.BoolF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoolF3Null() {
                return this.IsNull(this.tableReportUserData.BoolF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoolF3Null() {
                this[this.tableReportUserData.BoolF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoolF4Null() {
                return this.IsNull(this.tableReportUserData.BoolF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoolF4Null() {
                this[this.tableReportUserData.BoolF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoolF5Null() {
                return this.IsNull(this.tableReportUserData.BoolF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoolF5Null() {
                this[this.tableReportUserData.BoolF5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateF1Null() {
                return this.IsNull(this.tableReportUserData.DateF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateF1Null() {
                this[this.tableReportUserData.DateF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateF2Null() {
                return this.IsNull(this.tableReportUserData.DateF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateF2Null() {
                this[this.tableReportUserData.DateF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateF3Null() {
                return this.IsNull(this.tableReportUserData.DateF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateF3Null() {
                this[this.tableReportUserData.DateF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateF4Null() {
                return this.IsNull(this.tableReportUserData.DateF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateF4Null() {
                this[this.tableReportUserData.DateF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateF5Null() {
                return this.IsNull(this.tableReportUserData.DateF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateF5Null() {
                this[this.tableReportUserData.DateF5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloatF1Null() {
                return this.IsNull(this.tableReportUserData.FloatF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloatF1Null() {
                this[this.tableReportUserData.FloatF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloatF2Null() {
                return this.IsNull(this.tableReportUserData.FloatF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloatF2Null() {
                this[this.tableReportUserData.FloatF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloatF3Null() {
                return this.IsNull(this.tableReportUserData.FloatF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloatF3Null() {
                this[this.tableReportUserData.FloatF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloatF4Null() {
                return this.IsNull(this.tableReportUserData.FloatF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloatF4Null() {
                this[this.tableReportUserData.FloatF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFloatF5Null() {
                return this.IsNull(this.tableReportUserData.FloatF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFloatF5Null() {
                this[this.tableReportUserData.FloatF5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntF1Null() {
                return this.IsNull(this.tableReportUserData.IntF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntF1Null() {
                this[this.tableReportUserData.IntF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntF2Null() {
                return this.IsNull(this.tableReportUserData.IntF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntF2Null() {
                this[this.tableReportUserData.IntF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntF3Null() {
                return this.IsNull(this.tableReportUserData.IntF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntF3Null() {
                this[this.tableReportUserData.IntF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntF4Null() {
                return this.IsNull(this.tableReportUserData.IntF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntF4Null() {
                this[this.tableReportUserData.IntF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIntF5Null() {
                return this.IsNull(this.tableReportUserData.IntF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIntF5Null() {
                this[this.tableReportUserData.IntF5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyIntNull() {
                return this.IsNull(this.tableReportUserData.KeyIntColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyIntNull() {
                this[this.tableReportUserData.KeyIntColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyStringNull() {
                return this.IsNull(this.tableReportUserData.KeyStringColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyStringNull() {
                this[this.tableReportUserData.KeyStringColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyTableNull() {
                return this.IsNull(this.tableReportUserData.KeyTableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyTableNull() {
                this[this.tableReportUserData.KeyTableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKeyTypeSelectNull() {
                return this.IsNull(this.tableReportUserData.KeyTypeSelectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKeyTypeSelectNull() {
                this[this.tableReportUserData.KeyTypeSelectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoF1Null() {
                return this.IsNull(this.tableReportUserData.MemoF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoF1Null() {
                this[this.tableReportUserData.MemoF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoF2Null() {
                return this.IsNull(this.tableReportUserData.MemoF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoF2Null() {
                this[this.tableReportUserData.MemoF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoF3Null() {
                return this.IsNull(this.tableReportUserData.MemoF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoF3Null() {
                this[this.tableReportUserData.MemoF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoF4Null() {
                return this.IsNull(this.tableReportUserData.MemoF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoF4Null() {
                this[this.tableReportUserData.MemoF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMemoF5Null() {
                return this.IsNull(this.tableReportUserData.MemoF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMemoF5Null() {
                this[this.tableReportUserData.MemoF5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextF1Null() {
                return this.IsNull(this.tableReportUserData.TextF1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextF1Null() {
                this[this.tableReportUserData.TextF1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextF2Null() {
                return this.IsNull(this.tableReportUserData.TextF2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextF2Null() {
                this[this.tableReportUserData.TextF2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextF3Null() {
                return this.IsNull(this.tableReportUserData.TextF3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextF3Null() {
                this[this.tableReportUserData.TextF3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextF4Null() {
                return this.IsNull(this.tableReportUserData.TextF4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextF4Null() {
                this[this.tableReportUserData.TextF4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTextF5Null() {
                return this.IsNull(this.tableReportUserData.TextF5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTextF5Null() {
                this[this.tableReportUserData.TextF5Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ResourceAllocationRow : global::System.Data.DataRow {
            
            private ResourceAllocationDataTable tableResourceAllocation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResourceAllocationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableResourceAllocation = ((ResourceAllocationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableResourceAllocation.CodeColumn]));
                }
                set {
                    this[this.tableResourceAllocation.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableResourceAllocation.NameColumn]));
                }
                set {
                    this[this.tableResourceAllocation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int AllocationType {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.AllocationTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllocationType\' in table \'ResourceAllocation\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.AllocationTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedCompletedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.BookedCompletedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedCompletedQuantity\' in table \'ResourceAllocatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.BookedCompletedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedJob {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.BookedJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedJob\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.BookedJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedRejectedQuantity {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.BookedRejectedQuantityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedRejectedQuantity\' in table \'ResourceAllocation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.BookedRejectedQuantityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedSetup {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.BookedSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedSetup\' in table \'ResourceAllocation\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.BookedSetupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BookedTeardown {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.BookedTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BookedTeardown\' in table \'ResourceAllocation\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.BookedTeardownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'ResourceAllocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConflictingAllocID {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ConflictingAllocIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingAllocID\' in table \'ResourceAllocation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingAllocIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConflictingDateFrom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.ConflictingDateFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingDateFrom\' in table \'ResourceAllocation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingDateFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ConflictingDateTo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableResourceAllocation.ConflictingDateToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingDateTo\' in table \'ResourceAllocation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingDateToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConflictingDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.ConflictingDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingDocEntry\' in table \'ResourceAllocation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ConflictingDocNumber {
                get {
                    try {
                        return ((int)(this[this.tableResourceAllocation.ConflictingDocNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingDocNumber\' in table \'ResourceAllocation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingDocNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConflictingIsManual {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ConflictingIsManualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingIsManual\' in table \'ResourceAllocation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingIsManualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConflictingProdOpID {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ConflictingProdOpIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingProdOpID\' in table \'ResourceAllocation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingProdOpIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConflictingReasonCode {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ConflictingReasonCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingReasonCode\' in table \'ResourceAllocation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingReasonCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConflictingReasonName {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ConflictingReasonNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingReasonName\' in table \'ResourceAllocation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingReasonNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ConflictingTimeFrom {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.ConflictingTimeFromColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingTimeFrom\' in table \'ResourceAllocation\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingTimeFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ConflictingTimeTo {
                get {
                    try {
                        return ((short)(this[this.tableResourceAllocation.ConflictingTimeToColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConflictingTimeTo\' in table \'ResourceAllocation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConflictingTimeToColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConstraintName {
                get {
                    try {
                        return ((string)(this[this.tableResourceAllocation.ConstraintNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConstraintName\' in table \'ResourceAllocation\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConstraintNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedBookedJob {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedBookedJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedBookedJob\' in table \'ResourceAllocation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedBookedJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedBookedSetup {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedBookedSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedBookedSetup\' in table \'ResourceAllocation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedBookedSetupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedBookedTeardown {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedBookedTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedBookedTeardown\' in table \'ResourceAllocatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedBookedTeardownColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedDuration {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedDuration\' in table \'ResourceAllocation\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedJobPieceTime {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedJobPieceTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedJobPieceTime\' in table \'ResourceAllocation" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedJobPieceTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedOpenJob {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedOpenJobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedOpenJob\' in table \'ResourceAllocation\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedOpenJobColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedOpenSetup {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedOpenSetupColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedOpenSetup\' in table \'ResourceAllocation\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedOpenSetupColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ConvertedOpenTeardown {
                get {
                    try {
                        return ((decimal)(this[this.tableResourceAllocation.ConvertedOpenTeardownColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConvertedOpenTeardown\' in table \'ResourceAllocatio" +
                                "n\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResourceAllocation.ConvertedOpenTeardownColumn] = value;
                }
            }
        }
    }
}
