namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        public partial class JobReqReportPrintMultiplierRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductionOrderDocEntry {
                get {
                    try {
                        return ((int)(this[this.tableJobReqReportPrintMultiplier.ProductionOrderDocEntryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionOrderDocEntry\' in table \'JobReqReportPrintMultiplier\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.ProductionOrderDocEntryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TotalNumber {
                get {
                    try {
                        return ((int)(this[this.tableJobReqReportPrintMultiplier.TotalNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalNumber\' in table \'JobReqReportPrintMultiplier\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJobReqReportPrintMultiplier.TotalNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrentNumberNull() {
                return this.IsNull(this.tableJobReqReportPrintMultiplier.CurrentNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrentNumberNull() {
                this[this.tableJobReqReportPrintMultiplier.CurrentNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionOrderDocEntryNull() {
                return this.IsNull(this.tableJobReqReportPrintMultiplier.ProductionOrderDocEntryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionOrderDocEntryNull() {
                this[this.tableJobReqReportPrintMultiplier.ProductionOrderDocEntryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalNumberNull() {
                return this.IsNull(this.tableJobReqReportPrintMultiplier.TotalNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalNumberNull() {
                this[this.tableJobReqReportPrintMultiplier.TotalNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        public partial class JournalEntryRow : global::System.Data.DataRow {
            
            private JournalEntryDataTable tableJournalEntry;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableJournalEntry = ((JournalEntryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdjustingTransaction {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.AdjustingTransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdjustingTransaction\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.AdjustingTransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AutomaticVAT {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.AutomaticVATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutomaticVAT\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.AutomaticVATColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BaseReference {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.BaseReferenceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BaseReference\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.BaseReferenceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DataSource {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.DataSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataSource\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DataSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Details {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.DetailsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DetailsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DocumentSeries {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.DocumentSeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentSeries\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DocumentSeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocumentTaxDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.DocumentTaxDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentTaxDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DocumentTaxDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DocumentVatDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.DocumentVatDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DocumentVatDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DocumentVatDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DueDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.DueDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DueDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.DueDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IndicatorCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.IndicatorCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IndicatorCode\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.IndicatorCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JournalVoucherNo {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.JournalVoucherNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'JournalVoucherNo\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.JournalVoucherNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LogInstance {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.LogInstanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogInstance\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.LogInstanceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Number {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.NumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Number\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.NumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ObjectType {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.ObjectTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ObjectType\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.ObjectTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Original {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.OriginalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Original\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.OriginalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PCAddition {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.PCAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PCAddition\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.PCAdditionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PostingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.PostingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.PostingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PostingPeriod {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.PostingPeriodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PostingPeriod\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.PostingPeriodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProjectCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.ProjectCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProjectCode\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.ProjectCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RecordingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.RecordingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecordingDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RecordingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref1 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.Ref1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref1\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.Ref1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ref2 {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.Ref2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ref2\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.Ref2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RepaymentReport {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.RepaymentReportColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RepaymentReport\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RepaymentReportColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevaluationCurrency {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.RevaluationCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevaluationCurrency\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RevaluationCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RevaluationRate {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.RevaluationRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevaluationRate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RevaluationRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RevaluationSource {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.RevaluationSourceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RevaluationSource\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RevaluationSourceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ReversalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.ReversalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReversalDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.ReversalDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReverseTransaction {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.ReverseTransactionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReverseTransaction\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.ReverseTransactionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RowInVoucher {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.RowInVoucherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RowInVoucher\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.RowInVoucherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Series {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.SeriesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Series\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.SeriesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StampTax {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.StampTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StampTax\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.StampTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Status {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.StatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.StatusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalFC {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.TotalFCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalFC\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TotalFCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalLC {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.TotalLCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalLC\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TotalLCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalSC {
                get {
                    try {
                        return ((decimal)(this[this.tableJournalEntry.TotalSCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalSC\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TotalSCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionCode {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.TransactionCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionCode\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransactionCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionCurrency {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.TransactionCurrencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionCurrency\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransactionCurrencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionNumber {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.TransactionNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionNumber\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransactionNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TransactionType {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.TransactionTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionType\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransactionTypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TransactionValues {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.TransactionValuesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TransactionValues\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.TransactionValuesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime UpdateDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableJournalEntry.UpdateDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdateDate\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.UpdateDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UpdatingUserSignature {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.UpdatingUserSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UpdatingUserSignature\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.UpdatingUserSignatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UseAutoReverse {
                get {
                    try {
                        return ((string)(this[this.tableJournalEntry.UseAutoReverseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseAutoReverse\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.UseAutoReverseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UserSignature {
                get {
                    try {
                        return ((int)(this[this.tableJournalEntry.UserSignatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserSignature\' in table \'JournalEntry\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableJournalEntry.UserSignatureColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdjustingTransactionNull() {
                return this.IsNull(this.tableJournalEntry.AdjustingTransactionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdjustingTransactionNull() {
                this[this.tableJournalEntry.AdjustingTransactionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutomaticVATNull() {
                return this.IsNull(this.tableJournalEntry.AutomaticVATColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutomaticVATNull() {
                this[this.tableJournalEntry.AutomaticVATColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBaseReferenceNull() {
                return this.IsNull(this.tableJournalEntry.BaseReferenceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBaseReferenceNull() {
                this[this.tableJournalEntry.BaseReferenceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDataSourceNull() {
                return this.IsNull(this.tableJournalEntry.DataSourceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDataSourceNull() {
                this[this.tableJournalEntry.DataSourceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDetailsNull() {
                return this.IsNull(this.tableJournalEntry.DetailsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDetailsNull() {
                this[this.tableJournalEntry.DetailsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentSeriesNull() {
                return this.IsNull(this.tableJournalEntry.DocumentSeriesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentSeriesNull() {
                this[this.tableJournalEntry.DocumentSeriesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentTaxDateNull() {
                return this.IsNull(this.tableJournalEntry.DocumentTaxDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentTaxDateNull() {
                this[this.tableJournalEntry.DocumentTaxDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDocumentVatDateNull() {
                return this.IsNull(this.tableJournalEntry.DocumentVatDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDocumentVatDateNull() {
                this[this.tableJournalEntry.DocumentVatDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDueDateNull() {
                return this.IsNull(this.tableJournalEntry.DueDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDueDateNull() {
                this[this.tableJournalEntry.DueDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndicatorCodeNull() {
                return this.IsNull(this.tableJournalEntry.IndicatorCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndicatorCodeNull() {
                this[this.tableJournalEntry.IndicatorCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJournalVoucherNoNull() {
                return this.IsNull(this.tableJournalEntry.JournalVoucherNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJournalVoucherNoNull() {
                this[this.tableJournalEntry.JournalVoucherNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogInstanceNull() {
                return this.IsNull(this.tableJournalEntry.LogInstanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogInstanceNull() {
                this[this.tableJournalEntry.LogInstanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNumberNull() {
                return this.IsNull(this.tableJournalEntry.NumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNumberNull() {
                this[this.tableJournalEntry.NumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsObjectTypeNull() {
                return this.IsNull(this.tableJournalEntry.ObjectTypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetObjectTypeNull() {
                this[this.tableJournalEntry.ObjectTypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalNull() {
                return this.IsNull(this.tableJournalEntry.OriginalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalNull() {
                this[this.tableJournalEntry.OriginalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPCAdditionNull() {
                return this.IsNull(this.tableJournalEntry.PCAdditionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPCAdditionNull() {
                this[this.tableJournalEntry.PCAdditionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingDateNull() {
                return this.IsNull(this.tableJournalEntry.PostingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingDateNull() {
                this[this.tableJournalEntry.PostingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPostingPeriodNull() {
                return this.IsNull(this.tableJournalEntry.PostingPeriodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPostingPeriodNull() {
                this[this.tableJournalEntry.PostingPeriodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProjectCodeNull() {
                return this.IsNull(this.tableJournalEntry.ProjectCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProjectCodeNull() {
                this[this.tableJournalEntry.ProjectCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecordingDateNull() {
                return this.IsNull(this.tableJournalEntry.RecordingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecordingDateNull() {
                this[this.tableJournalEntry.RecordingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRef1Null() {
                return this.IsNull(this.tableJournalEntry.Ref1Column);
            }
        }
    }
}
