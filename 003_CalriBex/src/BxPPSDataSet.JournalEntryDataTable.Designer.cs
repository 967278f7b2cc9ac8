#pragma warning disable 1591

namespace CalriBex {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class JournalEntryDataTable : global::System.Data.DataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected virtual void InitClass() {
                this.columnAdjTran = new global::System.Data.DataColumn("AdjTran", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjTran);
                this.columnAutoVAT = new global::System.Data.DataColumn("AutoVAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoVAT);
                this.columnBaseRef = new global::System.Data.DataColumn("BaseRef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBaseRef);
                this.columnDataSource = new global::System.Data.DataColumn("DataSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataSource);
                this.columnMemo = new global::System.Data.DataColumn("Memo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMemo);
                this.columnDocSeries = new global::System.Data.DataColumn("DocSeries", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocSeries);
                this.columnTaxDate = new global::System.Data.DataColumn("TaxDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxDate);
                this.columnVatDate = new global::System.Data.DataColumn("VatDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVatDate);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnIndicator = new global::System.Data.DataColumn("Indicator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndicator);
                this.columnBatchNum = new global::System.Data.DataColumn("BatchNum", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNum);
                this.columnLogInstanc = new global::System.Data.DataColumn("LogInstanc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLogInstanc);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnObjType = new global::System.Data.DataColumn("ObjType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjType);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnPCAddition = new global::System.Data.DataColumn("PCAddition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPCAddition);
                this.columnRefDate = new global::System.Data.DataColumn("RefDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefDate);
                this.columnFinncPriod = new global::System.Data.DataColumn("FinncPriod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinncPriod);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnRef1 = new global::System.Data.DataColumn("Ref1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef1);
                this.columnRef2 = new global::System.Data.DataColumn("Ref2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRef2);
                this.columnRefndRprt = new global::System.Data.DataColumn("RefndRprt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefndRprt);
                this.columnOrignCurr = new global::System.Data.DataColumn("OrignCurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrignCurr);
                this.columnTransRate = new global::System.Data.DataColumn("TransRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransRate);
                this.columnRevSource = new global::System.Data.DataColumn("RevSource", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRevSource);
                this.columnStornoDate = new global::System.Data.DataColumn("StornoDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStornoDate);
                this.columnStornoToTr = new global::System.Data.DataColumn("StornoToTr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStornoToTr);
                this.columnBtfLine = new global::System.Data.DataColumn("BtfLine", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtfLine);
                this.columnSeries = new global::System.Data.DataColumn("Series", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeries);
                this.columnStampTax = new global::System.Data.DataColumn("StampTax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStampTax);
                this.columnBtfStatus = new global::System.Data.DataColumn("BtfStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBtfStatus);
                this.columnFcTotal = new global::System.Data.DataColumn("FcTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFcTotal);
                this.columnLocTotal = new global::System.Data.DataColumn("LocTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocTotal);
                this.columnSysTotal = new global::System.Data.DataColumn("SysTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysTotal);
                this.columnTransCode = new global::System.Data.DataColumn("TransCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransCode);
                this.columnTransCurr = new global::System.Data.DataColumn("TransCurr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransCurr);
                this.columnTransId = new global::System.Data.DataColumn("TransId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransId);
                this.columnTransType = new global::System.Data.DataColumn("TransType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransType);
                this.columnCorisptivi = new global::System.Data.DataColumn("Corisptivi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCorisptivi);
                this.columnUpdateDate = new global::System.Data.DataColumn("UpdateDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUpdateDate);
                this.columnUserSign2 = new global::System.Data.DataColumn("UserSign2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSign2);
                this.columnAutoStorno = new global::System.Data.DataColumn("AutoStorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoStorno);
                this.columnUserSign = new global::System.Data.DataColumn("UserSign", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserSign);
                this.columnAdjTran.AllowDBNull = false;
                this.columnAdjTran.Caption = "Adjusting Transaction";
                this.columnAdjTran.MaxLength = 1;
                this.columnAutoVAT.AllowDBNull = false;
                this.columnAutoVAT.Caption = "AutomaticVAT";
                this.columnAutoVAT.MaxLength = 1;
                this.columnBaseRef.Caption = "Base Reference";
                this.columnBaseRef.MaxLength = 254;
                this.columnDataSource.Caption = "Data Source";
                this.columnDataSource.MaxLength = 100;
                this.columnMemo.Caption = "Details";
                this.columnMemo.MaxLength = 254;
                this.columnDocSeries.Caption = "Document Series";
                this.columnTaxDate.Caption = "Document Tax Date";
                this.columnVatDate.Caption = "Document Vat Date";
                this.columnDueDate.Caption = "Due Date";
                this.columnIndicator.Caption = "Indicator Code";
                this.columnIndicator.MaxLength = 100;
                this.columnBatchNum.Caption = "Journal Voucher No";
                this.columnLogInstanc.Caption = "Log Instance";
                this.columnObjType.Caption = "Object Type";
                this.columnObjType.MaxLength = 100;
                this.columnCreatedBy.Caption = "Original";
                this.columnPCAddition.AllowDBNull = false;
                this.columnPCAddition.Caption = "PC Addition";
                this.columnPCAddition.MaxLength = 1;
                this.columnRefDate.Caption = "Posting Date";
                this.columnFinncPriod.Caption = "Posting Period";
                this.columnProject.Caption = "Project Code";
                this.columnProject.MaxLength = 100;
                this.columnCreateDate.Caption = "Recording Date";
                this.columnRef1.MaxLength = 100;
                this.columnRef2.MaxLength = 100;
                this.columnRefndRprt.AllowDBNull = false;
                this.columnRefndRprt.Caption = "Repayment Report";
                this.columnRefndRprt.MaxLength = 254;
                this.columnOrignCurr.Caption = "Revaluation Currency";
                this.columnOrignCurr.MaxLength = 100;
                this.columnTransRate.Caption = "Revaluation Rate";
                this.columnRevSource.Caption = "Revaluation Source";
                this.columnRevSource.MaxLength = 100;
                this.columnStornoDate.Caption = "Reversal Date";
                this.columnStornoToTr.Caption = "Reverse Transaction";
                this.columnBtfLine.Caption = "Row In Voucher";
                this.columnStampTax.AllowDBNull = false;
                this.columnStampTax.Caption = "Stamp Tax";
                this.columnStampTax.MaxLength = 1;
                this.columnBtfStatus.Caption = "Status";
                this.columnBtfStatus.MaxLength = 100;
                this.columnFcTotal.Caption = "TotalFC";
                this.columnLocTotal.Caption = "TotalLC";
                this.columnSysTotal.Caption = "TotalSC";
                this.columnTransCode.Caption = "Transaction Code";
                this.columnTransCode.MaxLength = 100;
                this.columnTransCurr.Caption = "Transaction Currency";
                this.columnTransCurr.MaxLength = 100;
                this.columnTransId.Caption = "Transaction Number";
                this.columnTransType.Caption = "Transaction Type";
                this.columnCorisptivi.AllowDBNull = false;
                this.columnCorisptivi.Caption = "Transaction Values";
                this.columnCorisptivi.MaxLength = 1;
                this.columnUpdateDate.Caption = "Update Date";
                this.columnUserSign2.Caption = "Updating User Signature";
                this.columnAutoStorno.AllowDBNull = false;
                this.columnAutoStorno.Caption = "Use Auto Reverse";
                this.columnAutoStorno.MaxLength = 1;
                this.columnUserSign.Caption = "User Signature";

                this.InitClassBxx();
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                BxPPSDataSet ds = new BxPPSDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "JournalEntryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn AdjustingTransactionSBOColumn {
                get {
                    return this.AdjTranColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn AutomaticVATSBOColumn {
                get {
                    return this.AutoVATColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn BaseReferenceSBOColumn {
                get {
                    return this.BaseRefColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn DataSourceSBOColumn {
                get {
                    return this.DataSourceColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn DetailsSBOColumn {
                get {
                    return this.MemoColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn DocumentSeriesSBOColumn {
                get {
                    return this.DocSeriesColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn DocumentTaxDateSBOColumn {
                get {
                    return this.TaxDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn DocumentVatDateSBOColumn {
                get {
                    return this.VatDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn DueDateSBOColumn {
                get {
                    return this.DueDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn IndicatorCodeSBOColumn {
                get {
                    return this.IndicatorColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn JournalVoucherNoSBOColumn {
                get {
                    return this.BatchNumColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn LogInstanceSBOColumn {
                get {
                    return this.LogInstancColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn NumberSBOColumn {
                get {
                    return this.NumberColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn ObjectTypeSBOColumn {
                get {
                    return this.ObjTypeColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn OriginalSBOColumn {
                get {
                    return this.CreatedByColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn PCAdditionSBOColumn {
                get {
                    return this.PCAdditionColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn PostingDateSBOColumn {
                get {
                    return this.RefDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn PostingPeriodSBOColumn {
                get {
                    return this.FinncPriodColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn ProjectCodeSBOColumn {
                get {
                    return this.ProjectColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn RecordingDateSBOColumn {
                get {
                    return this.CreateDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn Ref1SBOColumn {
                get {
                    return this.Ref1Column;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn Ref2SBOColumn {
                get {
                    return this.Ref2Column;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn RepaymentReportSBOColumn {
                get {
                    return this.RefndRprtColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn RevaluationCurrencySBOColumn {
                get {
                    return this.OrignCurrColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn RevaluationRateSBOColumn {
                get {
                    return this.TransRateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn RevaluationSourceSBOColumn {
                get {
                    return this.RevSourceColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn ReversalDateSBOColumn {
                get {
                    return this.StornoDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn ReverseTransactionSBOColumn {
                get {
                    return this.StornoToTrColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn RowInVoucherSBOColumn {
                get {
                    return this.BtfLineColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn SeriesSBOColumn {
                get {
                    return this.SeriesColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn StampTaxSBOColumn {
                get {
                    return this.StampTaxColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn StatusSBOColumn {
                get {
                    return this.BtfStatusColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TotalFCSBOColumn {
                get {
                    return this.FcTotalColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TotalLCSBOColumn {
                get {
                    return this.LocTotalColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TotalSCSBOColumn {
                get {
                    return this.SysTotalColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TransactionCodeSBOColumn {
                get {
                    return this.TransCodeColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TransactionCurrencySBOColumn {
                get {
                    return this.TransCurrColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TransactionNumberSBOColumn {
                get {
                    return this.TransIdColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TransactionTypeSBOColumn {
                get {
                    return this.TransTypeColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn TransactionValuesSBOColumn {
                get {
                    return this.CorisptiviColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn UpdateDateSBOColumn {
                get {
                    return this.UpdateDateColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn UpdatingUserSignatureSBOColumn {
                get {
                    return this.UserSign2Column;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn UseAutoReverseSBOColumn {
                get {
                    return this.AutoStornoColumn;
                }
            }
            
            /// <summary>
            ///Gets the strongly-named column.
            ///</summary>
            public global::System.Data.DataColumn UserSignatureSBOColumn {
                get {
                    return this.UserSignColumn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<JournalEntryRow> GetEnumerator() {
                foreach (JournalEntryRow row in this.Rows) {
                    yield return row;
                }
            }

            public virtual void InitVarsBxx() {
            }
        }
    }
}

#pragma warning restore 1591
