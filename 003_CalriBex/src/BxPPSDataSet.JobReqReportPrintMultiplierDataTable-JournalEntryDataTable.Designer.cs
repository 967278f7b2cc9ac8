namespace CalriBex {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class BxPPSDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        public partial class JobReqReportPrintMultiplierDataTable : global::System.Data.DataTable {
            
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
                attribute2.FixedValue = "JobReqReportPrintMultiplierDataTable";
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
            
            public global::System.Data.DataColumn CurrentNumberTransColumn {
                get {
                    return this.T_BXPCurNmColumn;
                }
            }
            
            public global::System.Data.DataColumn ProductionOrderDocEntryTransColumn {
                get {
                    return this.T_BXPProDEColumn;
                }
            }
            
            public global::System.Data.DataColumn TotalNumberTransColumn {
                get {
                    return this.T_BXPTotNmColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Collections.Generic.IEnumerator<JobReqReportPrintMultiplierRow> GetEnumerator() {
                foreach (JobReqReportPrintMultiplierRow item in this.Rows) {
                    yield return item;
                }
            }
            
            public virtual void InitVarsBxx() {
            }
            
            public virtual void InitClassBxx() {
                this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
                this.ExtendedProperties.Add("BXDESCRIPTION", "JobReqReportPrintMultiplier");
                this.ExtendedProperties.Add("BXTABLEID", "BxPPSJobReqReportPrintMultiplier");
                this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
                this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
                this.ExtendedProperties.Add("USERTABLETYPE", "NOOBJECT");
                this.ExtendedProperties.Add("UT", "Y");
                this.CodeColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.CodeColumn.ExtendedProperties.Add("BXEDITSIZE", 50);
                this.NameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
                this.NameColumn.ExtendedProperties.Add("BXEDITSIZE", 100);
                this.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.ExtendedProperties.Add("BXTABLENAME", "BXPJRRMPL");
                this.T_BXPCurNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPCurNmColumn.ExtendedProperties.Add("BXATTRID", "CurrentNumber");
                this.T_BXPCurNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPCurNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPCurNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPProDEColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPProDEColumn.ExtendedProperties.Add("BXATTRID", "ProductionOrderDocEntry");
                this.T_BXPProDEColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPProDEColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPProDEColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
                this.T_BXPTotNmColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
                this.T_BXPTotNmColumn.ExtendedProperties.Add("BXATTRID", "TotalNumber");
                this.T_BXPTotNmColumn.ExtendedProperties.Add("BXEDITSIZE", 8);
                this.T_BXPTotNmColumn.ExtendedProperties.Add("BXDBNUM", "Y");
                this.T_BXPTotNmColumn.ExtendedProperties.Add("BXTRANSIENT", "Y");
            }
            
            public System.Collections.Generic.List<global::BxLibCore.BxIndexData> Indexes {
                get {
                    if ((this.myIndexes == null)) {
                        this.myIndexes = new System.Collections.Generic.List<global::BxLibCore.BxIndexData>();
                    }
                    return this.myIndexes;
                }
            }
            
            public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
                get {
                    if ((this.myAlterTableNeededColumns == null)) {
                        this.myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
                    }
                    return this.myAlterTableNeededColumns;
                }
            }
        }
        
        public partial class JournalEntryDataTable : global::System.Data.DataTable {            
            private global::System.Data.DataColumn columnAdjTran;
            
            private global::System.Data.DataColumn columnAutoVAT;
            
            private global::System.Data.DataColumn columnBaseRef;
            
            private global::System.Data.DataColumn columnDataSource;
            
            private global::System.Data.DataColumn columnMemo;
            
            private global::System.Data.DataColumn columnDocSeries;
            
            private global::System.Data.DataColumn columnTaxDate;
            
            private global::System.Data.DataColumn columnVatDate;
            
            private global::System.Data.DataColumn columnDueDate;
            
            private global::System.Data.DataColumn columnIndicator;
            
            private global::System.Data.DataColumn columnBatchNum;
            
            private global::System.Data.DataColumn columnLogInstanc;
            
            private global::System.Data.DataColumn columnNumber;
            
            private global::System.Data.DataColumn columnObjType;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnPCAddition;
            
            private global::System.Data.DataColumn columnRefDate;
            
            private global::System.Data.DataColumn columnFinncPriod;
            
            private global::System.Data.DataColumn columnProject;
            
            private global::System.Data.DataColumn columnCreateDate;
            
            private global::System.Data.DataColumn columnRef1;
            
            private global::System.Data.DataColumn columnRef2;
            
            private global::System.Data.DataColumn columnRefndRprt;
            
            private global::System.Data.DataColumn columnOrignCurr;
            
            private global::System.Data.DataColumn columnTransRate;
            
            private global::System.Data.DataColumn columnRevSource;
            
            private global::System.Data.DataColumn columnStornoDate;
            
            private global::System.Data.DataColumn columnStornoToTr;
            
            private global::System.Data.DataColumn columnBtfLine;
            
            private global::System.Data.DataColumn columnSeries;
            
            private global::System.Data.DataColumn columnStampTax;
            
            private global::System.Data.DataColumn columnBtfStatus;
            
            private global::System.Data.DataColumn columnFcTotal;
            
            private global::System.Data.DataColumn columnLocTotal;
            
            private global::System.Data.DataColumn columnSysTotal;
            
            private global::System.Data.DataColumn columnTransCode;
            
            private global::System.Data.DataColumn columnTransCurr;
            
            private global::System.Data.DataColumn columnTransId;
            
            private global::System.Data.DataColumn columnTransType;
            
            private global::System.Data.DataColumn columnCorisptivi;
            
            private global::System.Data.DataColumn columnUpdateDate;
            
            private global::System.Data.DataColumn columnUserSign2;
            
            private global::System.Data.DataColumn columnAutoStorno;
            
            private global::System.Data.DataColumn columnUserSign;
            protected global::System.Collections.Generic.List<global::BxLibCore.BxIndexData> myIndexes;
            protected global::System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
            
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
            public global::System.Data.DataColumn AdjTranColumn {
                get {
                    return this.columnAdjTran;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoVATColumn {
                get {
                    return this.columnAutoVAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BaseRefColumn {
                get {
                    return this.columnBaseRef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DataSourceColumn {
                get {
                    return this.columnDataSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MemoColumn {
                get {
                    return this.columnMemo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DocSeriesColumn {
                get {
                    return this.columnDocSeries;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxDateColumn {
                get {
                    return this.columnTaxDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VatDateColumn {
                get {
                    return this.columnVatDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DueDateColumn {
                get {
                    return this.columnDueDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IndicatorColumn {
                get {
                    return this.columnIndicator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumColumn {
                get {
                    return this.columnBatchNum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LogInstancColumn {
                get {
                    return this.columnLogInstanc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NumberColumn {
                get {
                    return this.columnNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjTypeColumn {
                get {
                    return this.columnObjType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedByColumn {
                get {
                    return this.columnCreatedBy;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PCAdditionColumn {
                get {
                    return this.columnPCAddition;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefDateColumn {
                get {
                    return this.columnRefDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FinncPriodColumn {
                get {
                    return this.columnFinncPriod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProjectColumn {
                get {
                    return this.columnProject;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreateDateColumn {
                get {
                    return this.columnCreateDate;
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
            public global::System.Data.DataColumn RefndRprtColumn {
                get {
                    return this.columnRefndRprt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OrignCurrColumn {
                get {
                    return this.columnOrignCurr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransRateColumn {
                get {
                    return this.columnTransRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RevSourceColumn {
                get {
                    return this.columnRevSource;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StornoDateColumn {
                get {
                    return this.columnStornoDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StornoToTrColumn {
                get {
                    return this.columnStornoToTr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BtfLineColumn {
                get {
                    return this.columnBtfLine;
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
            public global::System.Data.DataColumn BtfStatusColumn {
                get {
                    return this.columnBtfStatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FcTotalColumn {
                get {
                    return this.columnFcTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocTotalColumn {
                get {
                    return this.columnLocTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SysTotalColumn {
                get {
                    return this.columnSysTotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransCodeColumn {
                get {
                    return this.columnTransCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransCurrColumn {
                get {
                    return this.columnTransCurr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransIdColumn {
                get {
                    return this.columnTransId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TransTypeColumn {
                get {
                    return this.columnTransType;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorisptiviColumn {
                get {
                    return this.columnCorisptivi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UpdateDateColumn {
                get {
                    return this.columnUpdateDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSign2Column {
                get {
                    return this.columnUserSign2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoStornoColumn {
                get {
                    return this.columnAutoStorno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UserSignColumn {
                get {
                    return this.columnUserSign;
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
            public JournalEntryRow AddJournalEntryRow(string AdjTran, string AutoVAT, string BaseRef, string DataSource, string Memo, int DocSeries, System.DateTime TaxDate, System.DateTime VatDate, System.DateTime DueDate, string Indicator, int BatchNum, int LogInstanc, int Number, string ObjType, int CreatedBy, string PCAddition, System.DateTime RefDate, int FinncPriod, string Project, System.DateTime CreateDate, string Ref1, string Ref2, string RefndRprt, string OrignCurr, decimal TransRate, string RevSource, System.DateTime StornoDate, int StornoToTr, int BtfLine, int Series, string StampTax, string BtfStatus, decimal FcTotal, decimal LocTotal, decimal SysTotal, string TransCode, string TransCurr, int TransId, int TransType, string Corisptivi, System.DateTime UpdateDate, int UserSign2, string AutoStorno, int UserSign) {
                JournalEntryRow rowJournalEntryRow = ((JournalEntryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AdjTran,
                        AutoVAT,
                        BaseRef,
                        DataSource,
                        Memo,
                        DocSeries,
                        TaxDate,
                        VatDate,
                        DueDate,
                        Indicator,
                        BatchNum,
                        LogInstanc,
                        Number,
                        ObjType,
                        CreatedBy,
                        PCAddition,
                        RefDate,
                        FinncPriod,
                        Project,
                        CreateDate,
                        Ref1,
                        Ref2,
                        RefndRprt,
                        OrignCurr,
                        TransRate,
                        RevSource,
                        StornoDate,
                        StornoToTr,
                        BtfLine,
                        Series,
                        StampTax,
                        BtfStatus,
                        FcTotal,
                        LocTotal,
                        SysTotal,
                        TransCode,
                        TransCurr,
                        TransId,
                        TransType,
                        Corisptivi,
                        UpdateDate,
                        UserSign2,
                        AutoStorno,
                        UserSign};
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
            public virtual void InitVars() {
                this.columnAdjTran = base.Columns["AdjTran"];
                this.columnAutoVAT = base.Columns["AutoVAT"];
                this.columnBaseRef = base.Columns["BaseRef"];
                this.columnDataSource = base.Columns["DataSource"];
                this.columnMemo = base.Columns["Memo"];
                this.columnDocSeries = base.Columns["DocSeries"];
                this.columnTaxDate = base.Columns["TaxDate"];
                this.columnVatDate = base.Columns["VatDate"];
                this.columnDueDate = base.Columns["DueDate"];
                this.columnIndicator = base.Columns["Indicator"];
                this.columnBatchNum = base.Columns["BatchNum"];
                this.columnLogInstanc = base.Columns["LogInstanc"];
                this.columnNumber = base.Columns["Number"];
                this.columnObjType = base.Columns["ObjType"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnPCAddition = base.Columns["PCAddition"];
                this.columnRefDate = base.Columns["RefDate"];
                this.columnFinncPriod = base.Columns["FinncPriod"];
                this.columnProject = base.Columns["Project"];
                this.columnCreateDate = base.Columns["CreateDate"];
                this.columnRef1 = base.Columns["Ref1"];
                this.columnRef2 = base.Columns["Ref2"];
                this.columnRefndRprt = base.Columns["RefndRprt"];
                this.columnOrignCurr = base.Columns["OrignCurr"];
                this.columnTransRate = base.Columns["TransRate"];
                this.columnRevSource = base.Columns["RevSource"];
                this.columnStornoDate = base.Columns["StornoDate"];
                this.columnStornoToTr = base.Columns["StornoToTr"];
                this.columnBtfLine = base.Columns["BtfLine"];
                this.columnSeries = base.Columns["Series"];
                this.columnStampTax = base.Columns["StampTax"];
                this.columnBtfStatus = base.Columns["BtfStatus"];
                this.columnFcTotal = base.Columns["FcTotal"];
                this.columnLocTotal = base.Columns["LocTotal"];
                this.columnSysTotal = base.Columns["SysTotal"];
                this.columnTransCode = base.Columns["TransCode"];
                this.columnTransCurr = base.Columns["TransCurr"];
                this.columnTransId = base.Columns["TransId"];
                this.columnTransType = base.Columns["TransType"];
                this.columnCorisptivi = base.Columns["Corisptivi"];
                this.columnUpdateDate = base.Columns["UpdateDate"];
                this.columnUserSign2 = base.Columns["UserSign2"];
                this.columnAutoStorno = base.Columns["AutoStorno"];
                this.columnUserSign = base.Columns["UserSign"];
                this.InitVarsBxx();
            }
        }
    }
}
#pragma warning restore 1591
