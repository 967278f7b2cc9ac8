namespace CalriBex {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : System.Data.DataSet, BxLibCore.BxIDataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class JournalEntryRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserSignNull() {
                return this.IsNull(this.tableJournalEntry.UserSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserSignNull() {
                this[this.tableJournalEntry.UserSignColumn] = global::System.Convert.DBNull;
            }

            public bool IsAdjustingTransactionSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.AdjTranColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AdjustingTransactionSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public bool AdjustingTransactionSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.AdjTranColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.AdjTran);
                }
                set { this.AdjTran = BxLibCore.BxCoreUtility.BoolToString(value); }
            }

            public bool IsAutomaticVATSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.AutoVATColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.AutomaticVATSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }

            public bool AutomaticVATSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.AutoVATColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.AutoVAT);
                }
                set { this.AutoVAT = BxLibCore.BxCoreUtility.BoolToString(value); }
            }

            public bool IsBaseReferenceSBONull() {
                return IsBaseRefNull();
            }

            public bool IsBaseReferenceSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.BaseRefColumn) || BxLibCore.BxCoreUtility.IsEmpty(BaseReferenceSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string BaseReferenceSBO {
                get {
                    if (IsNull(this.tableJournalEntry.BaseRefColumn))
                        return null;
                    return this.BaseRef;
                }
                set {
                    this.BaseRef = value;
                }
            }
            
            public bool IsDataSourceSBONull() {
                return IsDataSourceNull();
            }

            public bool IsDataSourceSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.DataSourceColumn) || BxLibCore.BxCoreUtility.IsEmpty(DataSourceSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }

            public string DataSourceSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.DataSourceColumn))
                        return null;
                    return this.DataSource;
                }
                set { this.DataSource = value; }
            }
            
            public bool IsDetailsSBONull() {
                return IsMemoNull();
            }
            
            public bool IsDetailsSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.MemoColumn) || BxLibCore.BxCoreUtility.IsEmpty(DetailsSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string DetailsSBO {
                get {
                    if (IsNull(this.tableJournalEntry.MemoColumn))
                        return null;
                    return this.Memo;
                }
                set {
                    this.Memo = value;
                }
            }

            public bool IsDocumentSeriesSBONull()
            {
                return IsDocSeriesNull();
            }

            public bool IsDocumentSeriesSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.DocSeriesColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocumentSeriesSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int DocumentSeriesSBO {
                get {
                    if (IsNull(this.tableJournalEntry.DocSeriesColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.DocSeries;
                }
                set {
                    this.DocSeries = value;
                }
            }

            public bool IsDocumentTaxDateSBONull() {
                return IsTaxDateNull();
            }
            
            public bool IsDocumentTaxDateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.TaxDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocumentTaxDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public System.DateTime DocumentTaxDateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.TaxDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.TaxDate;
                }
                set {
                    this.TaxDate = value;
                }
            }
            
            public bool IsDocumentVatDateSBONull() {
                return IsVatDateNull();
            }
            
            public bool IsDocumentVatDateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.VatDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(DocumentVatDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public System.DateTime DocumentVatDateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.VatDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.VatDate;
                }
                set {
                    this.VatDate = value;
                }
            }
            
            public bool IsDueDateSBONull() {
                return IsDueDateNull();
            }
            
            public bool IsDueDateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.DueDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(DueDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public System.DateTime DueDateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.DueDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.DueDate;
                }
                set {
                    this.DueDate = value;
                }
            }
            
            public bool IsIndicatorCodeSBONull() {
                return IsIndicatorNull();
            }
            
            public bool IsIndicatorCodeSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.IndicatorColumn) || BxLibCore.BxCoreUtility.IsEmpty(IndicatorCodeSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string IndicatorCodeSBO {
                get {
                    if (IsNull(this.tableJournalEntry.IndicatorColumn))
                        return null;
                    return this.Indicator;
                }
                set {
                    this.Indicator = value;
                }
            }
            
            public bool IsJournalVoucherNoSBONull() {
                return IsBatchNumNull();
            }
            
            public bool IsJournalVoucherNoSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.BatchNumColumn) || BxLibCore.BxCoreUtility.IsEmpty(JournalVoucherNoSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int JournalVoucherNoSBO {
                get {
                    if (IsNull(this.tableJournalEntry.BatchNumColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BatchNum;
                }
                set {
                    this.BatchNum = value;
                }
            }
            
            public bool IsLogInstanceSBONull() {
                return IsLogInstancNull();
            }
            
            public bool IsLogInstanceSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.LogInstancColumn) || BxLibCore.BxCoreUtility.IsEmpty(LogInstanceSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int LogInstanceSBO {
                get {
                    if (IsNull(this.tableJournalEntry.LogInstancColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.LogInstanc;
                }
                set {
                    this.LogInstanc = value;
                }
            }
            
            public bool IsNumberSBONull() {
                return IsNumberNull();
            }
            
            public bool IsNumberSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.NumberColumn) || BxLibCore.BxCoreUtility.IsEmpty(NumberSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int NumberSBO {
                get {
                    if (IsNull(this.tableJournalEntry.NumberColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.Number;
                }
                set {
                    this.Number = value;
                }
            }
            
            public bool IsObjectTypeSBONull() {
                return IsObjTypeNull();
            }
            
            public bool IsObjectTypeSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.ObjTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(ObjectTypeSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string ObjectTypeSBO {
                get {
                    if (IsNull(this.tableJournalEntry.ObjTypeColumn))
                        return null;
                    return this.ObjType;
                }
                set {
                    this.ObjType = value;
                }
            }
            
            public bool IsOriginalSBONull() {
                return IsCreatedByNull();
            }
            
            public bool IsOriginalSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.CreatedByColumn) || BxLibCore.BxCoreUtility.IsEmpty(OriginalSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int OriginalSBO {
                get {
                    if (IsNull(this.tableJournalEntry.CreatedByColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.CreatedBy;
                }
                set {
                    this.CreatedBy = value;
                }
            }

            public bool IsPCAdditionSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.PCAdditionColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PCAdditionSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public bool PCAdditionSBO
            {
                get {
                    if (IsNull(this.tableJournalEntry.PCAdditionColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.PCAddition);
                }
                set { this.PCAddition = BxLibCore.BxCoreUtility.BoolToString(value); }
            }
            
            public bool IsPostingDateSBONull() {
                return IsRefDateNull();
            }
            
            public bool IsPostingDateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.RefDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(PostingDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public System.DateTime PostingDateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.RefDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.RefDate;
                }
                set {
                    this.RefDate = value;
                }
            }
            
            public bool IsPostingPeriodSBONull() {
                return IsFinncPriodNull();
            }
            
            public bool IsPostingPeriodSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.FinncPriodColumn) || BxLibCore.BxCoreUtility.IsEmpty(PostingPeriodSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int PostingPeriodSBO {
                get {
                    if (IsNull(this.tableJournalEntry.FinncPriodColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.FinncPriod;
                }
                set {
                    this.FinncPriod = value;
                }
            }
            
            public bool IsProjectCodeSBONull() {
                return IsProjectNull();
            }
            
            public bool IsProjectCodeSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.ProjectColumn) || BxLibCore.BxCoreUtility.IsEmpty(ProjectCodeSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string ProjectCodeSBO {
                get {
                    if (IsNull(this.tableJournalEntry.ProjectColumn))
                        return null;
                    return this.Project;
                }
                set {
                    this.Project = value;
                }
            }
            
            public bool IsRecordingDateSBONull() {
                return IsCreateDateNull();
            }
            
            public bool IsRecordingDateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.CreateDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(RecordingDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public System.DateTime RecordingDateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.CreateDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.CreateDate;
                }
                set {
                    this.CreateDate = value;
                }
            }
            
            public bool IsRef1SBONull() {
                return IsRef1Null();
            }
            
            public bool IsRef1SBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.Ref1Column) || BxLibCore.BxCoreUtility.IsEmpty(Ref1SBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string Ref1SBO {
                get {
                    if (IsNull(this.tableJournalEntry.Ref1Column))
                        return null;
                    return this.Ref1;
                }
                set {
                    this.Ref1 = value;
                }
            }
            
            public bool IsRef2SBONull() {
                return IsRef2Null();
            }
            
            public bool IsRef2SBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.Ref2Column) || BxLibCore.BxCoreUtility.IsEmpty(Ref2SBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string Ref2SBO {
                get {
                    if (IsNull(this.tableJournalEntry.Ref2Column))
                        return null;
                    return this.Ref2;
                }
                set {
                    this.Ref2 = value;
                }
            }

            public bool IsRepaymentReportSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.RefndRprtColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.RepaymentReportSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public bool RepaymentReportSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.RefndRprtColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.RefndRprt);
                }
                set { this.RefndRprt = BxLibCore.BxCoreUtility.BoolToString(value); }
            }
            
            public bool IsRevaluationCurrencySBONull() {
                return IsOrignCurrNull();
            }
            
            public bool IsRevaluationCurrencySBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.OrignCurrColumn) || BxLibCore.BxCoreUtility.IsEmpty(RevaluationCurrencySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string RevaluationCurrencySBO {
                get {
                    if (IsNull(this.tableJournalEntry.OrignCurrColumn))
                        return null;
                    return this.OrignCurr;
                }
                set {
                    this.OrignCurr = value;
                }
            }
            
            public bool IsRevaluationRateSBONull() {
                return IsTransRateNull();
            }
            
            public bool IsRevaluationRateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.TransRateColumn) || BxLibCore.BxCoreUtility.IsEmpty(RevaluationRateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public decimal RevaluationRateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.TransRateColumn))
                        return ((decimal)(0));
                    return this.TransRate;
                }
                set {
                    this.TransRate = value;
                }
            }
            
            public bool IsRevaluationSourceSBONull() {
                return IsRevSourceNull();
            }
            
            public bool IsRevaluationSourceSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.RevSourceColumn) || BxLibCore.BxCoreUtility.IsEmpty(RevaluationSourceSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string RevaluationSourceSBO {
                get {
                    if (IsNull(this.tableJournalEntry.RevSourceColumn))
                        return null;
                    return this.RevSource;
                }
                set {
                    this.RevSource = value;
                }
            }
            
            public bool IsReversalDateSBONull() {
                return IsStornoDateNull();
            }
            
            public bool IsReversalDateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.StornoDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(ReversalDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public System.DateTime ReversalDateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.StornoDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.StornoDate;
                }
                set {
                    this.StornoDate = value;
                }
            }
            
            public bool IsReverseTransactionSBONull() {
                return IsStornoToTrNull();
            }
            
            public bool IsReverseTransactionSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.StornoToTrColumn) || BxLibCore.BxCoreUtility.IsEmpty(ReverseTransactionSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int ReverseTransactionSBO {
                get {
                    if (IsNull(this.tableJournalEntry.StornoToTrColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.StornoToTr;
                }
                set {
                    this.StornoToTr = value;
                }
            }
            
            public bool IsRowInVoucherSBONull() {
                return IsBtfLineNull();
            }
            
            public bool IsRowInVoucherSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.BtfLineColumn) || BxLibCore.BxCoreUtility.IsEmpty(RowInVoucherSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int RowInVoucherSBO {
                get {
                    if (IsNull(this.tableJournalEntry.BtfLineColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.BtfLine;
                }
                set {
                    this.BtfLine = value;
                }
            }
            
            public bool IsSeriesSBONull() {
                return IsSeriesNull();
            }
            
            public bool IsSeriesSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.SeriesColumn) || BxLibCore.BxCoreUtility.IsEmpty(SeriesSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int SeriesSBO {
                get {
                    if (IsNull(this.tableJournalEntry.SeriesColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.Series;
                }
                set {
                    this.Series = value;
                }
            }

            public bool IsStampTaxSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.StampTaxColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StampTaxSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public bool StampTaxSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.StampTaxColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.StampTax);
                }
                set { this.StampTax = BxLibCore.BxCoreUtility.BoolToString(value); }
            }
            
            public bool IsStatusSBONull() {
                return IsBtfStatusNull();
            }
            
            public bool IsStatusSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.BtfStatusColumn) || BxLibCore.BxCoreUtility.IsEmpty(StatusSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string StatusSBO {
                get {
                    if (IsNull(this.tableJournalEntry.BtfStatusColumn))
                        return null;
                    return this.BtfStatus;
                }
                set {
                    this.BtfStatus = value;
                }
            }

            public bool IsTotalFCSBONull()
            {
                return IsFcTotalNull();
            }

            public bool IsTotalFCSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.FcTotalColumn) || BxLibCore.BxCoreUtility.IsEmpty(TotalFCSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public decimal TotalFCSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.FcTotalColumn))
                        return ((decimal)(0));
                    return this.FcTotal;
                }
                set {
                    this.FcTotal = value;
                }
            }

            public bool IsTotalLCSBONull()
            {
                return IsLocTotalNull();
            }

            public bool IsTotalLCSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.LocTotalColumn) || BxLibCore.BxCoreUtility.IsEmpty(TotalLCSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public decimal TotalLCSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.LocTotalColumn))
                        return ((decimal)(0));
                    return this.LocTotal;
                }
                set {
                    this.LocTotal = value;
                }
            }

            public bool IsTotalSCSBONull()
            {
                return IsSysTotalNull();
            }

            public bool IsTotalSCSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.SysTotalColumn) || BxLibCore.BxCoreUtility.IsEmpty(TotalSCSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public decimal TotalSCSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.SysTotalColumn))
                        return ((decimal)(0));
                    return this.SysTotal;
                }
                set {
                    this.SysTotal = value;
                }
            }
            
            public bool IsTransactionCodeSBONull() {
                return IsTransCodeNull();
            }
            
            public bool IsTransactionCodeSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.TransCodeColumn) || BxLibCore.BxCoreUtility.IsEmpty(TransactionCodeSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string TransactionCodeSBO {
                get {
                    if (IsNull(this.tableJournalEntry.TransCodeColumn))
                        return null;
                    return this.TransCode;
                }
                set {
                    this.TransCode = value;
                }
            }
            
            public bool IsTransactionCurrencySBONull() {
                return IsTransCurrNull();
            }
            
            public bool IsTransactionCurrencySBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.TransCurrColumn) || BxLibCore.BxCoreUtility.IsEmpty(TransactionCurrencySBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public string TransactionCurrencySBO {
                get {
                    if (IsNull(this.tableJournalEntry.TransCurrColumn))
                        return null;
                    return this.TransCurr;
                }
                set {
                    this.TransCurr = value;
                }
            }
            
            public bool IsTransactionNumberSBONull() {
                return IsTransIdNull();
            }
            
            public bool IsTransactionNumberSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.TransIdColumn) || BxLibCore.BxCoreUtility.IsEmpty(TransactionNumberSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int TransactionNumberSBO {
                get {
                    if (IsNull(this.tableJournalEntry.TransIdColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.TransId;
                }
                set {
                    this.TransId = value;
                }
            }
            
            public bool IsTransactionTypeSBONull() {
                return IsTransTypeNull();
            }
            
            public bool IsTransactionTypeSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.TransTypeColumn) || BxLibCore.BxCoreUtility.IsEmpty(TransactionTypeSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int TransactionTypeSBO {
                get {
                    if (IsNull(this.tableJournalEntry.TransTypeColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.TransType;
                }
                set {
                    this.TransType = value;
                }
            }

            public bool IsTransactionValuesSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.CorisptiviColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.TransactionValuesSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public bool TransactionValuesSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.CorisptiviColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.Corisptivi);
                }
                set { this.Corisptivi = BxLibCore.BxCoreUtility.BoolToString(value); }
            }
            
            public bool IsUpdateDateSBONull() {
                return IsUpdateDateNull();
            }
            
            public bool IsUpdateDateSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.UpdateDateColumn) || BxLibCore.BxCoreUtility.IsEmpty(UpdateDateSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public System.DateTime UpdateDateSBO {
                get {
                    if (IsNull(this.tableJournalEntry.UpdateDateColumn))
                        return BxLibCore.BxCoreUtility.NULL_Date;
                    return this.UpdateDate;
                }
                set {
                    this.UpdateDate = value;
                }
            }
            
            public bool IsUpdatingUserSignatureSBONull() {
                return IsUserSign2Null();
            }
            
            public bool IsUpdatingUserSignatureSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.UserSign2Column) || BxLibCore.BxCoreUtility.IsEmpty(UpdatingUserSignatureSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int UpdatingUserSignatureSBO {
                get {
                    if (IsNull(this.tableJournalEntry.UserSign2Column))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.UserSign2;
                }
                set {
                    this.UserSign2 = value;
                }
            }

            public bool IsUseAutoReverseSBOEmpty()
            {
                try
                {
                    return IsNull(this.tableJournalEntry.AutoStornoColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.UseAutoReverseSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {

                }
                return true;
            }

            public bool UseAutoReverseSBO
            {
                get
                {
                    if (IsNull(this.tableJournalEntry.AutoStornoColumn))
                        return false;
                    return BxLibCore.BxCoreUtility.BoolParse(this.AutoStorno);
                }
                set { this.AutoStorno = BxLibCore.BxCoreUtility.BoolToString(value); }
            }
            
            public bool IsUserSignatureSBONull() {
                return IsUserSignNull();
            }
            
            public bool IsUserSignatureSBOEmpty() {
                try
                {
                    return IsNull(this.tableJournalEntry.UserSignColumn) || BxLibCore.BxCoreUtility.IsEmpty(UserSignatureSBO);
                }
                catch (global::System.Data.StrongTypingException)
                {
                    
                }
                return true;
            }
            
            public int UserSignatureSBO {
                get {
                    if (IsNull(this.tableJournalEntry.UserSignColumn))
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    return this.UserSign;
                }
                set {
                    this.UserSign = value;
                }
            }
        }
    }
}
