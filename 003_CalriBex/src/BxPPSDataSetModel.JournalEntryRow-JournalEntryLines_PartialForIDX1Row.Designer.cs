namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet 
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryRow : global::System.Data.DataRow 
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef1Null() {
                this[this.tableJournalEntry.Ref1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef2Null() {
                return this.IsNull(this.tableJournalEntry.Ref2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRef2Null() {
                this[this.tableJournalEntry.Ref2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRepaymentReportNull() {
                return this.IsNull(this.tableJournalEntry.RepaymentReportColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRepaymentReportNull() {
                this[this.tableJournalEntry.RepaymentReportColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevaluationCurrencyNull() {
                return this.IsNull(this.tableJournalEntry.RevaluationCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevaluationCurrencyNull() {
                this[this.tableJournalEntry.RevaluationCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevaluationRateNull() {
                return this.IsNull(this.tableJournalEntry.RevaluationRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevaluationRateNull() {
                this[this.tableJournalEntry.RevaluationRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRevaluationSourceNull() {
                return this.IsNull(this.tableJournalEntry.RevaluationSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRevaluationSourceNull() {
                this[this.tableJournalEntry.RevaluationSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReversalDateNull() {
                return this.IsNull(this.tableJournalEntry.ReversalDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReversalDateNull() {
                this[this.tableJournalEntry.ReversalDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReverseTransactionNull() {
                return this.IsNull(this.tableJournalEntry.ReverseTransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReverseTransactionNull() {
                this[this.tableJournalEntry.ReverseTransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowInVoucherNull() {
                return this.IsNull(this.tableJournalEntry.RowInVoucherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowInVoucherNull() {
                this[this.tableJournalEntry.RowInVoucherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSeriesNull() {
                return this.IsNull(this.tableJournalEntry.SeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSeriesNull() {
                this[this.tableJournalEntry.SeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStampTaxNull() {
                return this.IsNull(this.tableJournalEntry.StampTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStampTaxNull() {
                this[this.tableJournalEntry.StampTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStatusNull() {
                return this.IsNull(this.tableJournalEntry.StatusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStatusNull() {
                this[this.tableJournalEntry.StatusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalFCNull() {
                return this.IsNull(this.tableJournalEntry.TotalFCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalFCNull() {
                this[this.tableJournalEntry.TotalFCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalLCNull() {
                return this.IsNull(this.tableJournalEntry.TotalLCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalLCNull() {
                this[this.tableJournalEntry.TotalLCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalSCNull() {
                return this.IsNull(this.tableJournalEntry.TotalSCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalSCNull() {
                this[this.tableJournalEntry.TotalSCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionCodeNull() {
                return this.IsNull(this.tableJournalEntry.TransactionCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionCodeNull() {
                this[this.tableJournalEntry.TransactionCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionCurrencyNull() {
                return this.IsNull(this.tableJournalEntry.TransactionCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionCurrencyNull() {
                this[this.tableJournalEntry.TransactionCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionNumberNull() {
                return this.IsNull(this.tableJournalEntry.TransactionNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionNumberNull() {
                this[this.tableJournalEntry.TransactionNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionTypeNull() {
                return this.IsNull(this.tableJournalEntry.TransactionTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionTypeNull() {
                this[this.tableJournalEntry.TransactionTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionValuesNull() {
                return this.IsNull(this.tableJournalEntry.TransactionValuesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionValuesNull() {
                this[this.tableJournalEntry.TransactionValuesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdateDateNull() {
                return this.IsNull(this.tableJournalEntry.UpdateDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdateDateNull() {
                this[this.tableJournalEntry.UpdateDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUpdatingUserSignatureNull() {
                return this.IsNull(this.tableJournalEntry.UpdatingUserSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUpdatingUserSignatureNull() {
                this[this.tableJournalEntry.UpdatingUserSignatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseAutoReverseNull() {
                return this.IsNull(this.tableJournalEntry.UseAutoReverseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseAutoReverseNull() {
                this[this.tableJournalEntry.UseAutoReverseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignatureNull() {
                return this.IsNull(this.tableJournalEntry.UserSignatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignatureNull() {
                this[this.tableJournalEntry.UserSignatureColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class JournalEntryLinesRow : global::System.Data.DataRow 
        {
            private JournalEntryLinesDataTable tableJournalEntryLines;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryLinesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJournalEntryLines = ((JournalEntryLinesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.AccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountCode\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.AccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseReference {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.BaseReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseReference\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.BaseReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BPAccountCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.BPAccountCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BPAccountCode\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.BPAccountCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAmount\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAmount\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntryLines.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCCreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.FCCreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCCreditAmount\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.FCCreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FCDebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.FCDebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FCDebitAmount\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.FCDebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ForeignCurrency {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.ForeignCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ForeignCurrency\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.ForeignCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OffsetAccount {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.OffsetAccountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OffsetAccount\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.OffsetAccountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Origin {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.OriginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Origin\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.OriginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference1 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.Reference1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference1\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.Reference1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RowDetails {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.RowDetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowDetails\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.RowDetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNumber {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.RowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowNumber\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.RowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceKey {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.SourceKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceKey\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SourceKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SourceRowNumber {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.SourceRowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SourceRowNumber\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SourceRowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SystemCreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.SystemCreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemCreditAmount\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SystemCreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SystemDebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines.SystemDebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SystemDebitAmount\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.SystemDebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionKey {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines.TransactionKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionKey\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.TransactionKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransType\' in table \'JournalEntryLines\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountCodeNull() {
                return this.IsNull(this.tableJournalEntryLines.AccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountCodeNull() {
                this[this.tableJournalEntryLines.AccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseReferenceNull() {
                return this.IsNull(this.tableJournalEntryLines.BaseReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseReferenceNull() {
                this[this.tableJournalEntryLines.BaseReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBPAccountCodeNull() {
                return this.IsNull(this.tableJournalEntryLines.BPAccountCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBPAccountCodeNull() {
                this[this.tableJournalEntryLines.BPAccountCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAmountNull() {
                return this.IsNull(this.tableJournalEntryLines.CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAmountNull() {
                this[this.tableJournalEntryLines.CreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDebitAmountNull() {
                return this.IsNull(this.tableJournalEntryLines.DebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDebitAmountNull() {
                this[this.tableJournalEntryLines.DebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableJournalEntryLines.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableJournalEntryLines.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCCreditAmountNull() {
                return this.IsNull(this.tableJournalEntryLines.FCCreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCCreditAmountNull() {
                this[this.tableJournalEntryLines.FCCreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFCDebitAmountNull() {
                return this.IsNull(this.tableJournalEntryLines.FCDebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFCDebitAmountNull() {
                this[this.tableJournalEntryLines.FCDebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsForeignCurrencyNull() {
                return this.IsNull(this.tableJournalEntryLines.ForeignCurrencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetForeignCurrencyNull() {
                this[this.tableJournalEntryLines.ForeignCurrencyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOffsetAccountNull() {
                return this.IsNull(this.tableJournalEntryLines.OffsetAccountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOffsetAccountNull() {
                this[this.tableJournalEntryLines.OffsetAccountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginNull() {
                return this.IsNull(this.tableJournalEntryLines.OriginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginNull() {
                this[this.tableJournalEntryLines.OriginColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference1Null() {
                return this.IsNull(this.tableJournalEntryLines.Reference1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference1Null() {
                this[this.tableJournalEntryLines.Reference1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReference2Null() {
                return this.IsNull(this.tableJournalEntryLines.Reference2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReference2Null() {
                this[this.tableJournalEntryLines.Reference2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowDetailsNull() {
                return this.IsNull(this.tableJournalEntryLines.RowDetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowDetailsNull() {
                this[this.tableJournalEntryLines.RowDetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRowNumberNull() {
                return this.IsNull(this.tableJournalEntryLines.RowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRowNumberNull() {
                this[this.tableJournalEntryLines.RowNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceKeyNull() {
                return this.IsNull(this.tableJournalEntryLines.SourceKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceKeyNull() {
                this[this.tableJournalEntryLines.SourceKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSourceRowNumberNull() {
                return this.IsNull(this.tableJournalEntryLines.SourceRowNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSourceRowNumberNull() {
                this[this.tableJournalEntryLines.SourceRowNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemCreditAmountNull() {
                return this.IsNull(this.tableJournalEntryLines.SystemCreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemCreditAmountNull() {
                this[this.tableJournalEntryLines.SystemCreditAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSystemDebitAmountNull() {
                return this.IsNull(this.tableJournalEntryLines.SystemDebitAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSystemDebitAmountNull() {
                this[this.tableJournalEntryLines.SystemDebitAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransactionKeyNull() {
                return this.IsNull(this.tableJournalEntryLines.TransactionKeyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransactionKeyNull() {
                this[this.tableJournalEntryLines.TransactionKeyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTransTypeNull() {
                return this.IsNull(this.tableJournalEntryLines.TransTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTransTypeNull() {
                this[this.tableJournalEntryLines.TransTypeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryLines_PartialForIDX1Row : global::System.Data.DataRow 
        {
            private JournalEntryLines_PartialForIDX1DataTable tableJournalEntryLines_PartialForIDX1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryLines_PartialForIDX1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJournalEntryLines_PartialForIDX1 = ((JournalEntryLines_PartialForIDX1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines_PartialForIDX1.CreditAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditAmount\' in table \'JournalEntryLines_PartialForIDX1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.CreditAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DebitAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntryLines_PartialForIDX1.DebitAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DebitAmount\' in table \'JournalEntryLines_PartialForIDX1\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.DebitAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Reference2 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines_PartialForIDX1.Reference2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Reference2\' in table \'JournalEntryLines_PartialForIDX1\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.Reference2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowNumber {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines_PartialForIDX1.RowNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowNumber\' in table \'JournalEntryLines_PartialForIDX1\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.RowNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionKey {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntryLines_PartialForIDX1.TransactionKeyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionKey\' in table \'JournalEntryLines_PartialForIDX1\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.TransactionKeyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransType {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransType\' in table \'JournalEntryLines_PartialForIDX1\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntryLines_PartialForIDX1.TransTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditAmountNull() {
                return this.IsNull(this.tableJournalEntryLines_PartialForIDX1.CreditAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditAmountNull() {
                this[this.tableJournalEntryLines_PartialForIDX1.CreditAmountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
