namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSetModel : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JournalEntryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnAdjustingTransaction;
            
            private global::System.Data.DataColumn columnAutomaticVAT;
            
            private global::System.Data.DataColumn columnBaseReference;
            
            private global::System.Data.DataColumn columnDataSource;
            
            private global::System.Data.DataColumn columnDetails;
            
            private global::System.Data.DataColumn columnDocumentSeries;
            
            private global::System.Data.DataColumn columnDocumentTaxDate;
            
            private global::System.Data.DataColumn columnDocumentVatDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnIndicatorCode;
            
            private global::System.Data.DataColumn columnJournalVoucherNo;
            
            private global::System.Data.DataColumn columnLogInstance;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnObjectType;
            
            private global::System.Data.DataColumn columnOriginal;
            
            private global::System.Data.DataColumn columnPCAddition;
            
            private global::System.Data.DataColumn columnPostingDate;
            
            private global::System.Data.DataColumn columnPostingPeriod;
            
            private global::System.Data.DataColumn columnProjectCode;
            
            private global::System.Data.DataColumn columnRecordingDate;
            
            private global::System.Data.DataColumn columnRef1;
            
            private global::System.Data.DataColumn columnRef2;
            
            private global::System.Data.DataColumn columnRepaymentReport;
            
            private global::System.Data.DataColumn columnRevaluationCurrency;
            
            private global::System.Data.DataColumn columnRevaluationRate;
            
            private global::System.Data.DataColumn columnRevaluationSource;
            
            private global::System.Data.DataColumn columnReversalDate;
            
            private global::System.Data.DataColumn columnReverseTransaction;
            
            private global::System.Data.DataColumn columnRowInVoucher;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnStampTax;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnTotalFC;
            
            private global::System.Data.DataColumn columnTotalLC;
            
            private global::System.Data.DataColumn columnTotalSC;
            
            private global::System.Data.DataColumn columnTransactionCode;
            
            private global::System.Data.DataColumn columnTransactionCurrency;
            
            private global::System.Data.DataColumn columnTransactionNumber;
            
            private global::System.Data.DataColumn columnTransactionType;
            
            private global::System.Data.DataColumn columnTransactionValues;
            
            private global::System.Data.DataColumn columnUpdateDate;
            
            private global::System.Data.DataColumn columnUpdatingUserSignature;
            
            private global::System.Data.DataColumn columnUseAutoReverse;
            
            private global::System.Data.DataColumn columnUserSignature;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryDataTable() {
                this.TableName = "JournalEntry";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal JournalEntryDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected JournalEntryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdjustingTransactionColumn {
                get {
                    return this.columnAdjustingTransaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutomaticVATColumn {
                get {
                    return this.columnAutomaticVAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseReferenceColumn {
                get {
                    return this.columnBaseReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceColumn {
                get {
                    return this.columnDataSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DetailsColumn {
                get {
                    return this.columnDetails;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentSeriesColumn {
                get {
                    return this.columnDocumentSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentTaxDateColumn {
                get {
                    return this.columnDocumentTaxDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocumentVatDateColumn {
                get {
                    return this.columnDocumentVatDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorCodeColumn {
                get {
                    return this.columnIndicatorCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JournalVoucherNoColumn {
                get {
                    return this.columnJournalVoucherNo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogInstanceColumn {
                get {
                    return this.columnLogInstance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjectTypeColumn {
                get {
                    return this.columnObjectType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalColumn {
                get {
                    return this.columnOriginal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCAdditionColumn {
                get {
                    return this.columnPCAddition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingDateColumn {
                get {
                    return this.columnPostingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PostingPeriodColumn {
                get {
                    return this.columnPostingPeriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectCodeColumn {
                get {
                    return this.columnProjectCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordingDateColumn {
                get {
                    return this.columnRecordingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref1Column {
                get {
                    return this.columnRef1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Ref2Column {
                get {
                    return this.columnRef2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RepaymentReportColumn {
                get {
                    return this.columnRepaymentReport;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevaluationCurrencyColumn {
                get {
                    return this.columnRevaluationCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevaluationRateColumn {
                get {
                    return this.columnRevaluationRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevaluationSourceColumn {
                get {
                    return this.columnRevaluationSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReversalDateColumn {
                get {
                    return this.columnReversalDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ReverseTransactionColumn {
                get {
                    return this.columnReverseTransaction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RowInVoucherColumn {
                get {
                    return this.columnRowInVoucher;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SeriesColumn {
                get {
                    return this.columnSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StampTaxColumn {
                get {
                    return this.columnStampTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StatusColumn {
                get {
                    return this.columnStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalFCColumn {
                get {
                    return this.columnTotalFC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalLCColumn {
                get {
                    return this.columnTotalLC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalSCColumn {
                get {
                    return this.columnTotalSC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionCodeColumn {
                get {
                    return this.columnTransactionCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionCurrencyColumn {
                get {
                    return this.columnTransactionCurrency;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionNumberColumn {
                get {
                    return this.columnTransactionNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionTypeColumn {
                get {
                    return this.columnTransactionType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransactionValuesColumn {
                get {
                    return this.columnTransactionValues;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateDateColumn {
                get {
                    return this.columnUpdateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdatingUserSignatureColumn {
                get {
                    return this.columnUpdatingUserSignature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseAutoReverseColumn {
                get {
                    return this.columnUseAutoReverse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSignatureColumn {
                get {
                    return this.columnUserSignature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryRow this[int index] {
                get {
                    return ((JournalEntryRow)(this.Rows[index]));
                }
            }
            
            public event JournalEntryRowChangeEventHandler JournalEntryRowChanging;
            
            public event JournalEntryRowChangeEventHandler JournalEntryRowChanged;
            
            public event JournalEntryRowChangeEventHandler JournalEntryRowDeleting;
            
            public event JournalEntryRowChangeEventHandler JournalEntryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddJournalEntryRow(JournalEntryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryRow AddJournalEntryRow(string AdjustingTransaction, string AutomaticVAT, string BaseReference, string DataSource, string Details, int DocumentSeries, System.DateTime DocumentTaxDate, System.DateTime DocumentVatDate, System.DateTime DueDate, string IndicatorCode, int JournalVoucherNo, int LogInstance, int Number, string ObjectType, int Original, string PCAddition, System.DateTime PostingDate, int PostingPeriod, string ProjectCode, System.DateTime RecordingDate, string Ref1, string Ref2, string RepaymentReport, string RevaluationCurrency, decimal RevaluationRate, string RevaluationSource, System.DateTime ReversalDate, int ReverseTransaction, int RowInVoucher, int Series, string StampTax, string Status, decimal TotalFC, decimal TotalLC, decimal TotalSC, string TransactionCode, string TransactionCurrency, int TransactionNumber, int TransactionType, string TransactionValues, System.DateTime UpdateDate, int UpdatingUserSignature, string UseAutoReverse, int UserSignature) {
                JournalEntryRow rowJournalEntryRow = ((JournalEntryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AdjustingTransaction,
                        AutomaticVAT,
                        BaseReference,
                        DataSource,
                        Details,
                        DocumentSeries,
                        DocumentTaxDate,
                        DocumentVatDate,
                        DueDate,
                        IndicatorCode,
                        JournalVoucherNo,
                        LogInstance,
                        Number,
                        ObjectType,
                        Original,
                        PCAddition,
                        PostingDate,
                        PostingPeriod,
                        ProjectCode,
                        RecordingDate,
                        Ref1,
                        Ref2,
                        RepaymentReport,
                        RevaluationCurrency,
                        RevaluationRate,
                        RevaluationSource,
                        ReversalDate,
                        ReverseTransaction,
                        RowInVoucher,
                        Series,
                        StampTax,
                        Status,
                        TotalFC,
                        TotalLC,
                        TotalSC,
                        TransactionCode,
                        TransactionCurrency,
                        TransactionNumber,
                        TransactionType,
                        TransactionValues,
                        UpdateDate,
                        UpdatingUserSignature,
                        UseAutoReverse,
                        UserSignature};
                rowJournalEntryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowJournalEntryRow);
                return rowJournalEntryRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                JournalEntryDataTable cln = ((JournalEntryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new JournalEntryDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAdjustingTransaction = base.Columns["AdjustingTransaction"];
                this.columnAutomaticVAT = base.Columns["AutomaticVAT"];
                this.columnBaseReference = base.Columns["BaseReference"];
                this.columnDataSource = base.Columns["DataSource"];
                this.columnDetails = base.Columns["Details"];
                this.columnDocumentSeries = base.Columns["DocumentSeries"];
                this.columnDocumentTaxDate = base.Columns["DocumentTaxDate"];
                this.columnDocumentVatDate = base.Columns["DocumentVatDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnIndicatorCode = base.Columns["IndicatorCode"];
                this.columnJournalVoucherNo = base.Columns["JournalVoucherNo"];
                this.columnLogInstance = base.Columns["LogInstance"];
                this.columnNumber = base.Columns["Number"];
                this.columnObjectType = base.Columns["ObjectType"];
                this.columnOriginal = base.Columns["Original"];
                this.columnPCAddition = base.Columns["PCAddition"];
                this.columnPostingDate = base.Columns["PostingDate"];
                this.columnPostingPeriod = base.Columns["PostingPeriod"];
                this.columnProjectCode = base.Columns["ProjectCode"];
                this.columnRecordingDate = base.Columns["RecordingDate"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnRepaymentReport = base.Columns["RepaymentReport"];
                this.columnRevaluationCurrency = base.Columns["RevaluationCurrency"];
                this.columnRevaluationRate = base.Columns["RevaluationRate"];
                this.columnRevaluationSource = base.Columns["RevaluationSource"];
                this.columnReversalDate = base.Columns["ReversalDate"];
                this.columnReverseTransaction = base.Columns["ReverseTransaction"];
                this.columnRowInVoucher = base.Columns["RowInVoucher"];
                this.columnSeries = base.Columns["Series"];
                this.columnStampTax = base.Columns["StampTax"];
                this.columnStatus = base.Columns["Status"];
                this.columnTotalFC = base.Columns["TotalFC"];
                this.columnTotalLC = base.Columns["TotalLC"];
                this.columnTotalSC = base.Columns["TotalSC"];
                this.columnTransactionCode = base.Columns["TransactionCode"];
                this.columnTransactionCurrency = base.Columns["TransactionCurrency"];
                this.columnTransactionNumber = base.Columns["TransactionNumber"];
                this.columnTransactionType = base.Columns["TransactionType"];
                this.columnTransactionValues = base.Columns["TransactionValues"];
                this.columnUpdateDate = base.Columns["UpdateDate"];
                this.columnUpdatingUserSignature = base.Columns["UpdatingUserSignature"];
                this.columnUseAutoReverse = base.Columns["UseAutoReverse"];
                this.columnUserSignature = base.Columns["UserSignature"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAdjustingTransaction = new global::System.Data.DataColumn("AdjustingTransaction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustingTransaction);
                this.columnAutomaticVAT = new global::System.Data.DataColumn("AutomaticVAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutomaticVAT);
                this.columnBaseReference = new global::System.Data.DataColumn("BaseReference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseReference);
                this.columnDataSource = new global::System.Data.DataColumn("DataSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSource);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnDocumentSeries = new global::System.Data.DataColumn("DocumentSeries", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentSeries);
                this.columnDocumentTaxDate = new global::System.Data.DataColumn("DocumentTaxDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentTaxDate);
                this.columnDocumentVatDate = new global::System.Data.DataColumn("DocumentVatDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentVatDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnIndicatorCode = new global::System.Data.DataColumn("IndicatorCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicatorCode);
                this.columnJournalVoucherNo = new global::System.Data.DataColumn("JournalVoucherNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJournalVoucherNo);
                this.columnLogInstance = new global::System.Data.DataColumn("LogInstance", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogInstance);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnObjectType = new global::System.Data.DataColumn("ObjectType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectType);
                this.columnOriginal = new global::System.Data.DataColumn("Original", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginal);
                this.columnPCAddition = new global::System.Data.DataColumn("PCAddition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCAddition);
                this.columnPostingDate = new global::System.Data.DataColumn("PostingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingDate);
                this.columnPostingPeriod = new global::System.Data.DataColumn("PostingPeriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostingPeriod);
                this.columnProjectCode = new global::System.Data.DataColumn("ProjectCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectCode);
                this.columnRecordingDate = new global::System.Data.DataColumn("RecordingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordingDate);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnRepaymentReport = new global::System.Data.DataColumn("RepaymentReport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRepaymentReport);
                this.columnRevaluationCurrency = new global::System.Data.DataColumn("RevaluationCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevaluationCurrency);
                this.columnRevaluationRate = new global::System.Data.DataColumn("RevaluationRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevaluationRate);
                this.columnRevaluationSource = new global::System.Data.DataColumn("RevaluationSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevaluationSource);
                this.columnReversalDate = new global::System.Data.DataColumn("ReversalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReversalDate);
                this.columnReverseTransaction = new global::System.Data.DataColumn("ReverseTransaction", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReverseTransaction);
                this.columnRowInVoucher = new global::System.Data.DataColumn("RowInVoucher", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowInVoucher);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnStampTax = new global::System.Data.DataColumn("StampTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStampTax);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnTotalFC = new global::System.Data.DataColumn("TotalFC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFC);
                this.columnTotalLC = new global::System.Data.DataColumn("TotalLC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLC);
                this.columnTotalSC = new global::System.Data.DataColumn("TotalSC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSC);
                this.columnTransactionCode = new global::System.Data.DataColumn("TransactionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionCode);
                this.columnTransactionCurrency = new global::System.Data.DataColumn("TransactionCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionCurrency);
                this.columnTransactionNumber = new global::System.Data.DataColumn("TransactionNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionNumber);
                this.columnTransactionType = new global::System.Data.DataColumn("TransactionType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionType);
                this.columnTransactionValues = new global::System.Data.DataColumn("TransactionValues", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionValues);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.columnUpdatingUserSignature = new global::System.Data.DataColumn("UpdatingUserSignature", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdatingUserSignature);
                this.columnUseAutoReverse = new global::System.Data.DataColumn("UseAutoReverse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseAutoReverse);
                this.columnUserSignature = new global::System.Data.DataColumn("UserSignature", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSignature);
                this.columnAdjustingTransaction.AllowDBNull = false;
                this.columnAdjustingTransaction.Caption = "Adjusting Transaction";
                this.columnAdjustingTransaction.MaxLength = 1;
                this.columnAutomaticVAT.AllowDBNull = false;
                this.columnAutomaticVAT.MaxLength = 1;
                this.columnBaseReference.Caption = "Base Reference";
                this.columnBaseReference.MaxLength = 254;
                this.columnDataSource.Caption = "Data Source";
                this.columnDataSource.MaxLength = 100;
                this.columnDetails.MaxLength = 254;
                this.columnDocumentSeries.Caption = "Document Series";
                this.columnDocumentTaxDate.Caption = "Document Tax Date";
                this.columnDocumentVatDate.Caption = "Document Vat Date";
                this.columnDueDate.Caption = "Due Date";
                this.columnIndicatorCode.Caption = "Indicator Code";
                this.columnIndicatorCode.MaxLength = 100;
                this.columnJournalVoucherNo.Caption = "Journal Voucher No";
                this.columnLogInstance.Caption = "Log Instance";
                this.columnObjectType.Caption = "Object Type";
                this.columnObjectType.MaxLength = 100;
                this.columnPCAddition.AllowDBNull = false;
                this.columnPCAddition.Caption = "PC Addition";
                this.columnPCAddition.MaxLength = 1;
                this.columnPostingDate.Caption = "Posting Date";
                this.columnPostingPeriod.Caption = "Posting Period";
                this.columnProjectCode.Caption = "Project Code";
                this.columnProjectCode.MaxLength = 100;
                this.columnRecordingDate.Caption = "Recording Date";
                this.columnRef1.MaxLength = 100;
                this.columnRef2.MaxLength = 100;
                this.columnRepaymentReport.AllowDBNull = false;
                this.columnRepaymentReport.Caption = "Repayment Report";
                this.columnRepaymentReport.MaxLength = 254;
                this.columnRevaluationCurrency.Caption = "Revaluation Currency";
                this.columnRevaluationCurrency.MaxLength = 100;
                this.columnRevaluationRate.Caption = "Revaluation Rate";
                this.columnRevaluationSource.Caption = "Revaluation Source";
                this.columnRevaluationSource.MaxLength = 100;
                this.columnReversalDate.Caption = "Reversal Date";
                this.columnReverseTransaction.Caption = "Reverse Transaction";
                this.columnRowInVoucher.Caption = "Row In Voucher";
                this.columnStampTax.AllowDBNull = false;
                this.columnStampTax.Caption = "Stamp Tax";
                this.columnStampTax.MaxLength = 1;
                this.columnStatus.MaxLength = 100;
                this.columnTransactionCode.Caption = "Transaction Code";
                this.columnTransactionCode.MaxLength = 100;
                this.columnTransactionCurrency.Caption = "Transaction Currency";
                this.columnTransactionCurrency.MaxLength = 100;
                this.columnTransactionNumber.Caption = "Transaction Number";
                this.columnTransactionType.Caption = "Transaction Type";
                this.columnTransactionValues.AllowDBNull = false;
                this.columnTransactionValues.Caption = "Transaction Values";
                this.columnTransactionValues.MaxLength = 1;
                this.columnUpdateDate.Caption = "Update Date";
                this.columnUpdatingUserSignature.Caption = "Updating User Signature";
                this.columnUseAutoReverse.AllowDBNull = false;
                this.columnUseAutoReverse.Caption = "Use Auto Reverse";
                this.columnUseAutoReverse.MaxLength = 1;
                this.columnUserSignature.Caption = "User Signature";
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public JournalEntryRow NewJournalEntryRow() {
                return ((JournalEntryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new JournalEntryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(JournalEntryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.JournalEntryRowChanged != null)) {
                    this.JournalEntryRowChanged(this, new JournalEntryRowChangeEvent(((JournalEntryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.JournalEntryRowChanging != null)) {
                    this.JournalEntryRowChanging(this, new JournalEntryRowChangeEvent(((JournalEntryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.JournalEntryRowDeleted != null)) {
                    this.JournalEntryRowDeleted(this, new JournalEntryRowChangeEvent(((JournalEntryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.JournalEntryRowDeleting != null)) {
                    this.JournalEntryRowDeleting(this, new JournalEntryRowChangeEvent(((JournalEntryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveJournalEntryRow(JournalEntryRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
